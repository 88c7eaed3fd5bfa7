/*
 * Drives two set-up screens by calling their private command-bar handlers inside App.Run, then
 * checks the rows those handlers left in the database. The display test saves once before anything
 * is filled in, then names the display, applies a layout and saves again; deleting afterwards is
 * expected to set HIDE on the row rather than remove it. The vendor test creates a vendor and
 * expects a code to have been generated on save.
 */
using System;
using Retail.Component.Base;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The POS set-up screens, opened from the main menu and driven through their own handlers.</summary>
    [Collection("App")]
    public class SetupScreenTests
    {
        [Fact]
        public void ItemDisplay_SavedOnlyWithANameAndAnAppliedLayout_ThenHidden()
        {
            // Removes a row left by an earlier run, so the name-based queries below find only this
            // run's display.
            Db.Execute("DELETE FROM PB_POSWorkDisplay WHERE DisplayName = 'Test display 91'");
            UForm screen = App.Open<UForm>("100306");
            App.Dialogs.Clear();
            App.Run(() =>
            {
                App.Call(screen, "ucCmdBar_onNewEvent", null, EventArgs.Empty);
                // This save comes before a name or layout is set; the message looked up by key
                // after the run must have been shown during these steps.
                App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                ((UTextBox)App.Field(screen, "txtDisplayName")).Text = "Test display 91";
                App.Call(screen, "btnLApply_Click", null, EventArgs.Empty);
                App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
            });
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("1923")));
            Assert.Contains("POSMenuButtonLayout", Convert.ToString(Db.Scalar("SELECT DisplayClass FROM PB_POSWorkDisplay WHERE DisplayName = 'Test display 91'")));

            App.Run(() =>
            {
                App.Call(screen, "ucCmdBar_onDeleteEvent", null, EventArgs.Empty);
                screen.Close();
            });
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_POSWorkDisplay WHERE DisplayName = 'Test display 91'"));
        }

        [Fact]
        public void Vendor_NewSavedWithACode_AndFoundAgain()
        {
            Db.Execute("DELETE FROM PB_Customer WHERE NAME = 'Test vendor 91'");
            UForm screen = App.Open<UForm>("101155");
            App.Run(() =>
            {
                App.Call(screen, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
                ((Vendor)App.Field(screen, "m_Vendor")).Name = "Test vendor 91";
                App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            Assert.NotEqual("", Convert.ToString(Db.Scalar("SELECT CUSTOMER_CODE FROM PB_Customer WHERE NAME = 'Test vendor 91'")));
        }
    }
}
