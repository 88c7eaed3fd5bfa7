/*
 * Exercises the currency and page-layout set-up screens through their own handlers. The currency
 * test seeds two currency headers in PB_BASD. It adds notes under them by focusing a header row
 * and saving a new detail row. It then checks that each note is stored under the header focused
 * when it was saved, and that no row has an empty code. The page-layout test refreshes the menu
 * grid and checks its title column shows language-pack names. Cleanup in finally removes the
 * seeded rows and reloads the program's start-up data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Faults found on the set-up, tax and system screens, each through the screen's own buttons.</summary>
    [Collection("App")]
    public class SetupTaxSystemFaultTests
    {
        [Fact]
        public void CurrencyManage_NewNotesOfTwoCurrenciesEachKeepTheirOwnCode()
        {
            CleanCurrencies();
            // Seeds two currency headers, CATD5 and CATD6; the assertions expect the notes added
            // below to carry the focused header's code in Field1.
            Db.Execute("INSERT INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, LangID, Field1, Field3, Field4, Field5, Field7, Field8, SNO, HIDE, REG_DATE) VALUES " +
                       "('CATD5', 'CA', 'TD5', 'TD5 dollar', '', 'TD5', '1', '0', '98', '2', '0', 98, '0', NOW()), ('CATD6', 'CA', 'TD6', 'TD6 dollar', '', 'TD6', '1', '0', '99', '2', '0', 99, '0', NOW())");
            UForm screen = App.Open<UForm>(App.MenuOf("frmCurrencyManage"));
            try
            {
                App.Run(() =>
                {
                    App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                    AddNote(screen, "CATD5", "50");
                    AddNote(screen, "CATD6", "100");
                    // Returning to the first currency after another one checks that the focused
                    // header decides where a note goes: expected are 50|500 under CATD5 and 100
                    // under CATD6.
                    AddNote(screen, "CATD5", "500");
                    screen.Close();
                });
                Assert.Equal("50|500", string.Join("|", Db.Query("SELECT Name FROM PB_BASD WHERE BASH_CODE = 'CB' AND Field1 = 'CATD5' ORDER BY Name").Rows.Cast<System.Data.DataRow>().Select(r => r[0])));
                Assert.Equal("100", Db.Scalar("SELECT Name FROM PB_BASD WHERE BASH_CODE = 'CB' AND Field1 = 'CATD6'"));
                // No PB_BASD row may be left with an empty BAS_CODE or BASD_CODE after the saves.
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_BASD WHERE BAS_CODE = '' OR BASD_CODE = ''")));
            }
            finally
            {
                CleanCurrencies();
                // Reloads the start-up data so the program's loaded state matches the database
                // again after the deletions.
                App.Run(() => new Retail.BusinessLayer.BLSplash().Load_InitData());
            }
        }

        [Fact]
        public void PageLayout_ListsTheMenusByTheirNames()
        {
            UForm screen = App.Open<UForm>(App.MenuOf("frmPageLayout"));
            try
            {
                App.Run(() =>
                {
                    App.Call(screen, "ucCommandBar_onRefreshEvent", null, EventArgs.Empty);
                    UGridView menus = (UGridView)App.Field(screen, "gvStore");
                    // Single throws unless the grid holds exactly one row for that menu, so a
                    // missing or doubled menu fails here.
                    int vendor = Enumerable.Range(0, menus.RowCount).Single(r => ((MenuManager)menus.GetRow(r)).MenuID == "100040");
                    Assert.Equal(Db.Scalar("SELECT p.English FROM PB_MenuManager m JOIN PB_LanguagePack p ON p.ID = m.LangID WHERE m.MenuID = '100040'"),
                        menus.GetRowCellDisplayText(vendor, "TitleName"));
                    Assert.All(Enumerable.Range(0, menus.RowCount), r => Assert.NotEqual("", menus.GetRowCellDisplayText(r, "TitleName")));
                });
            }
            finally
            {
                App.Run(() => screen.Close());
            }
        }

        private static void AddNote(UForm screen, string currency, string note)
        {
            UGridView headers = (UGridView)App.Field(screen, "gvCurrencyHeader");
            // The header row is focused before the detail row is added; Single fails if the
            // currency code is absent or repeated in the header grid.
            headers.SetFocusedRow = Enumerable.Range(0, headers.RowCount).Single(i => ((BASD)headers.GetRow(i)).BAS_CODE == currency);
            UGridView notes = (UGridView)App.Field(screen, "gvCurrencyDetail");
            notes.AddNewRow();
            notes.SetRowCellValue(notes.FocusedRowHandle, "Name_basd", note);
            notes.SetRowCellValue(notes.FocusedRowHandle, "Field3", note);
            App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
        }

        private static void CleanCurrencies()
        {
            // Also deletes rows with an empty BAS_CODE left by any earlier run, so the empty-code
            // count starts clean.
            Db.Execute("DELETE FROM PB_BASD WHERE (BASH_CODE = 'CB' AND Field1 IN ('CATD5', 'CATD6')) OR BAS_CODE IN ('CATD5', 'CATD6') OR BAS_CODE = ''");
        }
    }
}
