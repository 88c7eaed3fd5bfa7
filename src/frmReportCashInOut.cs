/*
 * Displays a cash in/out report in a grid. OnLoad calls Control_Init, which hooks the command
 * bar's refresh and store-change events, sets up the money and bill-type editors, and passes the
 * current store to the POS picker. Refresh calls RefreshData, which runs a stored procedure with
 * the store, POS, date range, include flag and language. The first result table then goes through
 * InOutCash and FillData. They turn each row into a ValueObjectCash with a running balance, add
 * one subtotal row and bind the list to the grid. GetGridPrintSetting adds the date range and POS
 * name to the printed header.
 */
using System.Windows.Forms;
using Retail.DataAccess;
using System.Collections.Generic;
using System;
using Retail.Util;
using Retail.Component.Base;
using Retail.Object;
using System.Data;
using Retail.DataLayer;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace Retail.Main.BackOffice
{
    public partial class frmReportCashInOut : UForm
    {
        public frmReportCashInOut()
        {
            // Only the designer controls are built here; event wiring and editor setup wait for
            // OnLoad. Each `catch { throw; }` in this class rethrows the same exception to the
            // caller.
            try { InitializeComponent(); }
            catch { throw; }
        }

        #region Init
        /// <summary>
        /// Called once from Control_Init; a second call would attach each handler again, so one
        /// Refresh click would query twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCmdBar.onRefreshEvent += ucCmdBar_onRefreshEvent;
                ucCmdBar.OnStoreChanged += ucCmdBar_OnStoreChanged;
            }
            catch { throw; }
        }

        private void Control_Init()
        {
            try
            {
                Create_Events();
                this.SetNumericUpDown();
                this.SetRepositoryItem();
                // Seeds the POS picker with the command bar's store, because OnStoreChanged only
                // covers later changes.
                ucQuickFindPOS1.StoreCode = ucCmdBar.StoreCode;
            }
            catch { throw; }
        }
        #endregion

        #region Method
        private void RefreshData()
        {
            try
            {
                // With no store chosen, a fixed default code is written back into the command bar,
                // so this query and later reads use the same store.
                if (string.IsNullOrWhiteSpace(ucCmdBar.StoreCode))
                {
                    ucCmdBar.StoreCode = "1000";
                }
                // Parameter names must match the stored procedure's; the checkbox state is sent as
                // a boolean string.
                CommandParameter Param_Search = new CommandParameter("spView_PB_CashInOut");
                Param_Search.AddParameter("@Store_Code", ucCmdBar.StoreCode);
                Param_Search.AddParameter("@POS_CODE", ucQuickFindPOS1.POSUnitCode);
                Param_Search.AddParameter("@StartDate", ucDateBetween2.StartDate);
                Param_Search.AddParameter("@EndDate", ucDateBetween2.EndDate);
                Param_Search.AddParameter("@Include", ConvertUtil.Instance.ToBoolString(chkPOSSalesInclude.Checked));
                Param_Search.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);
                // Only the first table of the returned DataSet is used.
                DataSet ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref Param_Search);
                this.InOutCash(ds.Tables[0]);
            }
            catch { throw; }
        }

        private void InOutCash(DataTable datatable)
        {
            try
            {
                // When there are no rows, the grid is bound to an empty list so the previous result
                // is cleared.
                if (datatable.Rows.Count == 0)
                {
                    // An empty table binds an empty list, which clears the previous result; no
                    // subtotal row is added.
                    this.gridCashInOut.DataBinding(new List<ValueObjectCash>());
                    return;
                }
                List<ValueObjectCash> list = this.FillData(datatable);
                this.gridCashInOut.DataBinding(list);
            }
            catch { throw; }
        }

        /// <summary>
        /// Copies fourteen named columns of one row into a value object as text; a missing column
        /// makes the DataTable indexer throw. Balance and BillTypes stay unset here.
        /// </summary>
        private ValueObjectCash FillData(DataTable datatable, int index)
        {
            try
            {
                return new ValueObjectCash()
                {
                    DEBIT = ConvertUtil.Instance.ToString(datatable.Rows[index]["DEBIT"]),
                    Credit = ConvertUtil.Instance.ToString(datatable.Rows[index]["Credit"]),
                    BillNumber = ConvertUtil.Instance.ToString(datatable.Rows[index]["BillNumber"]),
                    BillType = ConvertUtil.Instance.ToString(datatable.Rows[index]["BillType"]),
                    Account_CODE = ConvertUtil.Instance.ToString(datatable.Rows[index]["Account_CODE"]),
                    DCSection = ConvertUtil.Instance.ToString(datatable.Rows[index]["DCSection"]),
                    CommonMemo = ConvertUtil.Instance.ToString(datatable.Rows[index]["CommonMemo"]),
                    Reg_Employee = ConvertUtil.Instance.ToString(datatable.Rows[index]["Reg_Employee"]),
                    Reg_Date = ConvertUtil.Instance.ToString(datatable.Rows[index]["Reg_Date"]),
                    StoreName = ConvertUtil.Instance.ToString(datatable.Rows[index]["StoreName"]),
                    POSName = ConvertUtil.Instance.ToString(datatable.Rows[index]["POSName"]),
                    CustomerName = ConvertUtil.Instance.ToString(datatable.Rows[index]["CustomerName"]),
                    AccountName = ConvertUtil.Instance.ToString(datatable.Rows[index]["AccountName"]),
                    EmployeeName = ConvertUtil.Instance.ToString(datatable.Rows[index]["EmployeeName"]),
                };
            }
            catch { throw; }
        }

        /// <summary>
        /// Builds an empty subtotal row whose BillTypes equals SubTotal.Value ("9"). It also passes
        /// the hidden colBillTypes column and that same value to the view's AddGroupCondition.
        /// </summary>
        private ValueObjectCash GetSubTotalObject()
        {
            try
            {
                ValueObjectCash subTotal = new ValueObjectCash();
                subTotal.BillTypes = ValueObjectCash.UnitCodeBillType.SubTotal.Value;
                this.gvCashInOut.AddGroupCondition(this.colBillTypes, "9");
                return subTotal;
            }
            catch { throw; }
        }

        /// <summary>
        /// Adds the row's DEBIT and Credit into the subtotal in place, through AddStringValue.
        /// </summary>
        private void AddSubTotal(ValueObjectCash subTotal, ValueObjectCash valueobject)
        {
            try
            {
                subTotal.DEBIT = AddStringValue(subTotal.DEBIT, valueobject.DEBIT);
                subTotal.Credit = AddStringValue(subTotal.Credit, valueobject.Credit);
            }
            catch { throw; }
        }

        /// <summary>
        /// Builds the grid list: every data row with its running Balance, then one subtotal row
        /// after the last one. Example: rows (DEBIT 100, Credit 0) and (DEBIT 0, Credit 30) give
        /// Balances "100" and "70". The subtotal then gets DEBIT "100", Credit "-30" and Balance
        /// "70".
        /// </summary>
        private List<ValueObjectCash> FillData(DataTable datatable)
        {
            try
            {
                // totalreceived is the running balance; receivedebit adds up money in;
                // receivecredit adds up money out as a negative number.
                decimal totalreceived = 0, receivedebit = 0, receivecredit = 0;
                List<ValueObjectCash> list = new List<ValueObjectCash>();
                ValueObjectCash DE = GetSubTotalObject();
                decimal CountPOSUnit = 0;
                for (int i = 0; i < datatable.Rows.Count; i++)
                {
                    ValueObjectCash valueobject = FillData(datatable, i);
                    // Counts every row read; the count ends up in the subtotal row's POSName text.
                    CountPOSUnit++;
                    if (i < datatable.Rows.Count)
                    {
                        receivecredit = receivecredit - ConvertUtil.Instance.ToDecimal(valueobject.Credit);
                        receivedebit = receivedebit + ConvertUtil.Instance.ToDecimal(valueobject.DEBIT);

                        // Each row adds in minus out to the balance, so a row's Balance shows the
                        // net up to and including that row.
                        totalreceived = totalreceived + (ConvertUtil.Instance.ToDecimal(valueobject.DEBIT) - ConvertUtil.Instance.ToDecimal(valueobject.Credit));

                        //gán giá trị Total cho Balance
                        valueobject.Balance = totalreceived.ToString();
                        list.Add(valueobject);
                    }
                    //Tính tổng toàn bộ Cash in/out
                    if ((i + 1) == datatable.Rows.Count)
                    {
                        DE.Reg_Date = LoginLanguage.Instance.GetValue(ValueObjectCash.UnitCodeBillType.SubTotal.Code);
                        DE.DEBIT = receivedebit.ToString();
                        DE.Credit = receivecredit.ToString();
                        // receivecredit is already negative, so this sum is in minus out and
                        // equals the last row's Balance.
                        DE.Balance = (receivedebit + receivecredit).ToString();
                        DE.POSName = CountPOSUnit.ToString() + " " + LoginLanguage.Instance.GetValue("6905");
                        list.Add(DE);
                        DE = (ValueObjectCash)ObjectUtil.Instance.CopyObject(DE);
                        DE = GetSubTotalObject();

                    }
                }
                return list;
            }
            catch { throw; }
        }

        /// <summary>
        /// Parses both strings with ConvertUtil, adds them and returns the decimal sum as text,
        /// e.g. "12.5" and "7" give "19.5".
        /// </summary>
        private string AddStringValue(string one, string two)
        {
            try
            {
                decimal sum = ConvertUtil.Instance.ToDecimal(one) + ConvertUtil.Instance.ToDecimal(two);
                return sum.ToString();
            }
            catch { throw; }
        }
        #endregion

        #region Set
        private void SetNumericUpDown()
        {
            try
            {
                // All three money columns get the same numeric editor from the view, built with
                // E_NumericPoint.Point_3.
                this.colDEBIT.ColumnEdit = this.gvCashInOut.CreateNumericPoint(E_NumericPoint.Point_3, true, false);
                this.colCREDIT.ColumnEdit = this.gvCashInOut.CreateNumericPoint(E_NumericPoint.Point_3, true, false);
                this.colBalance.ColumnEdit = this.gvCashInOut.CreateNumericPoint(E_NumericPoint.Point_3, true, false);
            }
            catch { throw; }
        }

        private void SetRepositoryItem()
        {
            try
            {
                // Clearing first keeps the items from doubling if this runs again.
                this.repositoryItemImageComboBox1.Items.Clear();
                foreach (UnitCodeValue unitItem in UnitCode<POSAcount.UnitCodeBillType>.GetMembers())
                {
                    // Each item's label is the language text for the member's Code, and its value
                    // is the member's Value, which the BillType cells are matched against.
                    this.repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue(unitItem.Code), unitItem.Value));
                }
            }
            catch { throw; }
        }
        #endregion

        #region Override
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Builds on the base print setting: a new header line, the date range on one side
                // and the POS label with the picker's text on the other. The page is set to
                // landscape.
                UGridPrintSetting uGridPrintSetting = base.GetGridPrintSetting();
                uGridPrintSetting.AddHeaderNewLine();
                string date = string.Format("{0} ~ {1}", ucDateBetween2.StartDateTime.ToShortDateString(), ucDateBetween2.EndDateTime.ToShortDateString());
                string store = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("1992"), ucQuickFindPOS1.Text);
                uGridPrintSetting.AddHeaderMsgEachSide(date, store);
                uGridPrintSetting.IsRandscape = true;
                return uGridPrintSetting;
            }
            catch { throw; }
        }
        #endregion

        #region Events
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // base.OnLoad runs before Control_Init; any setup error is shown through
                // UMessageBox instead of closing the form.
                base.OnLoad(e);
                this.Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Errors rethrown along the RefreshData chain end here and are shown to the user.
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the POS picker on the same store as the command bar, so the POS code sent
                // with the query belongs to that store.
                ucQuickFindPOS1.StoreCode = ucCmdBar.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ValueObject
        /// <summary>
        /// Every field is a string. Amounts stay as text and are parsed with ConvertUtil whenever
        /// they are summed.
        /// </summary>
        [Serializable]
        public class ValueObjectCash
        {
            public string BillNumber { get; set; }
            public string BillType { get; set; }
            public string BillTypes { get; set; }
            public string DEBIT { get; set; }
            public string Credit { get; set; }
            public string Balance { get; set; }
            public string Account_CODE { get; set; }
            public string DCSection { get; set; }
            public string CommonMemo { get; set; }
            public string Reg_Employee { get; set; }
            public string Reg_Date { get; set; }
            public string StoreName { get; set; }
            public string POSName { get; set; }
            public string CustomerName { get; set; }
            public string AccountName { get; set; }
            public string EmployeeName { get; set; }

            public struct UnitCodeBillType
            {
                /// <summary>
                /// Code is the language key for the subtotal row's label in Reg_Date. Value "9"
                /// marks subtotal rows in BillTypes and is the value passed to AddGroupCondition.
                /// </summary>
                public static UnitCodeValue SubTotal = new UnitCodeValue() { OrderNo = 5, Code = "5155", Value = "9" };
            }
        }
        #endregion
    }
}
