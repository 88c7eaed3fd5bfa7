/*
 * Drives the layout editor screen opened by code "101127" on the UI thread through App.Run,
 * calling its private handlers with App.Call and reading its private controls with App.Field, then
 * checks the live preview and the saved database row. Each test starts a new record and uses
 * ApplyMain to place a main layout class, which replaces the preview held in m_POSMain. Clicking a
 * preview child then picks the area that later combos and Apply act on. Screens are closed in
 * finally blocks, and the saving test deletes its row both before and after it runs.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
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
        /// <summary>
        /// Combo values and the ToString() of preview controls are full type names in this
        /// namespace, so assertions prefix short class names with it.
        /// </summary>
        private const string Extend = "Retail.Component.Extend.";

        [Fact]
        public void WorkDisplay_MainLayoutMadeSavedAndFoundAgain()
        {
            // Removes any row left by an earlier run, so that the row read back below is the one
            // this run saved.
            Db.Execute("DELETE FROM PB_POSWorkDisplay WHERE DisplayName = 'T901 display'");
            // Empties the dialog log so that the assertion after saving sees only messages from
            // this test.
            App.Dialogs.Clear();
            UForm screen = App.Open<UForm>("101127");
            App.Run(() =>
            {
                App.Call(screen, "ucCmdBar_onNewEvent", null, EventArgs.Empty);
                ApplyMain(screen, "ucPOSMain11");
                ucPOSMainBase main = (ucPOSMainBase)App.Field(screen, "m_POSMain");
                // Clicking the lvItems control inside the preview makes it the target of the grid
                // combo, so the following Apply changes that area's grid.
                App.Call(screen, "POSMainChild_Click", main.Controls.Find("lvItems", true)[0], EventArgs.Empty);
                ((UComboBox)App.Field(screen, "cboGridLayout")).EditValue = Extend + "ucPOSMainGrid3";
                App.Call(screen, "btnApply_Click", null, EventArgs.Empty);
                ((ULayoutSplit)main.Controls.Find("splitBody", true)[0]).SplitterPosition = 333;

                // The first save is issued before a display name is entered; the second save,
                // after the name is filled in, is the one expected to write the row.
                App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                ((UTextBox)App.Field(screen, "txtDisplayName")).Text = "T901 display";
                App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
            });
            // The message keyed "1923" must be among the dialogs shown during the saves.
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("1923")));
            // DisplayClass stores the layout as text that must name both the main class and the
            // grid class.
            string xml = Convert.ToString(Db.Scalar("SELECT DisplayClass FROM PB_POSWorkDisplay WHERE DisplayName = 'T901 display'"));
            Assert.Contains(Extend + "ucPOSMain11", xml);
            Assert.Contains(Extend + "ucPOSMainGrid3", xml);

            ucPOSMainBase again = App.Run(() =>
            {
                UGridView grid = (UGridView)App.Field(screen, "gvDisplay");
                // Raising the focused-row handler with previous handle -1 rebuilds m_POSMain from
                // the focused stored row, so the checks below test the reload path and not the
                // live preview.
                App.Call(screen, "gvDisplay_OnFocusedRowChangedEvent", grid, new FocusedRowChangedEventArgs(-1, grid.FocusedRowHandle));
                return (ucPOSMainBase)App.Field(screen, "m_POSMain");
            });
            try
            {
                Assert.Equal(Extend + "ucPOSMain11", again.ToString());
                Assert.Equal(Extend + "ucPOSMainGrid3", again.Controls.Find("ucGrid", true)[0].ToString());
                // The splitter position of 333 set before saving must come back after the reload,
                // so the split is part of the stored layout.
                Assert.Equal(333, ((ULayoutSplit)again.Controls.Find("splitBody", true)[0]).SplitterPosition);
            }
            finally
            {
                App.Run(() => screen.Close());
                Db.Execute("DELETE FROM PB_POSWorkDisplay WHERE DisplayName = 'T901 display'");
            }
        }

        [Fact]
        public void WorkDisplay_GridPickedByItsLabel_PreviewShowsThatGrid()
        {
            UForm screen = App.Open<UForm>("101127");
            try
            {
                string grid = App.Run(() =>
                {
                    App.Call(screen, "ucCmdBar_onNewEvent", null, EventArgs.Empty);
                    ApplyMain(screen, "ucPOSMain11");
                    ucPOSMainBase main = (ucPOSMainBase)App.Field(screen, "m_POSMain");
                    App.Call(screen, "POSMainChild_Click", main.Controls.Find("lvItems", true)[0], EventArgs.Empty);
                    UComboBox grids = (UComboBox)App.Field(screen, "cboGridLayout");
                    // Selects the grid by its visible description "Type6" rather than by
                    // EditValue, which tests that this label maps to ucPOSMainGrid6.
                    grids.SelectedItem = grids.Properties.Items.Cast<ImageComboBoxItem>().Single(i => i.Description == "Type6");
                    App.Call(screen, "btnApply_Click", null, EventArgs.Empty);
                    return ((ucPOSMainBase)App.Field(screen, "m_POSMain")).Controls.Find("ucGrid", true)[0].ToString();
                });
                Assert.Equal(Extend + "ucPOSMainGrid6", grid);
            }
            finally
            {
                App.Run(() => screen.Close());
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
                    // An unused slot shows "-" and has its combo disabled.
                    Assert.Equal("-", Label(screen, "lblFunc5"));
                    Assert.False(((Control)App.Field(screen, "cboFunctionLayout2_5")).Enabled);

                    ApplyMain(screen, "ucPOSMain2015");
                    Assert.Equal(LoginLanguage.Instance.GetValue("5498"), Label(screen, "lblFunc2"));
                    Assert.Equal("-", Label(screen, "lblFunc3"));

                    // ucPOSMain1 shows "--" on lblFFunc1 but still enables cboFunctionLayout2_1,
                    // so "--" is not the unused-slot marker.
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

        /// <summary>In the smallest main window, with a layout of four function areas (Category / Item / Payment / Function), the fourth
        /// area's combo lies within its group and comes into view when the layout page is scrolled to it.</summary>
        [Fact]
        public void WorkDisplay_FourthFunctionComboReachable()
        {
            // The window state and bounds are kept so that the finally block can restore them for
            // later tests.
            Form main = App.Main;
            FormWindowState state = App.Run(() => main.WindowState);
            Rectangle bounds = App.Run(() => main.Bounds);
            try
            {
                // The form leaves the maximized state first so that the size change applies to the
                // visible window.
                App.Run(() => { main.WindowState = FormWindowState.Normal; main.Size = main.MinimumSize; });
                UForm screen = App.Open<UForm>("101127");
                App.Run(() =>
                {
                    App.Call(screen, "ucCmdBar_onNewEvent", null, EventArgs.Empty);
                    ApplyMain(screen, "ucPOSMain11");
                    Control combo = (Control)App.Field(screen, "cboFunctionLayout2_4");
                    Control group = (Control)App.Field(screen, "grbxFuncs");
                    ScrollableControl page = (ScrollableControl)App.Field(screen, "tabMainLayout");
                    // AutoScrollPosition reads as zero or negative but is set with positive
                    // offsets. For example, if the combo's top is 50 in page coordinates while the
                    // page is scrolled to Y = -200, the code sets 250, which brings the combo's
                    // top to the top of the page.
                    page.AutoScrollPosition = new Point(0, page.RectangleToClient(combo.RectangleToScreen(combo.ClientRectangle)).Top - page.AutoScrollPosition.Y);
                    Rectangle shown = combo.RectangleToScreen(combo.ClientRectangle);
                    // Clips the combo's screen rectangle to every ancestor's client area up to the
                    // screen's parent, so any container that hides part of it reduces the height.
                    for (Control parent = combo.Parent; parent != screen.Parent; parent = parent.Parent) shown.Intersect(parent.RectangleToScreen(parent.ClientRectangle));
                    Assert.True(combo.Visible && combo.Enabled);
                    Assert.True(group.RectangleToScreen(group.DisplayRectangle).Contains(combo.RectangleToScreen(combo.ClientRectangle)), "group " + group.Bounds);
                    // An unclipped combo keeps its full height.
                    Assert.Equal(combo.Height, shown.Height);
                    // The screen is closed here because the finally block only restores the main
                    // window.
                    screen.Close();
                });
            }
            finally
            {
                App.Run(() => { main.Bounds = bounds; main.WindowState = state; });
            }
        }

        /// <summary>
        /// Selects the main-layout tab, sets the main class and applies it, which rebuilds
        /// m_POSMain and relabels the function slots.
        /// </summary>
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
