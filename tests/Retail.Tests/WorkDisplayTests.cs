using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The POS main-screen layout editor (frmWorkDisplay), opened from the main menu.</summary>
    [Collection("App")]
    public class WorkDisplayTests
    {
        private const string Extend = "Retail.Component.Extend.";

        [Fact]
        public void WorkDisplay_MainLayoutMadeSavedAndFoundAgain()
        {
            Db.Execute("DELETE FROM PB_POSWorkDisplay WHERE DisplayName = 'T901 display'");
            App.Dialogs.Clear();
            UForm screen = App.Open<UForm>("101127");
            App.Run(() =>
            {
                App.Call(screen, "ucCmdBar_onNewEvent", null, EventArgs.Empty);
                ApplyMain(screen, "ucPOSMain11");
                ucPOSMainBase main = (ucPOSMainBase)App.Field(screen, "m_POSMain");
                App.Call(screen, "POSMainChild_Click", main.Controls.Find("lvItems", true)[0], EventArgs.Empty);
                ((UComboBox)App.Field(screen, "cboGridLayout")).EditValue = Extend + "ucPOSMainGrid3";
                App.Call(screen, "btnApply_Click", null, EventArgs.Empty);
                ((ULayoutSplit)main.Controls.Find("splitBody", true)[0]).SplitterPosition = 333;

                App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                ((UTextBox)App.Field(screen, "txtDisplayName")).Text = "T901 display";
                App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
            });
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("1923")));
            string xml = Convert.ToString(Db.Scalar("SELECT DisplayClass FROM PB_POSWorkDisplay WHERE DisplayName = 'T901 display'"));
            Assert.Contains(Extend + "ucPOSMain11", xml);
            Assert.Contains(Extend + "ucPOSMainGrid3", xml);

            ucPOSMainBase again = App.Run(() =>
            {
                UGridView grid = (UGridView)App.Field(screen, "gvDisplay");
                App.Call(screen, "gvDisplay_OnFocusedRowChangedEvent", grid, new FocusedRowChangedEventArgs(-1, grid.FocusedRowHandle));
                return (ucPOSMainBase)App.Field(screen, "m_POSMain");
            });
            try
            {
                Assert.Equal(Extend + "ucPOSMain11", again.ToString());
                Assert.Equal(Extend + "ucPOSMainGrid3", again.Controls.Find("ucGrid", true)[0].ToString());
                Assert.Equal(333, ((ULayoutSplit)again.Controls.Find("splitBody", true)[0]).SplitterPosition);
            }
            finally
            {
                App.Run(() => screen.Close());
                Db.Execute("DELETE FROM PB_POSWorkDisplay WHERE DisplayName = 'T901 display'");
            }
        }

        [Fact]
        public void WorkDisplay_FunctionSlotsNamedByModeOrTabPage()
        {
            UForm screen = App.Open<UForm>("101127");
            try
            {
                App.Run(() =>
                {
                    App.Call(screen, "ucCmdBar_onNewEvent", null, EventArgs.Empty);
                    ApplyMain(screen, "ucPOSMain11");
                    Assert.Equal(LoginLanguage.Instance.GetValue("5500"), Label(screen, "lblFFunc1"));
                    Assert.Equal(LoginLanguage.Instance.GetValue("5499"), Label(screen, "lblFunc4"));
                    Assert.Equal("-", Label(screen, "lblFunc5"));
                    Assert.False(((Control)App.Field(screen, "cboFunctionLayout2_5")).Enabled);

                    ApplyMain(screen, "ucPOSMain2015");
                    Assert.Equal(LoginLanguage.Instance.GetValue("5498"), Label(screen, "lblFunc2"));
                    Assert.Equal("-", Label(screen, "lblFunc3"));

                    ApplyMain(screen, "ucPOSMain1");
                    Assert.Equal("--", Label(screen, "lblFFunc1"));
                    Assert.True(((Control)App.Field(screen, "cboFunctionLayout2_1")).Enabled);
                });
            }
            finally
            {
                App.Run(() => screen.Close());
            }
        }

        private static void ApplyMain(UForm screen, string main)
        {
            ((DevExpress.XtraTab.XtraTabControl)App.Field(screen, "tabLayoutSetting")).SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)App.Field(screen, "tabMainLayout");
            ((UComboBox)App.Field(screen, "cboMainLayout")).EditValue = Extend + main;
            App.Call(screen, "btnApply_Click", null, EventArgs.Empty);
        }

        private static string Label(UForm screen, string name)
        {
            return ((Control)App.Field(screen, name)).Text;
        }
    }
}
