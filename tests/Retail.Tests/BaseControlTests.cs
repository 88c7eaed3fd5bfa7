/*
 * Checks rules of the base controls through real screens opened by menu code or menu entry. The
 * rules covered are language pack captions, decimal places and rounding of numbers, grid row
 * numbering and group box layout. Tests that change shared settings (language pack id 2064,
 * A0104's Field4) restore them in a finally block and reload the program's cached copies, so later
 * tests see the original values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Retail.BusinessLayer;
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
        /// <summary>
        /// Blanking pack id 2064 leaves uLabel2 on screen 101134 at its designer text, and a
        /// non-empty pack text replaces it. The original English is saved first and written back
        /// afterwards.
        /// </summary>
        [Fact]
        public void LanguageCode_TakesThePackText_ElseKeepsTheDesignerText()
        {
            string packText = Convert.ToString(Db.Scalar("SELECT English FROM PB_LanguagePack WHERE ID = '2064'"));
            // The blanking happens before the try block, so the designer text is only captured
            // here and checked at the end.
            Db.Execute("UPDATE PB_LanguagePack SET English = '' WHERE ID = '2064'");
            ReloadLanguagePack();
            string designerText = LabelText();

            Db.Execute("UPDATE PB_LanguagePack SET English = 'Account code from the pack' WHERE ID = '2064'");
            try
            {
                ReloadLanguagePack();
                Assert.Equal("Account code from the pack", LabelText());
            }
            finally
            {
                Db.Execute("UPDATE PB_LanguagePack SET English = @E WHERE ID = '2064'", "@E", packText);
                ReloadLanguagePack();
            }
            // Asserting only after the finally block means a wrong designer text cannot leave the
            // pack blanked.
            Assert.Equal("Account Code", designerText);
        }

        [Fact]
        public void NumericPoint_TypedAmount_IsSavedAtTheAmountPlaces_ByTheRoundingType()
        {
            Db.Execute("DELETE FROM PB_ItemCommission WHERE Item_CODE = 'T941'");
            // INSERT IGNORE keeps a T941 item that already exists, and only its commission row is
            // cleared.
            Db.Execute("INSERT IGNORE INTO PB_Item (Item_CODE, ItemName) VALUES ('T941', 'Test commission item')");
            try
            {
                // The default currency has 3 places; A0104's Field4 "0" rounds half away from zero, "2" down.
                Assert.Equal(5.124m, SaveFixAmount("5.1236"));
                // With rounding type "2", 5.1236 at three places is cut to 5.123, where type "0"
                // gave 5.124.
                SetRoundingType("2");
                Assert.Equal(5.123m, SaveFixAmount("5.1236"));
            }
            finally
            {
                // Puts back type "0" and reloads the cached settings for later tests.
                SetRoundingType("0");
                Db.Execute("DELETE FROM PB_ItemCommission WHERE Item_CODE = 'T941'");
                Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'T941'");
            }
        }

        [Fact]
        public void NumericPoint_ShowsRatesAtTheRatePlaces_AndAmountsAtTheAmountPlaces()
        {
            Db.Execute("DELETE FROM PB_Tax WHERE Tax_Code = 'T943'");
            // Rate 5.125 at two places should show as 5.13, and fixed amount 1.2346 at three
            // places as 1.235.
            Db.Execute("INSERT INTO PB_Tax (Tax_Code, Name, Rate, FixAmount, REG_DATE) VALUES ('T943', 'Test rounding tax', 5.125, 1.2346, NOW())");
            try
            {
                // Rates take A0104's Field1 (2 places), amounts the default currency's (3 places).
                UForm screen = App.Open<UForm>("101133");
                string[] shown = App.Run(() =>
                {
                    UGridView grid = (UGridView)App.Field(screen, "gvTax");
                    // Refreshes the tax list so it includes the row just inserted.
                    App.Call(screen, "BtnTaxLRefresh_click", null, EventArgs.Empty);
                    int handle = Enumerable.Range(0, grid.RowCount).Single(h => ((Tax)grid.GetRow(h)).Tax_Code == "T943");
                    string[] texts = { grid.GetRowCellDisplayText(handle, "Rate"), grid.GetRowCellDisplayText(handle, "FixAmount") };
                    screen.Close();
                    return texts;
                });
                Assert.Equal(new[] { "5.13", "1.235" }, shown);
            }
            finally
            {
                Db.Execute("DELETE FROM PB_Tax WHERE Tax_Code = 'T943'");
            }
        }

        /// <summary>
        /// gvList on screen 101151 numbers its rows, while the account grid on 101134 shows no
        /// numbers.
        /// </summary>
        [Fact]
        public void GridIndicator_NumbersTheRows_OnlyWhereTheDesignerAsksForNumbers()
        {
            UForm labels = App.Open<UForm>("101151");
            UForm accounts = App.Open<UForm>("101134");
            string[] numbers = App.Run(() =>
            {
                UGridView grid = (UGridView)App.Field(labels, "gvList");
                List<Item> items = new List<Item> { new Item { Item_CODE = "T944", ItemName = "Label one" }, new Item { Item_CODE = "T945", ItemName = "Label two" } };
                // Binds two items straight through the screen's own method, so no database rows
                // are needed.
                App.Call(labels, "BindingItemDetailList", items, false);
                grid.RefreshData();
                // GetRowIndicatorText is reached through App.Call, and each grid is asked for the
                // text of its first row (and of gvList's second row).
                string[] texts = { (string)App.Call(grid, "GetRowIndicatorText", 0), (string)App.Call(grid, "GetRowIndicatorText", 1),
                                   (string)App.Call(App.Field(accounts, "GridViewAccount"), "GetRowIndicatorText", 0) };
                labels.Close();
                accounts.Close();
                return texts;
            });
            // gvList asks for Increment; the account grid for None.
            Assert.Equal(new[] { "1", "2", "" }, numbers);
        }

        // A box set to a top caption keeps its children where the designer saved them: beside a left strip when saved at
        // (21, 2) in a box as high as the child (the month to pick stays whole), under the strip when saved at (2, 21).
        [Theory]
        [InlineData("frmSalesMonthByVendor", "uGroupBox1", "uMonthCalender1", true)]
        [InlineData("frmItemCategoryMove", "uGroupBox1", "ucItemCategory1", false)]
        public void GroupBox_TopCaption_LaysTheChildrenOutAsTheDesignerSavedThem(string form, string box, string editor, bool besideCaption)
        {
            UForm screen = App.Open<UForm>(App.MenuOf(form));
            try
            {
                App.Run(() =>
                {
                    // Lets pending layout messages run before the positions are measured.
                    Application.DoEvents();
                    Control group = (Control)App.Field(screen, box), child = group.Controls[0];
                    // Beside the caption means a left offset over 15 with a top under 5, and a
                    // child nearly as tall as the box. Saved at (2, 21), both checks come out
                    // false.
                    Assert.Equal(besideCaption, child.Left > 15 && child.Top < 5);
                    Assert.Equal(besideCaption, child.Top < 15 && child.Height > group.Height - 5);
                    Assert.True(((Control)App.Field(screen, editor)).Height >= 20);
                });
            }
            finally
            {
                App.Run(() => screen.Close());
            }
        }

        /// <summary>
        /// Types the text into the FixAmount cell of item T941 on screen 101141 and saves. It
        /// returns the amount stored in the database, after the screen rounded it.
        /// </summary>
        private static decimal SaveFixAmount(string typed)
        {
            UForm screen = App.Open<UForm>("101141");
            App.Run(() =>
            {
                App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                UGridView grid = (UGridView)App.Field(screen, "gvItemCommissionList");
                grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((Item)grid.GetRow(h)).Item_CODE == "T941");
                grid.FocusedColumn = (GridColumn)App.Field(screen, "colFixAmount");
                grid.ShowEditor();
                grid.ActiveEditor.Text = typed;
                // Closing the editor commits the typed text to the row before the save handler
                // runs.
                grid.CloseEditor();
                App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            return Convert.ToDecimal(Db.Scalar("SELECT FixAmount FROM PB_ItemCommission WHERE Item_CODE = 'T941'"));
        }

        /// <summary>
        /// Writes A0104's Field4 and reruns Load_InitData so the program's cached settings use the
        /// new rounding type.
        /// </summary>
        private static void SetRoundingType(string field4)
        {
            Db.Execute("UPDATE PB_BASD SET Field4 = @Field4 WHERE BAS_CODE = 'A0104'", "@Field4", field4);
            App.Run(() => new BLSplash().Load_InitData());
        }

        /// <summary>
        /// Opens screen 101134 and returns uLabel2's caption as the current pack shows it.
        /// </summary>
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

        /// <summary>
        /// Reloads the pack for the logged-in employee's language column, so screens opened
        /// afterwards show the changed text.
        /// </summary>
        private static void ReloadLanguagePack()
        {
            App.Run(() =>
            {
                CommandParameter parameter = new CommandParameter("sp_PB_LanguagePack_by_UserSelection");
                parameter.AddParameter("@LanguageFieldName", LoginEmployee.Instance.UseLanguageField);
                LoginLanguage.Instance.Refresh(VarDataLayer.AccessBackoffice.GetProc(ref parameter).Tables[0]);
            });
        }
    }
}
