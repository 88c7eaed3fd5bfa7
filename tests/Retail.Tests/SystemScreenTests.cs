/*
 * Drives back-office system and store set-up screens the way a user would, without clicking. Each
 * test seeds or clears rows with Db.Execute, opens a screen by its menu code, then inside App.Run
 * sets private fields reached through App.Field and invokes the screen's own event handlers
 * through App.Call. Results are checked in the screen's DataSet or grid, in the messages collected
 * in App.Dialogs (cleared right after opening, so only messages from the test's own actions
 * count), and in the database through Db.Scalar. Finally blocks remove the seeded rows and restore
 * any changed settings, and the shared "App" collection keeps xUnit from running these tests in
 * parallel with others that use it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.BackOffice;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The system and store set-up screens, opened from the main menu and driven through their own handlers.</summary>
    [Collection("App")]
    public class SystemScreenTests
    {
        [Fact]
        public void CardCompany_SearchTotalsApprovalsAndCancellations_StoreChangeClears()
        {
            // Leftover rows from an aborted run are removed first, because they would change the
            // totals asserted below.
            Db.Execute("DELETE FROM PB_POSApproval WHERE CardName = 'T9 Card'");
            // Seeds two approvals (AppType '1') of 50 and 30 on receipt 901 and one cancellation
            // (AppType '2') of 20 on receipt 902, all inside the March range searched below.
            Db.Execute("INSERT INTO PB_POSApproval (Store_CODE, POS_CODE, HDATE, BillType, HNO, CountNo, AppType, AppAmount, PaymentType, CardName) VALUES " +
                       "('1000', '01', '20200305', '10', 901, 1, '1', 50, 'PF102', 'T9 Card'), ('1000', '01', '20200305', '10', 901, 2, '1', 30, 'PF102', 'T9 Card'), " +
                       "('1000', '01', '20200306', '10', 902, 1, '2', 20, 'PF102', 'T9 Card')");
            UForm screen = App.Open<UForm>("101239");
            try
            {
                App.Run(() =>
                {
                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                    dates.StartDate = "20200301";
                    dates.EndDate = "20200331";
                    App.Call(screen, "ucCmdBar_onSearchEvent", null, EventArgs.Empty);
                    // Sorting by AppType puts the approval total ('1') before the cancellation
                    // ('2'), so rows[0] is always the approval row.
                    DataRow[] rows = ((DataSet)App.Field(screen, "m_DataSet")).Tables[0].Select("CardName = 'T9 Card'", "AppType");
                    // The two approvals are summed (50 + 30 = 80), and the cancellation comes back
                    // negated as -20.
                    Assert.Equal(new[] { 80m, -20m }, rows.Select(r => Convert.ToDecimal(r["PayAmount"])));
                    // Cnt counts the approvals grouped into the first row, here the two rows of
                    // receipt 901.
                    Assert.Equal(2L, Convert.ToInt64(rows[0]["Cnt"]));

                    UGridView grid = (UGridView)App.Field(screen, "gvList");
                    // The grid can also hold other cards' rows in the same date range, so only a
                    // lower bound is checked.
                    Assert.True(grid.RowCount >= 2);
                    // The AppType codes must be shown as text. The texts are sorted so the check
                    // does not depend on the grid's row order.
                    Assert.Equal(new[] { "Approved", "Cancelled" }, Enumerable.Range(0, grid.RowCount).Where(i => Convert.ToString(grid.GetRowCellValue(i, "CardName")) == "T9 Card")
                        .Select(i => grid.GetRowCellDisplayText(i, "AppType")).OrderBy(t => t));
                    // Changing the store must empty the grid rather than leave the previous
                    // store's results on screen.
                    App.Call(screen, "ucCmdBar_OnStoreChanged", null, EventArgs.Empty);
                    Assert.Equal(0, grid.RowCount);
                    screen.Close();
                });
            }
            finally
            {
                Db.Execute("DELETE FROM PB_POSApproval WHERE CardName = 'T9 Card'");
            }
        }

        [Fact]
        public void MonthlyDataClose_SearchCloseCancel()
        {
            // Cleans first so rows left by a failed earlier run do not double the quantities.
            CleanMonthlyData();
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Barcode) VALUES ('T901', 'Test close item', 'T901')");
            Db.Execute("INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, BeginQty, InventoryQty) VALUES ('1000', '001', 'T901', 10, 10)");
            // One movement falls in February and two in March. The last one is BillSection '82'
            // from warehouse 001 to 002, which is the outgoing one for warehouse 001.
            Db.Execute("INSERT INTO PB_InventoryTrans (Store_CODE, HDATE, HNO, BillSection, Warehouse_CODE, AfterWarehouse_CODE) VALUES " +
                       "('1000', '20200215', 'T901', '81', '001', ''), ('1000', '20200310', 'T901', '81', '001', ''), ('1000', '20200320', 'T901', '82', '001', '002')");
            // Quantities 1, 5 and 3 belong to the February, 10 March and 20 March movements in
            // that order.
            Db.Execute("INSERT INTO PB_InventoryTransDetail (Store_CODE, HDATE, HNO, SNO, Item_CODE, ApplyQty) VALUES " +
                       "('1000', '20200215', 'T901', 1, 'T901', 1), ('1000', '20200310', 'T901', 1, 'T901', 5), ('1000', '20200320', 'T901', 1, 'T901', 3)");
            UForm screen = App.Open<UForm>("101119");
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    ((UMonthCalender)App.Field(screen, "uMonthCalender1")).DateTime = new DateTime(2020, 3, 1);
                    ((ucQuickFindWarehouse)App.Field(screen, "ucQuickFindWarehouse2")).WarehouseCode = "001";
                    App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    DataRow row = ((DataSet)App.Field(screen, "dataSet")).Tables[0].Select("Item_CODE = 'T901'").Single();
                    // Worked values: the opening balance is 10 plus February's 1, giving 11.
                    // In-adjustments are 5 and out-quantity is 3. The closing figure is 11 + 5 - 3
                    // = 13.
                    Assert.Equal(new[] { 11m, 5m, 3m, 13m },
                        new[] { "BeforQtySum", "InAdjustSum", "OutQtySum", "InventorySum" }.Select(c => Convert.ToDecimal(row[c])));

                    // Closing the month writes the searched sums into PB_CloseMonthlyData under
                    // the month key '202003', and this is checked after App.Run returns.
                    App.Call(screen, "ucCommandBarExt1_OnMonthlyDataClose", null, EventArgs.Empty);
                });
                Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("7302")));
                Assert.Equal(13m, Convert.ToDecimal(Db.Scalar("SELECT InventorySum FROM PB_CloseMonthlyData WHERE Item_CODE = 'T901' AND HDATE = '202003' AND Warehouse_CODE = '001'")));

                App.Run(() =>
                {
                    // Cancelling the close must remove every stored row for the item, not just
                    // zero it.
                    App.Call(screen, "ucCommandBarExt1_OnCancelMonthlyDataClose", null, EventArgs.Empty);
                    screen.Close();
                });
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_CloseMonthlyData WHERE Item_CODE = 'T901'")));
            }
            finally
            {
                CleanMonthlyData();
            }
        }

        [Fact]
        public void RolePolicy_SaveWithEmployee_DeleteRefusedWhileAssigned_ThenHidden_CopyNew()
        {
            // Both deletes make the test repeatable when an earlier run stopped before its finally
            // block.
            Db.Execute("DELETE FROM PB_Employee WHERE Employee_CODE = 'T901'");
            Db.Execute("DELETE FROM PB_Role WHERE Name = 'Test role'");
            // The employee starts without a role, so the only role assignment is the one this test
            // makes.
            Db.Execute("INSERT INTO PB_Employee (Employee_CODE, Store_CODE, Name, LoginID, RoleID) VALUES ('T901', '1000', 'Test employee', 't901', '')");
            UForm screen = App.Open<UForm>("101102");
            App.Dialogs.Clear();
            try
            {
                // App.Run hands back the lambda's return value, which lets the new role's ID be
                // used in the database checks outside it.
                string roleID = App.Run(() =>
                {
                    App.Call(screen, "ucBar_onNewEvent", null, EventArgs.Empty);
                    RolePolicy role = (RolePolicy)App.Field(screen, "m_RolePolicy");
                    role.RoleName = "Test role";
                    role.Memo = "Cashiers";
                    // The role already has an ID right after the New event, so the employee can be
                    // pointed at it before the first save.
                    SetRole(screen, "T901", role.RoleID);
                    App.Call(screen, "ucBar_onSaveEvent", null, EventArgs.Empty);
                    // The delete is expected to be refused while the employee still holds this
                    // role. The checks below confirm that message 4785 is shown and that HIDE
                    // stays "0".
                    App.Call(screen, "ucBar_onDeleteEvent", null, EventArgs.Empty);
                    return role.RoleID;
                });
                Assert.Equal("Cashiers", Db.Scalar("SELECT Memo FROM PB_Role WHERE RoleID = @ID AND Name = 'Test role'", "@ID", roleID));
                Assert.Equal(roleID, Db.Scalar("SELECT RoleID FROM PB_Employee WHERE Employee_CODE = 'T901'"));
                Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("4785")));
                Assert.Equal("0", Db.Scalar("SELECT HIDE FROM PB_Role WHERE RoleID = @ID", "@ID", roleID));

                App.Run(() =>
                {
                    // Clearing the employee's role and saving releases the role, so the next
                    // delete succeeds.
                    SetRole(screen, "T901", string.Empty);
                    App.Call(screen, "ucBar_onSaveEvent", null, EventArgs.Empty);
                    App.Call(screen, "ucBar_onDeleteEvent", null, EventArgs.Empty);

                    UGridView grid = (UGridView)App.Field(screen, "gvRolePolicy");
                    // The copy handler works from the grid's m_CopyValue, so it is loaded with the
                    // current role before the handler is invoked.
                    grid.m_CopyValue = App.Field(screen, "m_RolePolicy");
                    App.Call(screen, "gvRolePolicy_OnCopyNewClick", null, EventArgs.Empty);
                    RolePolicy copy = (RolePolicy)App.Field(screen, "m_RolePolicy");
                    Assert.Equal(new[] { "Test role", "Cashiers" }, new[] { copy.RoleName, copy.Memo });
                    // A copy keeps the name and memo but must get a fresh RoleID, or saving it
                    // would overwrite the original.
                    Assert.NotEqual(roleID, copy.RoleID);
                    screen.Close();
                });
                Assert.Equal("", Db.Scalar("SELECT RoleID FROM PB_Employee WHERE Employee_CODE = 'T901'"));
                // After a permitted delete the role row still exists with HIDE set to "1" instead
                // of being removed.
                Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_Role WHERE RoleID = @ID", "@ID", roleID));
            }
            finally
            {
                Db.Execute("DELETE FROM PB_Employee WHERE Employee_CODE = 'T901'");
                Db.Execute("DELETE FROM PB_Role WHERE Name = 'Test role'");
            }
        }

        [Fact]
        public void Options_SaveKeepsValueAfterRefresh()
        {
            UForm screen = App.Open<UForm>("101100");
            try
            {
                App.Run(() =>
                {
                    // A0110 is changed through the screen's bound list, not the grid, so this
                    // first round checks that save and refresh keep it.
                    Option(screen).Field9 = "T9";
                    App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                    App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    Assert.Equal("T9", Option(screen).Field9);
                    // A second Save on the open screen writes what was edited in the options grid.
                    App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                    // ucOption1 holds exactly one DataGridView. Single fails the test if it finds
                    // none or more.
                    DataGridView options = App.AllControls((Control)App.Field(screen, "ucOption1")).OfType<DataGridView>().Single();
                    TypeInto(options, options.Rows.Cast<DataGridViewRow>().Single(r => ((BASD)r.DataBoundItem).BAS_CODE == "A0110").Cells["Field9"], "T8");
                    App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                });
                // Proves the typed value reached the database, not just the bound object.
                Assert.Equal("T8", Db.Scalar("SELECT Field9 FROM PB_BASD WHERE BAS_CODE = 'A0110'"));
            }
            finally
            {
                // Restores the option to empty even if an assertion failed. Refreshing first
                // reloads the stored values so the reset is made on current data.
                App.Run(() =>
                {
                    App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    Option(screen).Field9 = string.Empty;
                    App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                    screen.Close();
                });
            }
            // This runs only when the test body and the cleanup both succeeded, and confirms the
            // reset was saved.
            Assert.Equal("", Db.Scalar("SELECT Field9 FROM PB_BASD WHERE BAS_CODE = 'A0110'"));
        }

        [Fact]
        public void Options_AndRoleEmployees_TakeTypingInTheValuesAndRoleOnly()
        {
            // REPLACE overwrites a T902 row left by an earlier run instead of failing on its key.
            Db.Execute("REPLACE INTO PB_Employee (Employee_CODE, Store_CODE, Name, LoginID, RoleID) VALUES ('T902', '1000', 'Test employee', 't902', '')");
            UForm options = App.Open<UForm>("101100"), roles = App.Open<UForm>("101102");
            try
            {
                App.Run(() =>
                {
                    DataGridView grid = App.AllControls((Control)App.Field(options, "ucOption1")).OfType<DataGridView>().Single();
                    DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => ((BASD)r.DataBoundItem).BAS_CODE == "A0124");
                    // Only the value column Field1 of an option may start editing. The name and
                    // code columns must stay read-only.
                    Assert.Equal(new[] { true, false, false }, new[] { "Field1", "Name", "BAS_CODE" }.Select(c => Typable(grid, row.Cells[c])));
                    // The employee grid is read only after the New event, and there only the
                    // RoleID column may accept typing.
                    App.Call(roles, "ucBar_onNewEvent", null, EventArgs.Empty);
                    grid = App.AllControls((Control)App.Field(roles, "ucEmployeeRolePolicy1")).OfType<DataGridView>().Single();
                    row = grid.Rows.Cast<DataGridViewRow>().Single(r => ((Employee)r.DataBoundItem).Employee_CODE == "T902");
                    Assert.Equal(new[] { true, false, false }, new[] { "RoleID", "Employee_CODE", "LoginID" }.Select(c => Typable(grid, row.Cells[c])));
                });
            }
            finally
            {
                App.Run(() => { options.Close(); roles.Close(); });
                Db.Execute("DELETE FROM PB_Employee WHERE Employee_CODE = 'T902'");
            }
        }

        /// <summary>
        /// Reports whether a cell enters edit mode, as typing into it would. Nothing is changed:
        /// the edit is cancelled and then ended, so the bound value keeps its old content.
        /// BeginEdit returns false for a cell that cannot be edited, for example a read-only
        /// column.
        /// </summary>
        private static bool Typable(DataGridView grid, DataGridViewCell cell)
        {
            grid.CurrentCell = cell;
            bool editing = grid.BeginEdit(true);
            grid.CancelEdit();
            grid.EndEdit();
            return editing;
        }

        [Fact]
        public void Store_NewSavedWithWarehouse_AndNoBasicWarehouseRefused()
        {
            // Removes any store named "Test store" left from earlier runs, in the database and in
            // the in-memory store list.
            CleanStore();
            UForm screen = App.Open<UForm>("101121");
            App.Dialogs.Clear();
            try
            {
                string code = App.Run(() =>
                {
                    App.Call(screen, "ucBar1_onNewEvent", null, EventArgs.Empty);
                    Store store = (Store)App.Field(screen, "m_Store");
                    store.Name = "Test store";
                    // Both controls must sit on this screen's form itself, which FindForm confirms
                    // by returning the same instance.
                    Assert.Same(screen, ((Control)App.Field(screen, "btnPOSUnitClear")).FindForm());
                    Assert.Same(screen, ((Control)App.Field(screen, "ucStoreCloseFileInfo1")).FindForm());
                    // This first save has no warehouse and is expected to be refused. Message 6139
                    // is checked after App.Run returns.
                    App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                    // The warehouse is flagged as the basic one and marked for insert, so the next
                    // save writes it.
                    store.WareHouseList.Add(new WareHouse { Warehouse_CODE = "001", WareHouseName = "Test main", BasicWareHouse = "1", RowState = E_RowState.Insert });
                    UGridView stores = (UGridView)App.Field(screen, "gvStore");
                    // The store codes are recorded before the save, to show that saving adds one
                    // row and leaves existing codes unchanged.
                    string[] before = Enumerable.Range(0, stores.RowCount).Select(h => ((Store)stores.GetRow(h)).Store_CODE).ToArray();
                    App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                    // The saved store is a row of its own; the store rows already listed keep their codes.
                    Assert.Equal(before.Concat(new[] { store.Store_CODE }).OrderBy(c => c), Enumerable.Range(0, stores.RowCount).Select(h => ((Store)stores.GetRow(h)).Store_CODE).OrderBy(c => c));
                    screen.Close();
                    // The new store's code is read after the successful save, which is when it is
                    // taken to be set.
                    return store.Store_CODE;
                });
                Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("6139")));
                Assert.Equal("Test store", Db.Scalar("SELECT NAME FROM PB_Customer WHERE CUSTOMER_CODE = @C AND CustomerType = 'S'", "@C", code));
                Assert.Equal("1", Db.Scalar("SELECT BasicWareHouse FROM PB_WareHouse WHERE Store_CODE = @C AND Warehouse_CODE = '001'", "@C", code));
            }
            finally
            {
                CleanStore();
            }
        }

        [Fact]
        public void CompanyInformation_SaveFoundAgain_AndRefusedReleaseReported()
        {
            UForm screen = App.Open<UForm>("101116");
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    Company company = (Company)App.Field(screen, "company");
                    company.Name = "Test company";
                    App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                    // From here the reason form is answered OK and any other dialog Yes, so the
                    // delete goes through every prompt to reach the refusal.
                    App.DialogAnswer = f => f is Retail.Main.BackOffice.frmReason ? DialogResult.OK : DialogResult.Yes;
                    App.Call(screen, "UcBar1_onDeleteEvent", null, EventArgs.Empty);
                });
                // The company row must survive the refused release, keeping the name saved above.
                // Message 7380 reports the refusal.
                Assert.Equal("Test company", Db.Scalar("SELECT Name FROM PB_Company"));
                Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("7380")));
            }
            finally
            {
                // Restores the default answer before anything else, so later tests and the close
                // below get Yes again.
                App.DialogAnswer = f => DialogResult.Yes;
                Db.Execute("UPDATE PB_Company SET Name = ''");
                App.Run(() => screen.Close());
            }
        }

        [Fact]
        public void MRAReport_ListsReceipts_SendOnlyUnreported_RefusedSendReported()
        {
            CleanMRA();
            // Two receipts on the same day, and only 9902 gets an e-invoice row below, marked as
            // reported.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, Total, REG_DATE) VALUES " +
                       "('1000', '01', '20200410', '1', 9901, 'T9MRA01', 10, NOW()), ('1000', '01', '20200410', '1', 9902, 'T9MRA02', 20, NOW())");
            Db.Execute("INSERT INTO PB_POSH_EINVOICE (Store_CODE, POS_CODE, HDATE, BillType, HNO, COUNTRY_CODE, InvoiceNumber, Status, ReportStatus) " +
                       "VALUES ('1000', '01', '20200410', '1', 9902, 'MRA', 'T9IRN', '1', '1')");
            // App.Main is read only for its side effect, because this screen is built directly
            // with new rather than through App.Open.
            _ = App.Main;
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    frmMRAReport screen = new frmMRAReport();
                    screen.Show();
                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                    dates.StartDate = "20200410";
                    dates.EndDate = "20200410";
                    ((Control)App.Field(screen, "txtReceipt")).Text = "T9MRA%";
                    App.Call(screen, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView grid = (UGridView)App.Field(screen, "gvLogs");
                    // Expected order puts the reported receipt first, with its IRN and Reported 1.
                    // The unreported one follows with an empty IRN and 0.
                    Assert.Equal(new[] { "T9MRA02|T9IRN|1", "T9MRA01||0" }, Enumerable.Range(0, grid.RowCount)
                        .Select(i => string.Join("|", new[] { "BillNumber", "IRN", "Reported" }.Select(c => grid.GetRowCellValue(i, c)))));

                    Button send = ((ucCommandBarExt)App.Field(screen, "ucBar1")).UserButton1;
                    grid.SetFocusedRow = 0;
                    // The send button follows the focused row: disabled on the already reported
                    // receipt, enabled on the unreported one.
                    Assert.False(send.Enabled);
                    grid.SetFocusedRow = 1;
                    Assert.True(send.Enabled);
                    App.Call(screen, "UcBar1_onbtnUser1Event", null, EventArgs.Empty);
                    screen.Close();
                });
                // The send is refused with a message that the service can't be reached.
                Assert.Contains(App.Dialogs, d => d.Contains("can't be reached"));
                // A refused send still leaves an e-invoice row for receipt 9901, with ReportStatus
                // "0".
                Assert.Equal("0", Db.Scalar("SELECT ReportStatus FROM PB_POSH_EINVOICE WHERE HNO = 9901 AND COUNTRY_CODE = 'MRA' AND Store_CODE = '1000'"));
            }
            finally
            {
                CleanMRA();
            }
        }

        /// <summary>
        /// Returns option A0110 from the screen's bound list. Single throws if the code is missing
        /// or appears twice.
        /// </summary>
        private static BASD Option(UForm screen)
        {
            return ((List<BASD>)App.Field(screen, "m_BasDList")).Single(p => p.BAS_CODE == "A0110");
        }

        /// <summary>
        /// Assigns a role to one employee by typing into the RoleID cell of the single grid inside
        /// ucEmployeeRolePolicy1, matched on the row's bound Employee. An empty roleID removes the
        /// assignment.
        /// </summary>
        private static void SetRole(UForm screen, string employeeCode, string roleID)
        {
            DataGridView employees = App.AllControls((Control)App.Field(screen, "ucEmployeeRolePolicy1")).OfType<DataGridView>().Single();
            TypeInto(employees, employees.Rows.Cast<DataGridViewRow>().Single(r => ((Employee)r.DataBoundItem).Employee_CODE == employeeCode).Cells["RoleID"], roleID);
        }

        /// <summary>Types into a cell of a list grid as a user does.</summary>
        private static void TypeInto(DataGridView grid, DataGridViewCell cell, string text)
        {
            // Making the cell current is required before BeginEdit acts on it.
            grid.CurrentCell = cell;
            // The assertion makes a read-only cell fail the test instead of silently ignoring the
            // typed text.
            Assert.True(grid.BeginEdit(true));
            grid.EditingControl.Text = text;
            // EndEdit commits the editing control's text into the cell and its bound item.
            grid.EndEdit();
        }

        /// <summary>
        /// Details are deleted before their headers and inventory before the item, the reverse of
        /// the insert order.
        /// </summary>
        private static void CleanMonthlyData()
        {
            Db.Execute("DELETE FROM PB_CloseMonthlyData WHERE Item_CODE = 'T901'");
            Db.Execute("DELETE FROM PB_InventoryTransDetail WHERE Store_CODE = '1000' AND HNO = 'T901'");
            Db.Execute("DELETE FROM PB_InventoryTrans WHERE Store_CODE = '1000' AND HNO = 'T901'");
            Db.Execute("DELETE FROM PB_Inventory WHERE Item_CODE = 'T901'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'T901'");
        }

        private static void CleanStore()
        {
            // Warehouses are removed first, through the join on the store's customer row, because
            // that row is needed to find them.
            Db.Execute("DELETE w FROM PB_WareHouse w JOIN PB_Customer c ON c.CUSTOMER_CODE = w.Store_CODE WHERE c.NAME = 'Test store' AND c.CustomerType = 'S'");
            Db.Execute("DELETE FROM PB_Customer WHERE NAME = 'Test store' AND CustomerType = 'S'");
            // The global store list is also cleared, so the in-memory list does not keep a store
            // whose rows were deleted.
            VarObject.g_StoreInfo.m_StoreList.RemoveAll(p => p.Name == "Test store");
        }

        private static void CleanMRA()
        {
            // E-invoice rows are removed by receipt number, including any row the send created for
            // 9901, before the receipt headers.
            Db.Execute("DELETE FROM PB_POSH_EINVOICE WHERE Store_CODE = '1000' AND HDATE = '20200410' AND HNO IN (9901, 9902)");
            Db.Execute("DELETE FROM PB_POSH WHERE BillNumber LIKE 'T9MRA%'");
        }
    }
}
