using System;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Rules of the program's base controls, through the screens that use them.</summary>
    [Collection("App")]
    public class BaseControlTests
    {
        [Fact]
        public void LanguageCode_TakesThePackText_ElseKeepsTheDesignerText()
        {
            Db.Execute("DELETE FROM PB_LanguagePack WHERE ID = '2064'");
            ReloadLanguagePack();
            string designerText = LabelText();

            Db.Execute("INSERT INTO PB_LanguagePack (ID, TYPE, English) VALUES ('2064', 'T', 'Account code from the pack')");
            try
            {
                ReloadLanguagePack();
                Assert.Equal("Account code from the pack", LabelText());
            }
            finally
            {
                Db.Execute("DELETE FROM PB_LanguagePack WHERE ID = '2064'");
                ReloadLanguagePack();
            }
            Assert.Equal("Account Code", designerText);
        }

        private static string LabelText()
        {
            UForm screen = App.Open<UForm>("101134");
            return App.Run(() =>
            {
                string text = ((Control)App.Field(screen, "uLabel2")).Text;
                screen.Close();
                return text;
            });
        }

        private static void ReloadLanguagePack()
        {
            App.Run(() =>
            {
                CommandParameter parameter = new CommandParameter("sp_PB_LanguagePack_by_UserSelection");
                parameter.AddParameter("@LanguageFieldName", ((Employee)LoginEmployee.Instance).UseLanguageField);
                LoginLanguage.Instance.Refresh(VarDataLayer.AccessBackoffice.GetProc(ref parameter).Tables[0]);
            });
        }
    }
}
