/*
 * Drives two screens through the shared command bar and grid: the store box on screen 101157 and
 * the free-set key screen 101129. The key tests clear or seed PB_FreeSetKey rows first and delete
 * them again in finally, so the T9 codes never outlive a test. The bar's New and Save handlers are
 * called by name, in the order a user would click them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The shared grid and command bar, driven through the screens that rely on them.</summary>
    [Collection("App")]
    public class GridAndBarTests
    {
        [Fact]
        public void CommandBar_DesignerPlaceholderStore_LeavesTheSignedInStoreChosen()
        {
            UForm screen = App.Open<UForm>("101157");
            App.Run(() =>
            {
                ucCommandBarExt bar = (ucCommandBarExt)App.Field(screen, "ucCommandBarExt1");
                ComboBox stores = App.AllControls(bar).OfType<ComboBox>().Single(c => c.Name == "cboStore");
                // The bar starts on the signed-in store. A code no store has is then assigned, and
                // the bar must keep the signed-in store rather than show or add a '****' entry.
                Assert.Equal(VarObject.g_StoreInfo.m_LoginStore.Store_CODE, bar.StoreCode);
                bar.StoreCode = "****";
                Assert.Equal(VarObject.g_StoreInfo.m_LoginStore.Store_CODE, bar.StoreCode);
                Assert.DoesNotContain(stores.Items.Cast<object>(), i => i.ToString().Contains("****"));
                screen.Close();
            });
        }

        [Fact]
        public void FreeSetKey_NewAfterAKeyWasShown_ClearsTheForm_AndSavesAnotherKey()
        {
            // Removes leftovers under the T9GB prefix first, so the COUNT check at the end sees
            // only this run's rows.
            Db.Execute("DELETE FROM PB_FreeSetKey WHERE FreeSetKeyValue LIKE 'T9GB%'");
            Db.Execute("INSERT INTO PB_FreeSetKey (FreeSetCode, FreeSetGubun, FreeSetValueCode, FreeSetKeyValue) VALUES ('T9G1', '1', 'T9X', 'T9GB1')");
            try
            {
                UForm screen = App.Open<UForm>("101129");
                App.Dialogs.Clear();
                App.Run(() =>
                {
                    UGridView keys = (UGridView)App.Field(screen, "gvFreeSetKeyMaster");
                    // Focusing the seeded T9G1 row is what loads its key value into the text box.
                    // Single fails if that row is missing or listed twice.
                    keys.FocusedRowHandle = Enumerable.Range(0, keys.RowCount).Single(h => Convert.ToString(keys.GetRowCellValue(h, "FreeSetCode")) == "T9G1");
                    Assert.Equal("T9GB1", ((Control)App.Field(screen, "txtFreeSetKeyValue")).Text);
                    // New must empty the box; otherwise the save below would rewrite T9G1 instead
                    // of adding a key.
                    App.Call(screen, "ucCommandBarExt1_onNewEvent", null, EventArgs.Empty);
                    Assert.Equal("", ((Control)App.Field(screen, "txtFreeSetKeyValue")).Text);
                    ((Control)App.Field(screen, "txtFreeSetKeyValue")).Text = "T9GB2";
                    App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    screen.Close();
                });
                // T9G1 still holds T9GB1 and exactly one row holds T9GB2, so the save after New
                // inserted a row and left the shown one as it was.
                Assert.Equal("T9GB1", Db.Scalar("SELECT FreeSetKeyValue FROM PB_FreeSetKey WHERE FreeSetCode = 'T9G1'"));
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_FreeSetKey WHERE FreeSetKeyValue = 'T9GB2'")));
            }
            finally
            {
                Db.Execute("DELETE FROM PB_FreeSetKey WHERE FreeSetKeyValue LIKE 'T9GB%'");
            }
        }

        [Fact]
        public void FreeSetKey_EmptyList_SaveAndNewSaveEachMakeAKey()
        {
            // Empties the whole table, so the screen opens with no rows and the codes it hands out
            // start from the first one.
            Db.Execute("DELETE FROM PB_FreeSetKey");
            try
            {
                UForm screen = App.Open<UForm>("101129");
                App.Dialogs.Clear();
                App.Run(() =>
                {
                    Assert.Equal(0, ((UGridView)App.Field(screen, "gvFreeSetKeyMaster")).RowCount);
                    ((Control)App.Field(screen, "txtFreeSetKeyValue")).Text = "T9GE1";
                    App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    App.Call(screen, "ucCommandBarExt1_onNewEvent", null, EventArgs.Empty);
                    ((Control)App.Field(screen, "txtFreeSetKeyValue")).Text = "T9GE2";
                    App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    screen.Close();
                });
                Assert.Equal(2, App.Dialogs.Count(d => d.Contains(LoginLanguage.Instance.GetValue("9001", "Saved."))));
                // From an empty table the codes are given in order: the first save gets 0001 and
                // the save after New gets 0002, each with the value typed before it. Two 'Saved.'
                // messages match the two saves.
                Assert.Equal(new[] { "0001|T9GE1", "0002|T9GE2" }, Db.Query("SELECT CONCAT(FreeSetCode, '|', FreeSetKeyValue) FROM PB_FreeSetKey ORDER BY FreeSetCode").Rows
                    .Cast<System.Data.DataRow>().Select(r => (string)r[0]));
            }
            finally
            {
                Db.Execute("DELETE FROM PB_FreeSetKey");
            }
        }
    }
}
