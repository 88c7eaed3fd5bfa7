/*
 * Drives the member, point, store-credit, category-move, locker and subscription screens against
 * the database. Each test first writes or clears its own rows through Db and opens a screen by its
 * menu code with App.Open. Inside App.Run it then calls the screen's private handlers and reads
 * its private fields by name through App.Call and App.Field. Values needed for assertions are
 * returned out of the App.Run block and checked against the database afterwards. Member rows use
 * codes starting with T90, so DeleteMembers with the pattern T90_ clears them. The Collection
 * attribute keeps these tests from running in parallel with other tests of the App collection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The member, point, store-credit, locker and subscription screens, opened from the main menu and driven through their own handlers.</summary>
    [Collection("App")]
    public class MemberScreenTests
    {
        /// <summary>
        /// Sets a public property by reflection on a control that App.Field hands back as object.
        /// GetProperty returns null for an unknown name, so a misspelt property ends in a
        /// NullReferenceException rather than being skipped.
        /// </summary>
        private static void Set(object target, string property, object value)
        {
            target.GetType().GetProperty(property).SetValue(target, value);
        }

        /// <summary>
        /// Clears any rows left under the code before inserting, so a rerun after a failed test
        /// does not collide with its own earlier data. Each member gets a PB_Customer row of type
        /// 'M' carrying its name and group, and a PB_Member row carrying its managing store. The
        /// name is the code plus " Member", for example "T902 Member".
        /// </summary>
        private static void AddMember(string code, string group, string store)
        {
            DeleteMembers(code);
            Db.Execute("INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME, UserGroup, REG_DATE) VALUES (@Code, 'M', @Name, @Group, NOW())",
                "@Code", code, "@Name", code + " Member", "@Group", group);
            Db.Execute("INSERT INTO PB_Member (Member_CODE, ManagerStore, REG_DATE) VALUES (@Code, @Store, NOW())", "@Code", code, "@Store", store);
        }

        /// <summary>
        /// The argument is a LIKE pattern: an exact code removes that member only, while "T90_"
        /// removes every five-character code starting with T90. Rows keyed to the member in the
        /// sale-total, point, shipping-address and member tables go first, and the PB_Customer row
        /// goes last.
        /// </summary>
        private static void DeleteMembers(string codeLike)
        {
            Db.Execute("DELETE FROM PB_CustomerSaleTotal WHERE Customer_CODE LIKE @Code", "@Code", codeLike);
            Db.Execute("DELETE FROM PB_MemberPoint WHERE Member_CODE LIKE @Code", "@Code", codeLike);
            Db.Execute("DELETE FROM PB_MemberShippingAddress WHERE Member_CODE LIKE @Code", "@Code", codeLike);
            Db.Execute("DELETE FROM PB_Member WHERE Member_CODE LIKE @Code", "@Code", codeLike);
            Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE LIKE @Code", "@Code", codeLike);
        }

        /// <summary>
        /// Writes one month of totals for a member in a store. The point value fills both
        /// AccumulatePoint and RemainPoint, and the credit value fills both credit columns, so
        /// every seeded row starts with nothing spent.
        /// </summary>
        private static void AddTotal(string store, string code, string month, decimal visits, decimal amount, decimal remainPoint, decimal remainCredit)
        {
            Db.Execute("INSERT INTO PB_CustomerSaleTotal (Store_CODE, Customer_CODE, YYYYMM, VisitCount, TotalAmount, AccumulatePoint, RemainPoint, " +
                       "AccumulateStoreCredit, RemainStoreCredit) VALUES (@Store, @Code, @Month, @Visits, @Amount, @Point, @Point, @Credit, @Credit)",
                "@Store", store, "@Code", code, "@Month", month, "@Visits", visits, "@Amount", amount, "@Point", remainPoint, "@Credit", remainCredit);
        }

        /// <summary>
        /// Reads the table bound to the grid and returns the row of the given customer. It returns
        /// null when the screen left that customer out, which the minimum-points test checks for.
        /// </summary>
        private static DataRow FindRow(object gridControl, string code)
        {
            DataTable table = (DataTable)((UGridControl)gridControl).DataSource;
            return table.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToString(r["Customer_CODE"]) == code);
        }

        [Fact]
        public void Member_NewSaveWithDefaultShippingAddress_FindByNameAndHide()
        {
            // The member code is only assigned by the screen on save, so leftovers are found by
            // name. PB_Member rows are removed through the PB_Customer subquery, which needs the
            // customer rows that the next statement deletes.
            Db.Execute("DELETE FROM PB_Member WHERE Member_CODE IN (SELECT CUSTOMER_CODE FROM PB_Customer WHERE NAME LIKE 'T901%')");
            Db.Execute("DELETE FROM PB_Customer WHERE NAME LIKE 'T901%'");
            UForm screen = App.Open<UForm>("101156");
            string code = App.Run(() =>
            {
                // The New handler replaces m_Member, so the fresh object is fetched afterwards and
                // filled directly rather than through the screen's edit boxes.
                App.Call(screen, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
                Member member = (Member)App.Field(screen, "m_Member");
                member.Name = "T901 Member";
                member.Phone = "555-0901";
                App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                // m_Member is read again after the save because the generated Member_CODE is only
                // known from the saved object.
                return ((Member)App.Field(screen, "m_Member")).Member_CODE;
            });
            Assert.Equal("T901 Member", Db.Scalar("SELECT NAME FROM PB_Customer WHERE CUSTOMER_CODE = @Code AND CustomerType = 'M'", "@Code", code));
            // The test never sets a group, so A3100 is the group the save gives a new member. The
            // phone typed on the member is expected to reappear as its default shipping address.
            Assert.Equal("A3100", Db.Scalar("SELECT UserGroup FROM PB_Customer WHERE CUSTOMER_CODE = @Code", "@Code", code));
            Assert.Equal("555-0901", Db.Scalar("SELECT Phone FROM PB_MemberShippingAddress WHERE Member_CODE = @Code AND DefaultValue = '1'", "@Code", code));

            App.Run(() => screen.Close());
            // Reopened so that the search runs on a freshly loaded screen rather than on the state
            // left by the save.
            screen = App.Open<UForm>("101156");
            List<Member> found = App.Run(() =>
            {
                // A name search with the text T901 is expected to return the saved member among
                // any others whose name matches.
                Set(App.Field(screen, "cboSearch"), "SelectedIndex", (int)E_MemberSearch.Name);
                ((Control)App.Field(screen, "txtSearch")).Text = "T901";
                App.Call(screen, "btnSearch_Click", null, EventArgs.Empty);
                List<Member> list = (List<Member>)App.Field(screen, "m_MemberList");
                UGridView searchView = (UGridView)App.Field(screen, "gvMemberList");
                // The member's index in m_MemberList is used as the grid row handle, so this
                // relies on the grid showing the list in its own order.
                searchView.FocusedRowHandle = list.FindIndex(m => m.Member_CODE == code);
                App.Call(screen, "gvMemberList_DoubleClick", searchView, EventArgs.Empty);
                Member loaded = (Member)App.Field(screen, "m_Member");
                Assert.Equal(code, loaded.Member_CODE);
                // After the double click, the loaded member is held in m_Member and not among the
                // search list entries.
                Assert.DoesNotContain(loaded, (List<Member>)App.Field(screen, "m_MemberList"));
                // Delete is expected to hide the member: the assertion below reads HIDE = '1' on
                // the customer row that is still present, and DeleteMembers then removes it.
                App.Call(screen, "ucCommandBar1_onDeleteEvent", null, EventArgs.Empty);
                screen.Close();
                return list;
            });
            // The list captured before the delete carries each member's phone, here the one taken
            // from the default shipping address.
            Assert.Equal("555-0901", found.Single(m => m.Member_CODE == code).Phone);
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_Customer WHERE CUSTOMER_CODE = @Code", "@Code", code));
            DeleteMembers(code);
        }

        [Fact]
        public void MemberPoint_SumsTheMonths_AndLeavesOutMembersBelowTheMinimumPoints()
        {
            // Two months for T902 give points 120 + 30 = 150, visits 2 + 1 = 3 and amounts 300 +
            // 100 = 400. The refreshed grid is expected to show these summed into one row.
            AddMember("T902", "A3100", "1000");
            AddTotal("1000", "T902", "202601", 2, 300, 120, 0);
            AddTotal("1000", "T902", "202602", 1, 100, 30, 0);
            UForm screen = App.Open<UForm>("101158");
            DataRow[] rows = App.Run(() =>
            {
                // The grid control is fetched once. FindRow rereads its DataSource after every
                // refresh, so the second lookup sees the reloaded table.
                object grid = App.Field(screen, "gridCustomerSaleTotalList");
                // With a minimum of exactly 150 the member is listed, and with 151 it is not, so
                // the minimum counts as reached when equal.
                Set(App.Field(screen, "numPoint"), "EditValue", 150m);
                App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                DataRow atMinimum = FindRow(grid, "T902");
                Set(App.Field(screen, "numPoint"), "EditValue", 151m);
                App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                DataRow aboveMinimum = FindRow(grid, "T902");
                screen.Close();
                return new[] { atMinimum, aboveMinimum };
            });
            Assert.Equal(150m, Convert.ToDecimal(rows[0]["RemainPoint"]));
            Assert.Equal(3m, Convert.ToDecimal(rows[0]["VisitCount"]));
            Assert.Equal(400m, Convert.ToDecimal(rows[0]["TotalAmount"]));
            // Null means the member, holding 150 points, was left out once the minimum rose to
            // 151.
            Assert.Null(rows[1]);
            DeleteMembers("T902");
        }

        [Fact]
        public void StoreCredit_NewEntryShowsInTheHistoryAndRaisesTheBalance_AndMembersWithoutCreditAreLeftOut()
        {
            // T903 has store credit 50 and no points, while T904 has 10 points and no credit. Only
            // T903 is expected in the credit list.
            AddMember("T903", "A3100", "1000");
            AddMember("T904", "A3100", "1000");
            AddTotal("1000", "T903", "202601", 1, 100, 0, 50);
            AddTotal("1000", "T904", "202601", 1, 100, 10, 0);
            UForm screen = App.Open<UForm>("101161");
            // The entry dialog is answered in place: for frmNewMemberPoint the amount 25 and a
            // memo are typed and OK is clicked. Any other dialog is answered Yes.
            App.DialogAnswer = f =>
            {
                if (!(f is frmNewMemberPoint)) return DialogResult.Yes;
                ((NumericUpDown)App.Field(f, "m_nudPoint")).Value = 25m;
                ((TextBox)App.Field(f, "m_txtMemo")).Text = "T903 refund";
                App.Call(f, "btnOK_Click", null, EventArgs.Empty);
                return DialogResult.OK;
            };
            try
            {
                List<CustomerSaleTotal> after = App.Run(() =>
                {
                    ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                    // Store 1000 is set first so the refresh covers the store of the seeded
                    // totals.
                    App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView view = (UGridView)App.Field(screen, "gvCustomerSaleTotalList");
                    List<CustomerSaleTotal> before = ((IEnumerable<CustomerSaleTotal>)App.Field(screen, "m_CustomerSaleTotalList")).ToList();
                    Assert.DoesNotContain(before, p => p.Customer_CODE == "T904");
                    // Single throws unless exactly one row belongs to T903, so the focused row is
                    // known to be that member.
                    view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => (view.GetRow(h) as CustomerSaleTotal)?.Customer_CODE == "T903");
                    // The New handler opens frmNewMemberPoint, which the DialogAnswer above fills
                    // in. The new entry then appears in the history grid inside
                    // ucMemberPointList1.
                    App.Call(screen, "ucCommandBarExt1_onNewEvent", null, EventArgs.Empty);
                    DataTable history = (DataTable)App.AllControls((Control)App.Field(screen, "ucMemberPointList1")).OfType<DataGridView>().Single().DataSource;
                    Assert.Equal("T903 refund", history.Rows.Cast<DataRow>().Single(r => Convert.ToDecimal(r["Point"]) == 25m)["Memo"]);
                    // After the refresh, T903's remaining credit is expected to be 50 + 25 = 75.
                    App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    List<CustomerSaleTotal> list = ((IEnumerable<CustomerSaleTotal>)App.Field(screen, "m_CustomerSaleTotalList")).ToList();
                    screen.Close();
                    return list;
                });
                Assert.Equal(75m, Convert.ToDecimal(after.Single(p => p.Customer_CODE == "T903").RemainStoreCredit));
            }
            finally
            {
                // Restores the default answer so later tests do not meet the credit dialog
                // handler. The pattern T90_ clears both members and their totals even when an
                // assertion failed.
                App.DialogAnswer = f => DialogResult.Yes;
                DeleteMembers("T90_");
            }
        }

        [Fact]
        public void MemberCategoryMove_SavesOnlyTheMembersMovedToTheOtherGroup_AndOpenedAgainListsAll()
        {
            // Both members start in group A3100 of store 1000, and only T905 is moved.
            AddMember("T905", "A3100", "1000");
            AddMember("T906", "A3100", "1000");
            UForm screen = App.Open<UForm>("101157");
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ((UComboBox)App.Field(screen, "cboBeforeCategory")).MovebyValue("A3100");
                // The source group chosen above decides which members the refresh puts in
                // m_MemberCategoryBeforeMoveShowList.
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                List<MemberCategoryMove> shown = (List<MemberCategoryMove>)App.Field(screen, "m_MemberCategoryBeforeMoveShowList");
                Assert.Contains(shown, p => p.Member_CODE == "T906");
                ((UComboBox)App.Field(screen, "cboAfterCategory")).MovebyValue("A3101");
                // Only T905 is passed to AddToChangeGrid, so T906 is expected to stay in A3100
                // after the save.
                App.Call(screen, "AddToChangeGrid", shown.Where(p => p.Member_CODE == "T905").ToList());
                App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                App.CloseByTab(screen);
            });
            // Opened again, "All" lists the members of every group, the one moved among them.
            screen = App.Open<UForm>("101157");
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                UGridView before = (UGridView)App.Field(screen, "gvBeforeMember");
                Assert.Contains("T905", Enumerable.Range(0, before.RowCount).Select(h => ((MemberCategoryMove)before.GetRow(h)).Member_CODE));
                screen.Close();
            });
            // The save changed the group of the moved member alone: T905 now reads A3101 and T906
            // still reads A3100.
            Assert.Equal("A3101", Db.Scalar("SELECT UserGroup FROM PB_Customer WHERE CUSTOMER_CODE = 'T905'"));
            Assert.Equal("A3100", Db.Scalar("SELECT UserGroup FROM PB_Customer WHERE CUSTOMER_CODE = 'T906'"));
            DeleteMembers("T90_");
        }

        [Fact]
        public void Locker_NewPlanSaveRefresh_ShowsTheMembersRentingItsStoresLockers_ThenHide()
        {
            // Clears and then writes an item T907LK, a receipt header for customer T907M named
            // "T907 renter", and one receipt line selling that item in store 1000. The renter list
            // is expected to show that sale once the plan is focused.
            Db.Execute("DELETE FROM PB_LockerH WHERE LockerH_Name = 'T907 plan'");
            Db.Execute("DELETE FROM PB_POSD WHERE POS_CODE = 'T907'");
            Db.Execute("DELETE FROM PB_POSH WHERE POS_CODE = 'T907'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'T907LK'");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, ItemType, Barcode, AdminStore) VALUES ('T907LK', 'T907 locker', 'I0110', '907001', '1000')");
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Customer_CODE, MemberName, Status, Total) " +
                       "VALUES ('1000', 'T907', '20260110', '10', 1, 'T907M', 'T907 renter', '1', 30)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Total) VALUES ('1000', 'T907', '20260110', '10', 1, 1, 'T907LK', 30)");
            UForm screen = App.Open<UForm>("101172");
            string code = App.Run(() =>
            {
                // New replaces the screen's m_LocekrH, so the object is fetched afterwards and its
                // name, price and period are set as strings.
                App.Call(screen, "ucBar1_onNewEvent", null, EventArgs.Empty);
                LockerH plan = (LockerH)App.Field(screen, "m_LocekrH");
                plan.LockerH_Name = "T907 plan";
                plan.LockerH_Price = "30";
                plan.LockerH_Period_ByDay = "90";
                App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                // LockerH_Code is assigned by the save and read back from the same object.
                return plan.LockerH_Code;
            });
            Assert.Equal("T907 plan", Db.Scalar("SELECT LockerH_Name FROM PB_LockerH WHERE LockerH_Code = @Code", "@Code", code));
            // The period typed as the string "90" is stored as a number.
            Assert.Equal(90, Convert.ToInt32(Db.Scalar("SELECT LockerH_Period_ByDay FROM PB_LockerH WHERE LockerH_Code = @Code", "@Code", code)));

            App.Run(() =>
            {
                App.Call(screen, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                // The refreshed plans are held in m_LockerHList of the screen's m_BLLockerH object
                // rather than on the screen itself.
                object business = App.Field(screen, "m_BLLockerH");
                LockerH found = ((List<LockerH>)App.Field(business, "m_LockerHList")).Single(p => p.LockerH_Code == code);
                Assert.Equal(30m, Convert.ToDecimal(found.LockerH_Price));
                UGridView view = (UGridView)App.Field(screen, "gvLockerH");
                // Focusing the plan's row is what loads ucLockersMembers1. The test then reads the
                // single DataGridView inside it.
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => ((LockerH)view.GetRow(h)).LockerH_Code == code);
                DataTable renters = (DataTable)App.AllControls((Control)App.Field(screen, "ucLockersMembers1")).OfType<DataGridView>().Single().DataSource;
                Assert.Equal("T907 renter", renters.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["Item_CODE"]) == "T907LK")["CustomerName"]);
                // Delete is expected to set HIDE = '1' rather than remove the row, so the plan and
                // the seeded rows are deleted directly afterwards.
                App.Call(screen, "ucBar1_onDeleteEvent", null, EventArgs.Empty);
                screen.Close();
            });
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_LockerH WHERE LockerH_Code = @Code", "@Code", code));
            Db.Execute("DELETE FROM PB_LockerH WHERE LockerH_Code = @Code", "@Code", code);
            Db.Execute("DELETE FROM PB_POSD WHERE POS_CODE = 'T907'");
            Db.Execute("DELETE FROM PB_POSH WHERE POS_CODE = 'T907'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'T907LK'");
        }

        [Fact]
        public void Subscription_NewPlanInTheFocusedGroupSave_ShowsItsSubscribers_ThenHide()
        {
            // Removes the plan and receipt rows a failed run may have left, found by name and by
            // the T908 POS code.
            Db.Execute("DELETE FROM PB_Subscription WHERE ItemName = 'T908 plan'");
            Db.Execute("DELETE FROM PB_POSD WHERE POS_CODE = 'T908'");
            Db.Execute("DELETE FROM PB_POSH WHERE POS_CODE = 'T908'");
            UForm screen = App.Open<UForm>("101171");
            string code = App.Run(() =>
            {
                // The test sets only the name, the price and a 30-day period on the new plan; its
                // group comes from the screen.
                App.Call(screen, "ucBar1_onNewEvent", null, EventArgs.Empty);
                Subscription plan = (Subscription)App.Field(screen, "m_Subscription");
                plan.ItemName = "T908 plan";
                plan.OutPrice = "45";
                plan.Period_ByDay = "30";
                App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                return plan.Item_CODE;
            });
            // The receipt line is written after the save because it needs the Item_CODE that the
            // save assigned.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Customer_CODE, MemberName, Status, Total) " +
                       "VALUES ('1000', 'T908', '20260110', '10', 1, 'T908M', 'T908 subscriber', '1', 45)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Total) VALUES ('1000', 'T908', '20260110', '10', 1, 1, @Code, 45)",
                "@Code", code);
            App.Run(() =>
            {
                // Refreshing reloads the plans, and focusing the new plan's row fills
                // ucSubscriptionMembers1 from the receipts.
                App.Call(screen, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                UGridView view = (UGridView)App.Field(screen, "gvSubscription");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => ((Subscription)view.GetRow(h)).Item_CODE == code);
                DataTable subscribers = (DataTable)App.AllControls((Control)App.Field(screen, "ucSubscriptionMembers1")).OfType<DataGridView>().Single().DataSource;
                DataRow subscriber = subscribers.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["Item_CODE"]) == code);
                Assert.Equal("T908 subscriber", subscriber["CustomerName"]);
                // The end date is expected to be 30 days after the receipt's HDATE, which matches
                // the plan's Period_ByDay.
                Assert.Equal("20260209", subscriber["EndDate"]);
                App.Call(screen, "ucBar1_onDeleteEvent", null, EventArgs.Empty);
                screen.Close();
            });
            DataRow row = Db.Query("SELECT UserGroup, OutPrice, Period_ByDay, HIDE FROM PB_Subscription WHERE Item_CODE = @Code", "@Code", code).Rows[0];
            // The test never chose a group, so AG100 is the group the screen saved the new plan
            // in.
            Assert.Equal("AG100", row["UserGroup"]);
            Assert.Equal(45m, Convert.ToDecimal(row["OutPrice"]));
            // HIDE = '1' after the delete; the row is then removed directly below.
            Assert.Equal("1", row["HIDE"]);
            Db.Execute("DELETE FROM PB_Subscription WHERE Item_CODE = @Code", "@Code", code);
            Db.Execute("DELETE FROM PB_POSD WHERE POS_CODE = 'T908'");
            Db.Execute("DELETE FROM PB_POSH WHERE POS_CODE = 'T908'");
        }
    }
}
