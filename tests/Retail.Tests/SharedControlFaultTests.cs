using System;
using System.Collections.Generic;
using System.Linq;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Faults of the shared controls (combo boxes, grid rows and totals), through the screens that showed them.</summary>
    [Collection("App")]
    public class SharedControlFaultTests
    {
        [Fact]
        public void InventoryMove_OpensOnAllTypesAndStatuses_AndListsTheMoves()
        {
            string store = App.Run(() => LoginEmployee.Instance.Store_CODE);
            Db.Execute("DELETE FROM PB_InventoryTrans WHERE HNO IN ('T9MV1', 'T9MV2')");
            Db.Execute("INSERT INTO PB_InventoryTrans (Store_CODE, HDATE, HNO, BillSection, State, Status, Warehouse_CODE, AfterWarehouse_CODE) VALUES " +
                       "(@S, '20250305', 'T9MV1', '82', 'T', 'RC', '001', '002'), (@S, '20250306', 'T9MV2', '83', 'T', 'SW', '001', '')", "@S", store);
            UForm screen = App.Open<UForm>("101205");
            try
            {
                string[] listed = App.Run(() =>
                {
                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                    dates.StartDate = "2025-03-01";
                    dates.EndDate = "2025-03-31";
                    App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView grid = (UGridView)App.Field(screen, "gvInvenMove");
                    return Enumerable.Range(0, grid.RowCount).Select(h => ((InventoryTrans)grid.GetRow(h)).HNO).Where(n => n.StartsWith("T9MV")).OrderBy(n => n).ToArray();
                });
                Assert.Equal(new[] { "T9MV1", "T9MV2" }, listed);
            }
            finally
            {
                App.Run(() => screen.Close());
                Db.Execute("DELETE FROM PB_InventoryTrans WHERE HNO IN ('T9MV1', 'T9MV2')");
            }
        }

        [Fact]
        public void LockerD_NewRowUnderTheStoreFilter_StaysShownAndFocused()
        {
            UForm screen = App.Open<UForm>("101173");
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    App.Call(screen, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView lockers = (UGridView)App.Field(screen, "gvLockers");
                    Assert.Contains("AdminStore", lockers.ActiveFilterString);
                    int before = lockers.RowCount;
                    lockers.AddNewRow();
                    Assert.Equal(before + 1, lockers.RowCount);
                    LockerD added = (LockerD)lockers.GetFocusedRow();
                    Assert.NotNull(added);
                    Assert.Equal(E_RowState.New, added.RowState);
                });
                Assert.DoesNotContain(App.Dialogs, d => d.Contains("Object reference"));
            }
            finally
            {
                App.Run(() => screen.Close());
            }
        }
    }
}
