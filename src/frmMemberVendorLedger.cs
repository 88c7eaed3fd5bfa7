/*
 * Shows a credit ledger for either suppliers or members, chosen by the string passed to the
 * constructor: "0" selects the supplier captions and stored procedures, and any other value,
 * including none, selects the member ones. OnLoad runs Control_Init once outside design mode,
 * which wires the command bar, grid and tab events and then sets captions and grid formats.
 * Refresh is the only path that loads data: RefreshData reads the store, customer, date range and
 * check box and calls a stored procedure picked by the selected tab. The first tab binds the
 * returned table directly to the summary grid, while the second passes it through FillData, which
 * rebuilds it as rows with a running balance, a subtotal after each month and one total at the
 * end. Helpers rethrow every exception, so validation errors thrown as JalvaNiaException reach the
 * event handlers, which report them with UMessageBox.NotifyErrorStatus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Extend;
using Retail.Component.Base;
using Retail.Util;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;

namespace Retail.Main.BackOffice
{
    public class frmMemberVendorLedger : UForm
    {
        /// <summary>
        /// Mode flag set only by the string constructor; "0" means supplier mode, while any other
        /// value, including null from the parameterless constructor, takes the member branches in
        /// SetColumn, RefreshData and the double-click handler.
        /// </summary>
        private string m_CustomerPaymentGubun;

        private IContainer components;

        private ULayoutTable lytBase;
        private ucCommandBarExt ucCommandBarExt1;
        private ULayoutTable uLayoutTable1;
        private ULayoutTable uLayoutTable2;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable3;
        private ucDateBetween ucDateBetween1;
        private ucCustomerSearch_Simple ucCustomerSearch1;
        private UCheckBox chkZero;
        private UTabControl uTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private UGridControl gridCreditTotal;
        private UGridView gvCreditTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIDNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBeforeBalance;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCollectAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBalance;
        private UGridControl gridCreditTotalDetail;
        private UGridView gvCreditTotalDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesAmount1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCollectAmount1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBalance1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSortIndex;

        /// <summary>
        /// Builds the designer controls only; captions, formats and handlers are applied later in
        /// OnLoad, so nothing here depends on the mode.
        /// </summary>
        public frmMemberVendorLedger()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls exist before the mode is
        /// stored; the mode is first read during OnLoad, so storing it here is early enough.
        /// </summary>
        public frmMemberVendorLedger(string args)
            : this()
        {
            try
            {
                this.m_CustomerPaymentGubun = args;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Called once from Control_Init; calling it again would attach each handler a second time,
        /// so one Refresh click would query twice.
        /// </summary>
        void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(this.ucCommandBar1_onRefreshEvent);
                this.gvCreditTotal.DoubleClick += new EventHandler(gvCreditTotal_DoubleClick);
                this.uTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.uTabControl1_SelectedPageChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs once per load; the refresh handler is attached here, so no data can be loaded
        /// before captions and formats are in place.
        /// </summary>
        void Control_Init()
        {
            try
            {
                this.Create_Events();
                this.SetColumn();
                this.SetColumnFormat();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Relabels the search box, the summary columns, the detail collect column and the check
        /// box for the current mode. Each caption is looked up by its language key with an English
        /// fallback, and ImageIndex is set to the same number as that key; hidden columns get -1
        /// and an empty caption.
        /// </summary>
        private void SetColumn()
        {
            try
            {
                if (m_CustomerPaymentGubun == "0")
                {
                    this.ucCustomerSearch1.LabelLanguage = "5432";
                    this.ucCustomerSearch1.LabelText = "Supplier";

                    // The group column is hidden in both modes; supplier mode also hides the ID
                    // number column, which the member branch turns back on.
                    this.colUserGroupName.ImageIndex = -1;
                    this.colUserGroupName.Caption = "";
                    this.colUserGroupName.Visible = false;

                    this.colCustomer_CODE.ImageIndex = 4509;
                    this.colCustomer_CODE.Caption = LoginLanguage.Instance.GetValue("4509", "Supplier Code");

                    this.colCustomerName.ImageIndex = 5218;
                    this.colCustomerName.Caption = LoginLanguage.Instance.GetValue("5218", "Supplier");

                    this.colIDNO.ImageIndex = -1;
                    this.colIDNO.Caption = "";
                    this.colIDNO.Visible = false;

                    this.colSalesAmount.ImageIndex = 4034;
                    this.colSalesAmount.Caption = LoginLanguage.Instance.GetValue("4034", "Receive");

                    this.colCollectAmount.ImageIndex = 5433;
                    this.colCollectAmount.Caption = LoginLanguage.Instance.GetValue("5433", "Payment");

                    this.colBalance.ImageIndex = 4919;
                    this.colBalance.Caption = LoginLanguage.Instance.GetValue("4919", "Balance");

                    this.colCollectAmount1.ImageIndex = 4903;
                    this.colCollectAmount1.Caption = LoginLanguage.Instance.GetValue("4903", "Deposit Paid");


                    // The check box takes its own language key per mode; its value is sent as
                    // @CheckExist only from the summary tab.
                    this.chkZero.LanguageCode = "7013";
                    this.chkZero.Text = LoginLanguage.Instance.GetValue("7013", "View Only Accounts with Balance");  //"미수잔액표시";
                }
                else
                {
                    this.ucCustomerSearch1.LabelLanguage = "5412";
                    this.ucCustomerSearch1.LabelText = LoginLanguage.Instance.GetValue("5412", "Search");

                    this.colUserGroupName.ImageIndex = -1;
                    this.colUserGroupName.Caption = "";
                    this.colUserGroupName.Visible = false;

                    this.colCustomer_CODE.ImageIndex = 2691;
                    this.colCustomer_CODE.Caption = LoginLanguage.Instance.GetValue("2691", "Membership#");

                    this.colCustomerName.ImageIndex = 2693;
                    this.colCustomerName.Caption = LoginLanguage.Instance.GetValue("2693", "Name");

                    this.colIDNO.ImageIndex = 2692;
                    this.colIDNO.Caption = LoginLanguage.Instance.GetValue("2692", "Customer No");
                    this.colIDNO.Visible = true;

                    this.colSalesAmount.ImageIndex = 4033;
                    this.colSalesAmount.Caption = LoginLanguage.Instance.GetValue("4033", "Sales");

                    this.colCollectAmount.ImageIndex = 4165;
                    this.colCollectAmount.Caption = LoginLanguage.Instance.GetValue("4165", "Paid");

                    this.colBalance.ImageIndex = 3617;
                    this.colBalance.Caption = LoginLanguage.Instance.GetValue("3617", "House Acct. Sales");

                    this.colCollectAmount1.ImageIndex = 6795;
                    this.colCollectAmount1.Caption = LoginLanguage.Instance.GetValue("6795", "AppAmount");


                    this.chkZero.LanguageCode = "4895";
                    this.chkZero.Text = LoginLanguage.Instance.GetValue("4895", "View Only Accounts with Balance");  //"미수잔액표시";
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드 컬럼 포멧
        /// </summary>
        private void SetColumnFormat()
        {
            // One numeric editor is created per grid and shared by that grid's amount columns, so
            // a setting on it applies to all of them. The summary grid gets a row count per group,
            // a sum per group and a grand-total sum for its four amount columns; the detail grid
            // has no footer sums and relies on the subtotal and total rows FillData builds.
            try
            {
                this.colBeforeBalance.ColumnEdit = gvCreditTotal.CreateNumericPoint(E_NumericPoint.AmountPoint, true, false);
                this.colSalesAmount.ColumnEdit = colBeforeBalance.ColumnEdit;
                this.colCollectAmount.ColumnEdit = colBeforeBalance.ColumnEdit;
                this.colBalance.ColumnEdit = colBeforeBalance.ColumnEdit;

                this.gvCreditTotal.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Group rows show the number of rows in brackets, with thousand separators from
                // N0.
                this.gvCreditTotal.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                // The format is built by wrapping the configured amount format in a composite
                // placeholder; if AmountPoint were N2, this would yield {0:N2}.
                this.gvCreditTotal.ShowSubTotal(this.colBeforeBalance, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCreditTotal.ShowSubTotal(this.colSalesAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCreditTotal.ShowSubTotal(this.colCollectAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCreditTotal.ShowSubTotal(this.colBalance, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                this.gvCreditTotal.OptionsView.ShowFooter = true;
                this.gvCreditTotal.ShowGrandTotal(this.colBeforeBalance, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCreditTotal.ShowGrandTotal(this.colSalesAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCreditTotal.ShowGrandTotal(this.colCollectAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCreditTotal.ShowGrandTotal(this.colBalance, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                this.colSalesAmount1.ColumnEdit = gvCreditTotalDetail.CreateNumericPoint(E_NumericPoint.AmountPoint);
                this.colCollectAmount1.ColumnEdit = colSalesAmount1.ColumnEdit;
                this.colBalance1.ColumnEdit = colSalesAmount1.ColumnEdit;

                // The three SortIndex values match the Value fields of UnitCodeBillType (Before,
                // MonthTotal, SubTotal), which are the markers FillData writes into the rows it
                // binds to this grid.
                this.gvCreditTotalDetail.AddGroupCondition(this.colSortIndex, "0");
                this.gvCreditTotalDetail.AddGroupCondition(this.colSortIndex, "8");
                this.gvCreditTotalDetail.AddGroupCondition(this.colSortIndex, "9");

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reloads only the grid on the selected tab; the other tab keeps its previous rows. Each
        /// branch clears its grid before validating, so a failed check leaves that grid empty and
        /// the thrown JalvaNiaException is shown by the refresh handler.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // When this flag is set the chosen store is replaced by a fixed code before
                // validation, so the empty-store check below cannot fail in that case.
                if (LoginSystem.Instance.IsPOSRetailService)
                {
                    this.ucCommandBarExt1.StoreCode = "1000";
                }

                switch (this.uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        this.gridCreditTotal.DataClear();

                        if (ucCommandBarExt1.StoreCode == string.Empty)
                        {
                            throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4918"));
                        }

                        // On the summary tab an empty customer code passes unless
                        // IsMemberAllSearch is set; the detail tab below rejects an empty code in
                        // every case.
                        if (ConvertUtil.Instance.ToString(this.ucCustomerSearch1.CustomerCode) == "" && LoginSystem.Instance.IsMemberAllSearch)
                        {
                            throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6431"));
                        }

                        // Only the procedure name differs between modes; both get the same six
                        // parameters.
                        CommandParameter parmRSL;
                        if (m_CustomerPaymentGubun == "0")
                        {
                            parmRSL = new CommandParameter("spView_PB_VendorCollect_Get");
                        }
                        else
                        {
                            parmRSL = new CommandParameter("spView_PB_MemberCollect_Get");
                        }
                        parmRSL.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                        parmRSL.AddParameter("@CustomerCode", ucCustomerSearch1.CustomerCode);
                        parmRSL.AddParameter("@StartDate", ucDateBetween1.StartDate);
                        parmRSL.AddParameter("@EndDate", ucDateBetween1.EndDate);
                        // The check box is sent as a boolean string here; the detail query always
                        // sends "0", and the tab handler hides the check box on that tab.
                        parmRSL.AddParameter("@CheckExist", ConvertUtil.Instance.ToBoolString(chkZero.Checked));
                        parmRSL.AddParameter("@LanguageField", ((Employee)LoginEmployee.Instance).UseLanguageField);

                        // A new data layer is built from the form's access layer for each query,
                        // and only the first table of the returned DataSet is used.
                        CDataLayerBase layer = new CDataLayerBase(IAccessLayer);
                        DataSet dsResult = layer.GetProc(ref parmRSL);

                        this.gridCreditTotal.DataBinding(dsResult.Tables[0]);
                        break;
                    case 1:
                        this.gridCreditTotalDetail.DataClear();

                        if (ucCommandBarExt1.StoreCode == string.Empty)
                        {
                            throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4918"));
                        }
                        // The detail ledger needs a single customer, so an empty code is rejected
                        // whatever IsMemberAllSearch says.
                        if (ConvertUtil.Instance.ToString(this.ucCustomerSearch1.CustomerCode) == "")
                        {
                            throw new JalvaNiaException(LoginLanguage.Instance.GetValue("5539"));
                        }
                        if (m_CustomerPaymentGubun == "0")
                        {
                            parmRSL = new CommandParameter("spView_PB_VendorCollectList_Get");
                        }
                        else
                        {
                            parmRSL = new CommandParameter("spView_PB_MemberCollectList_Get");
                        }
                        parmRSL.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                        parmRSL.AddParameter("@CustomerCode", ucCustomerSearch1.CustomerCode);
                        parmRSL.AddParameter("@StartDate", ucDateBetween1.StartDate);
                        parmRSL.AddParameter("@EndDate", ucDateBetween1.EndDate);
                        parmRSL.AddParameter("@CheckExist", "0");
                        parmRSL.AddParameter("@LanguageField", ((Employee)LoginEmployee.Instance).UseLanguageField);

                        layer = new CDataLayerBase(IAccessLayer);
                        dsResult = layer.GetProc(ref parmRSL);

                        // Unlike the summary tab, the table is not bound directly but rebuilt by
                        // CreditAmt into rows with running balances and subtotals.
                        this.CreditAmt(dsResult.Tables[0]);
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        #region -- 이월잔액 --
        /// <summary>
        /// With no rows nothing is bound, and the grid stays empty from the DataClear in
        /// RefreshData; otherwise the list from FillData becomes the grid's source.
        /// </summary>
        private void CreditAmt(DataTable datatable)
        {
            try
            {
                if (datatable.Rows.Count == 0)
                {
                    return;
                }

                List<ValueObjectCredit> listAudit = FillData(datatable);
                gridCreditTotalDetail.DataBinding(listAudit);
            }
            catch
            {
                throw;
            }
        }

        //월별 합
        private ValueObjectCredit GetSubTotalObject()
        {
            // Creates an empty month subtotal row whose SortIndex is the MonthTotal value and
            // whose HDATE shows that code's name, so the label appears in the date column. Its
            // amounts start unset and become numbers on the first AddSubTotal call.
            try
            {
                ValueObjectCredit subtotal = new ValueObjectCredit();

                subtotal.SortIndex = Convert.ToInt32(ValueObjectCredit.UnitCodeBillType.MonthTotal.Value);
                subtotal.HDATE = UnitCode<ValueObjectCredit.UnitCodeBillType>.Name(subtotal.SortIndex.ToString());

                return subtotal;
            }
            catch
            {
                throw;
            }
        }

        //합계
        private ValueObjectCredit GetTotalObject()
        {
            // Creates the total row the same way but with the SubTotal value as SortIndex;
            // FillData fills its amounts once, after the last data row.
            try
            {
                ValueObjectCredit total = new ValueObjectCredit();

                total.SortIndex = Convert.ToInt32(ValueObjectCredit.UnitCodeBillType.SubTotal.Value);
                total.HDATE = UnitCode<ValueObjectCredit.UnitCodeBillType>.Name(total.SortIndex.ToString());

                return total;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copies one DataTable row into a ValueObjectCredit. The raw HDATE is kept in
        /// HDATEOriginal for month comparison, while HDATE gets the short display form;
        /// BillTypeName is the name for the row's SortIndex, and FillData uses it only for the
        /// first row.
        /// </summary>
        private ValueObjectCredit FillData(DataTable datatable, int index)
        {
            try
            {
                ValueObjectCredit valueobject = new ValueObjectCredit();

                valueobject.SortIndex = ConvertUtil.Instance.ToInt32(datatable.Rows[index]["SortIndex"]);
                valueobject.BillTypeName = UnitCode<ValueObjectCredit.UnitCodeBillType>.Name(valueobject.SortIndex.ToString());
                valueobject.HDATEOriginal = ConvertUtil.Instance.ToString(datatable.Rows[index]["HDATE"]);
                valueobject.HDATE = BizUtil.Instance.ConvertBillDateShort(datatable.Rows[index]["HDATE"]);
                valueobject.SalesAmount = ConvertUtil.Instance.ToString(datatable.Rows[index]["SalesAmount"]);
                valueobject.CollectAmount = ConvertUtil.Instance.ToString(datatable.Rows[index]["CollectAmount"]);
                valueobject.Balance = ConvertUtil.Instance.ToString(datatable.Rows[index]["Balance"]);

                return valueobject;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Closes a month subtotal by replacing the balance AddSubTotal had summed with the running
        /// balance of the month's last row; sales and collect keep the sums AddSubTotal built.
        /// </summary>
        private void AddSubTotalAll(
            ValueObjectCredit subtotal, ValueObjectCredit valueobject, string AppBalance)
        {
            try
            {
                subtotal.SalesAmount = subtotal.SalesAmount;
                subtotal.CollectAmount = subtotal.CollectAmount;
                subtotal.Balance = valueobject.Balance;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds one row's three amounts into the subtotal through AddStringValue. It runs before
        /// FillData recomputes the row's balance, so the Balance it accumulates is the raw one,
        /// which AddSubTotalAll later overwrites.
        /// </summary>
        private void AddSubTotal(ValueObjectCredit subtotal, ValueObjectCredit valueobject)
        {
            try
            {
                subtotal.SalesAmount = this.AddStringValue(subtotal.SalesAmount, valueobject.SalesAmount);
                subtotal.CollectAmount = this.AddStringValue(subtotal.CollectAmount, valueobject.CollectAmount);
                subtotal.Balance = this.AddStringValue(subtotal.Balance, valueobject.Balance);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 집계 및 새로운 객체 채움
        /// </summary>
        private List<ValueObjectCredit> FillData(DataTable datatable)
        {
            // Rebuilds the detail rows in order with a running balance. Row 0 supplies the opening
            // balance and is labelled by its bill type name, and every later row adds sales and
            // subtracts collect. A month subtotal follows a row when the next row's HDATE has
            // different first six characters, or when it is the last row, and one total row ends
            // the list. Example: opening 100, then month A sales 50 collect 20, then month B sales
            // 10 collect 0 gives 100, 130, subtotal (50, 20, 130), 140, subtotal (10, 0, 140),
            // total (60, 20, 140).
            try
            {
                // Running balance carried across all rows and months; it is not reset at a
                // subtotal.
                decimal dblNewPOSAmount = 0;

                // Holds the six-character month prefix of the row after the current one; it is
                // still empty while row 0 is processed, so row 0 closes a month only when it is
                // the only row.
                string currdate = string.Empty;
                // Sums of the closed month subtotals, later written to the total row's sales and
                // collect.
                decimal ldecTotal = 0;
                decimal ldecCollectTotal = 0;

                List<ValueObjectCredit> listTapping = new List<ValueObjectCredit>();

                ValueObjectCredit subtotal = this.GetSubTotalObject();
                ValueObjectCredit total = this.GetTotalObject();

                for (int i = 0; i < datatable.Rows.Count; i++)
                {
                    ValueObjectCredit valueobject = this.FillData(datatable, i);
                    // Row 0's amounts also go into the first subtotal, so its sales and collect
                    // count in that subtotal and in the total.
                    this.AddSubTotal(subtotal, valueobject);

                    // The first row's date cell shows its bill type name instead of a date, and
                    // its own Balance is taken as the opening running balance instead of being
                    // recalculated.
                    if (i == 0)
                    {
                        valueobject.HDATE = valueobject.BillTypeName;
                        valueobject.BillTypeName = string.Empty;


                        dblNewPOSAmount = ConvertUtil.Instance.ToDecimal(valueobject.Balance);

                    }
                    else
                    {
                        // Example: a running balance of 100 and a row with sales 50 and collect 20
                        // gives 130, which replaces the row's own Balance value.
                        dblNewPOSAmount = dblNewPOSAmount +
                            ConvertUtil.Instance.ToDecimal(valueobject.SalesAmount) -
                            ConvertUtil.Instance.ToDecimal(valueobject.CollectAmount);

                        valueobject.Balance = dblNewPOSAmount.ToString();

                        // Looks ahead one row, so the break test below compares this row's month
                        // with the next row's. HDATE values must have at least six characters, or
                        // Substring throws and the rethrow carries the error to the refresh
                        // handler.
                        if (i < datatable.Rows.Count - 1 && i > 0)
                        {
                            currdate = ConvertUtil.Instance.ToString(datatable.Rows[i + 1]["HDATE"]).Substring(0, 6);
                        }
                    }

                    // This row's Substring is evaluated only when currdate is set, through
                    // short-circuit evaluation; a single-row table closes through the last-row
                    // test alone.
                    if (i + 1 == datatable.Rows.Count
                        || (currdate != string.Empty && currdate != valueobject.HDATEOriginal.Substring(0, 6)))
                    {
                        listTapping.Add(valueobject);

                        // The subtotal is added after its last data row, so it appears below the
                        // month it sums.
                        this.AddSubTotalAll(subtotal, valueobject, valueobject.Balance);
                        // decimal.Parse reads strings produced by decimal.ToString in
                        // AddStringValue under the same culture.
                        ldecTotal += decimal.Parse(subtotal.SalesAmount);
                        ldecCollectTotal += decimal.Parse(subtotal.CollectAmount);
                        listTapping.Add(subtotal);

                        // When more rows follow, GetSubTotalObject replaces this reference with a
                        // fresh object, so later sums do not touch the row already in the list;
                        // after the last row, the total reads its balance from the object
                        // CopyObject returns.
                        subtotal = (ValueObjectCredit)ObjectUtil.Instance.CopyObject(subtotal);
                        if (i + 1 != datatable.Rows.Count)
                        {
                            subtotal = this.GetSubTotalObject();
                        }

                        // Sets currdate to this row's month; the next iteration overwrites it with
                        // its own lookahead before the break test, except on the last row, where
                        // the last-row test decides instead.
                        if (valueobject.HDATEOriginal.Length > 6)
                        {
                            currdate = valueobject.HDATEOriginal.Substring(0, 6);
                        }
                    }
                    else
                    {
                        listTapping.Add(valueobject);
                    }



                    // Runs once, after the last row's month has been closed above, so the running
                    // sums already include the final subtotal.
                    if (i + 1 == datatable.Rows.Count)
                    {
                        // Balance comes from the last month subtotal only, not from a
                        // sum across months.
                        total.SalesAmount = ldecTotal.ToString();
                        total.CollectAmount = ldecCollectTotal.ToString();
                        total.Balance = subtotal.Balance;

                        listTapping.Add(total);

                        subtotal = (ValueObjectCredit)ObjectUtil.Instance.CopyObject(subtotal);
                        total = this.GetTotalObject();

                        if (valueobject.HDATEOriginal.Length > 6)
                        {
                            currdate = valueobject.HDATEOriginal.Substring(0, 6);

                        }
                    }
                }

                return listTapping;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds two amount strings as decimals and returns the sum as a decimal string, so "50" and
        /// "20" give "70"; ConvertUtil.ToDecimal decides how empty input converts.
        /// </summary>
        private string AddStringValue(string one, string two)
        {
            try
            {
                decimal lret = ConvertUtil.Instance.ToDecimal(one) + ConvertUtil.Instance.ToDecimal(two);

                return lret.ToString();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Row type bound to the detail grid, whose columns read HDATE, SalesAmount, CollectAmount,
        /// Balance and SortIndex by field name; amounts are strings and are converted to decimal
        /// only when summed.
        /// </summary>
        [Serializable]
        public class ValueObjectCredit
        {
            public int SortIndex { get; set; }

            public string HDATEOriginal { get; set; }

            public string HDATE { get; set; }

            public string SalesAmount { get; set; }

            public string CollectAmount { get; set; }

            public string Balance { get; set; }

            public string BillTypeName { get; set; }

            /// <summary>
            /// Marker codes for detail rows: Value is what SortIndex holds, and the UnitCode name
            /// lookups label rows with it. The same values are registered as group conditions in
            /// SetColumnFormat, so changing one means changing the other.
            /// </summary>
            public struct UnitCodeBillType
            {
                public static UnitCodeValue Before = new UnitCodeValue { OrderNo = 0, Code = "5422", Value = "0" };

                public static UnitCodeValue MonthTotal = new UnitCodeValue { OrderNo = 4, Code = "4253", Value = "8" };
                public static UnitCodeValue SubTotal = new UnitCodeValue { OrderNo = 5, Code = "6781", Value = "9" };
            }
        }

        #endregion 이월잔액

        #region Event
        /// <summary>
        /// OnLoad후 초기화
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Control_Init is skipped in design mode so the designer does not run language lookups
            // or attach handlers; errors are reported instead of thrown, so the form still opens.
            try
            {
                base.OnLoad(e);
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Every error from RefreshData, including the validation messages, ends up here and is
        /// shown to the user.
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, System.EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// A store change clears only the summary grid; the detail grid keeps its rows until the
        /// next refresh on that tab.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.gridCreditTotal.DataClear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 상세보기
        /// </summary>
        private void gvCreditTotal_DoubleClick(object sender, EventArgs e)
        {
            // Passes the store, the focused row's code and name and the current date range to a
            // form created through the MDI parent; the form identifier depends on the mode.
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                {
                    return;
                }

                // Negative row handles are not data rows, for example group rows, so
                // double-clicking them does nothing.
                if (gridView.FocusedRowHandle < 0)
                {
                    return;
                }

                string storecode = ucCommandBarExt1.StoreCode;
                string storename = ucCommandBarExt1.StoreName;

                // The code is read from its column although the designer leaves that column
                // hidden; display text is used, so it follows the column's formatting.
                string customercode = gridView.GetFocusedRowCellDisplayText(this.colCustomer_CODE);
                string customername = gridView.GetFocusedRowCellDisplayText(this.colCustomerName);

                string startdate = ucDateBetween1.StartDate;
                string enddate = ucDateBetween1.EndDate;
                
                // An empty store aborts silently here, while RefreshData reports the same case as
                // an error.
                if (storecode == string.Empty)
                {
                    return;
                }

                object[] obj = new object[] { storecode, storename, customercode, customername, startdate, enddate };

                // The form must be an MDI child of frmMain; otherwise the cast or the call fails
                // and the catch below reports it.
                frmMain main = (frmMain)this.MdiParent;

                var control = m_CustomerPaymentGubun == "0" ?
                    (Control)main.CreateFormInstance("100212", obj, true, frmMain.E_ShowMode.Show) :
                    main.CreateFormInstance("100203", obj, true, frmMain.E_ShowMode.Show);

                // Appends the customer name in brackets, so a form titled T opened for N becomes
                // T[N].
                control.Text = control.Text + string.Format("[{0}]", customername);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        private void uTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            try
            {
                switch (this.uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        chkZero.Visible = true;
                        break;
                    case 1:
                        chkZero.Visible = false;
                        break;

                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }




        /// <summary>
        /// 사용중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal, not from a finalizer,
            // before the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 코드

        /// <summary>
        /// Designer layout: a 36-pixel command bar row, a 30-pixel filter row with the date range,
        /// customer search and check box, and the tab control below it holding the summary and
        /// detail grids. Store, phone, customer code and group columns are created without being
        /// made visible, and the SortIndex column sits outside the detail band, so it carries the
        /// row markers without a visible cell.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMemberVendorLedger));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridCreditTotal = new Retail.Component.Base.UGridControl(this.components);
            this.gvCreditTotal = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIDNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBeforeBalance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCollectAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBalance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridCreditTotalDetail = new Retail.Component.Base.UGridControl(this.components);
            this.gvCreditTotalDetail = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesAmount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCollectAmount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBalance1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSortIndex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.chkZero = new Retail.Component.Base.UCheckBox(this.components);
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCreditTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCreditTotal)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCreditTotalDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCreditTotalDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkZero.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable2, 0, 2);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(983, 617);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.DoNotInheritProgramTitle = false;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(983, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(983, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.uTabControl1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 66);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(983, 551);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uTabControl1
            // 
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DefaultBoolean.False;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 0);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(983, 551);
            this.uTabControl1.TabIndex = 0;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            this.uTabControl1.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridCreditTotal);
            this.xtraTabPage1.ImageIndex = 6791;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(977, 523);
            this.xtraTabPage1.Text = "Period Credit Amount";
            // 
            // gridCreditTotal
            // 
            this.gridCreditTotal.AllowFocus = true;
            this.gridCreditTotal.CurrentColor = System.Drawing.Color.Empty;
            this.gridCreditTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCreditTotal.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCreditTotal.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRowClear;
            this.gridCreditTotal.IsInitiate = true;
            this.gridCreditTotal.LanguageCode = null;
            this.gridCreditTotal.Location = new System.Drawing.Point(0, 0);
            this.gridCreditTotal.MainView = this.gvCreditTotal;
            this.gridCreditTotal.Margin = new System.Windows.Forms.Padding(0);
            this.gridCreditTotal.Name = "gridCreditTotal";
            this.gridCreditTotal.NoUseUserDefineChange = false;
            this.gridCreditTotal.Size = new System.Drawing.Size(977, 523);
            this.gridCreditTotal.TabIndex = 1;
            this.gridCreditTotal.TagExtend = null;
            this.gridCreditTotal.TagInfomation1 = null;
            this.gridCreditTotal.TagInfomation2 = null;
            this.gridCreditTotal.UserDefineChangeable = false;
            this.gridCreditTotal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCreditTotal});
            // 
            // gvCreditTotal
            // 
            this.gvCreditTotal.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCreditTotal.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCreditTotal.BandPanelRowHeight = 20;
            this.gvCreditTotal.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvCreditTotal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvCreditTotal.ColumnPanelRowHeight = 30;
            this.gvCreditTotal.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colUserGroupName,
            this.colCustomer_CODE,
            this.colCustomerName,
            this.colIDNO,
            this.colPhone,
            this.colAddress,
            this.colBeforeBalance,
            this.colSalesAmount,
            this.colCollectAmount,
            this.colBalance});
            this.gvCreditTotal.CurrentColor = System.Drawing.Color.Empty;
            this.gvCreditTotal.CustomizationFormBounds = new System.Drawing.Rectangle(1057, 195, 223, 285);
            this.gvCreditTotal.EnableMnuNew = false;
            this.gvCreditTotal.FooterPanelHeight = 25;
            this.gvCreditTotal.GridControl = this.gridCreditTotal;
            this.gvCreditTotal.GridViewName = "gvCreditTotal";
            this.gvCreditTotal.GroupRowHeight = 25;
            this.gvCreditTotal.IsAddColumn = true;
            this.gvCreditTotal.IsBandPreview = false;
            this.gvCreditTotal.IsBandShow = false;
            this.gvCreditTotal.IsColumnAutoWidth = true;
            this.gvCreditTotal.IsGroupDelete = false;
            this.gvCreditTotal.IsImportExport = true;
            this.gvCreditTotal.IsNoUseAutoFilterMenu = false;
            this.gvCreditTotal.IsRefreshRowStop = false;
            this.gvCreditTotal.IsRestoreHide = false;
            this.gvCreditTotal.IsShowIndicator = false;
            this.gvCreditTotal.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvCreditTotal.IsUseExcelExportMenu = true;
            this.gvCreditTotal.IsUsePreview = true;
            this.gvCreditTotal.IsUserDefineCustomFilter = false;
            this.gvCreditTotal.IsUseSearchMenu = true;
            this.gvCreditTotal.IsUseSpinButton = false;
            this.gvCreditTotal.LanguageCode = null;
            this.gvCreditTotal.Name = "gvCreditTotal";
            this.gvCreditTotal.NoUseUserDefineChange = false;
            this.gvCreditTotal.OptionsBehavior.Editable = false;
            this.gvCreditTotal.OptionsLayout.StoreAllOptions = true;
            this.gvCreditTotal.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCreditTotal.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCreditTotal.OptionsNavigation.UseTabKey = false;
            this.gvCreditTotal.OptionsView.EnableAppearanceOddRow = true;
            this.gvCreditTotal.OptionsView.ShowBands = false;
            this.gvCreditTotal.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCreditTotal.OptionsView.ShowGroupPanel = false;
            this.gvCreditTotal.OptionsView.ShowIndicator = false;
            this.gvCreditTotal.PreviewFooterLeft = null;
            this.gvCreditTotal.PreviewFooterMiddle = null;
            this.gvCreditTotal.PreviewFooterRight = null;
            this.gvCreditTotal.PreviewHeaderLeft = null;
            this.gvCreditTotal.PreviewHeaderMiddle = null;
            this.gvCreditTotal.PreviewHeaderRight = null;
            this.gvCreditTotal.RowHeight = 25;
            this.gvCreditTotal.SelectObject = null;
            this.gvCreditTotal.TagExtend = null;
            this.gvCreditTotal.TagInfomation1 = null;
            this.gvCreditTotal.TagInfomation2 = null;
            this.gvCreditTotal.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.colIDNO);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colBeforeBalance);
            this.gridBand1.Columns.Add(this.colSalesAmount);
            this.gridBand1.Columns.Add(this.colCollectAmount);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colUserGroupName);
            this.gridBand1.Columns.Add(this.colBalance);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 979;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.Caption = "Name";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 2693;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            this.colCustomerName.Visible = true;
            this.colCustomerName.Width = 140;
            // 
            // colIDNO
            // 
            this.colIDNO.AppearanceCell.Options.UseTextOptions = true;
            this.colIDNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colIDNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDNO.Caption = "Customer No";
            this.colIDNO.FieldName = "IDNO";
            this.colIDNO.ImageIndex = 2692;
            this.colIDNO.Name = "colIDNO";
            this.colIDNO.Visible = true;
            this.colIDNO.Width = 111;
            // 
            // colAddress
            // 
            this.colAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.Caption = "Address";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            this.colAddress.Visible = true;
            this.colAddress.Width = 251;
            // 
            // colBeforeBalance
            // 
            this.colBeforeBalance.AppearanceCell.Options.UseTextOptions = true;
            this.colBeforeBalance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBeforeBalance.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeforeBalance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforeBalance.Caption = "Carryover Balance";
            this.colBeforeBalance.FieldName = "BeforeBalance";
            this.colBeforeBalance.ImageIndex = 3939;
            this.colBeforeBalance.Name = "colBeforeBalance";
            this.colBeforeBalance.OptionsColumn.AllowEdit = false;
            this.colBeforeBalance.OptionsColumn.AllowFocus = false;
            this.colBeforeBalance.Visible = true;
            this.colBeforeBalance.Width = 125;
            // 
            // colSalesAmount
            // 
            this.colSalesAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesAmount.Caption = "Sales";
            this.colSalesAmount.FieldName = "SalesAmount";
            this.colSalesAmount.ImageIndex = 4033;
            this.colSalesAmount.Name = "colSalesAmount";
            this.colSalesAmount.OptionsColumn.AllowEdit = false;
            this.colSalesAmount.OptionsColumn.AllowFocus = false;
            this.colSalesAmount.Visible = true;
            this.colSalesAmount.Width = 114;
            // 
            // colCollectAmount
            // 
            this.colCollectAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCollectAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCollectAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCollectAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCollectAmount.Caption = "Paid";
            this.colCollectAmount.FieldName = "CollectAmount";
            this.colCollectAmount.ImageIndex = 4165;
            this.colCollectAmount.Name = "colCollectAmount";
            this.colCollectAmount.OptionsColumn.AllowEdit = false;
            this.colCollectAmount.OptionsColumn.AllowFocus = false;
            this.colCollectAmount.Visible = true;
            this.colCollectAmount.Width = 118;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "Store Code";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceCell.Options.UseTextOptions = true;
            this.colPhone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "Phone";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "Membership#";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.ImageIndex = 2691;
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "Group";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 1409;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
            // 
            // colBalance
            // 
            this.colBalance.AppearanceCell.Options.UseTextOptions = true;
            this.colBalance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBalance.AppearanceHeader.Options.UseTextOptions = true;
            this.colBalance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBalance.Caption = "House Acct. Sales";
            this.colBalance.FieldName = "Balance";
            this.colBalance.ImageIndex = 3617;
            this.colBalance.Name = "colBalance";
            this.colBalance.OptionsColumn.AllowEdit = false;
            this.colBalance.OptionsColumn.AllowFocus = false;
            this.colBalance.Visible = true;
            this.colBalance.Width = 120;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridCreditTotalDetail);
            this.xtraTabPage2.ImageIndex = 6792;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(977, 523);
            this.xtraTabPage2.Text = "Period Credit Detail";
            // 
            // gridCreditTotalDetail
            // 
            this.gridCreditTotalDetail.AllowFocus = true;
            this.gridCreditTotalDetail.CurrentColor = System.Drawing.Color.Empty;
            this.gridCreditTotalDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCreditTotalDetail.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCreditTotalDetail.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRowClear;
            this.gridCreditTotalDetail.IsInitiate = true;
            this.gridCreditTotalDetail.LanguageCode = null;
            this.gridCreditTotalDetail.Location = new System.Drawing.Point(0, 0);
            this.gridCreditTotalDetail.MainView = this.gvCreditTotalDetail;
            this.gridCreditTotalDetail.Margin = new System.Windows.Forms.Padding(0);
            this.gridCreditTotalDetail.Name = "gridCreditTotalDetail";
            this.gridCreditTotalDetail.NoUseUserDefineChange = false;
            this.gridCreditTotalDetail.Size = new System.Drawing.Size(977, 523);
            this.gridCreditTotalDetail.TabIndex = 4;
            this.gridCreditTotalDetail.TagExtend = null;
            this.gridCreditTotalDetail.TagInfomation1 = null;
            this.gridCreditTotalDetail.TagInfomation2 = null;
            this.gridCreditTotalDetail.UserDefineChangeable = false;
            this.gridCreditTotalDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCreditTotalDetail});
            // 
            // gvCreditTotalDetail
            // 
            this.gvCreditTotalDetail.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCreditTotalDetail.BandPanelRowHeight = 20;
            this.gvCreditTotalDetail.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvCreditTotalDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvCreditTotalDetail.ColumnPanelRowHeight = 30;
            this.gvCreditTotalDetail.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE,
            this.colSalesAmount1,
            this.colCollectAmount1,
            this.colBalance1,
            this.colSortIndex});
            this.gvCreditTotalDetail.CurrentColor = System.Drawing.Color.Empty;
            this.gvCreditTotalDetail.CustomizationFormBounds = new System.Drawing.Rectangle(810, 508, 215, 278);
            this.gvCreditTotalDetail.EnableMnuNew = false;
            this.gvCreditTotalDetail.FooterPanelHeight = 25;
            this.gvCreditTotalDetail.GridControl = this.gridCreditTotalDetail;
            this.gvCreditTotalDetail.GridViewName = "gvCreditTotalDetail";
            this.gvCreditTotalDetail.GroupRowHeight = 25;
            this.gvCreditTotalDetail.IsAddColumn = true;
            this.gvCreditTotalDetail.IsBandPreview = false;
            this.gvCreditTotalDetail.IsBandShow = false;
            this.gvCreditTotalDetail.IsColumnAutoWidth = true;
            this.gvCreditTotalDetail.IsGroupDelete = false;
            this.gvCreditTotalDetail.IsImportExport = true;
            this.gvCreditTotalDetail.IsNoUseAutoFilterMenu = false;
            this.gvCreditTotalDetail.IsRefreshRowStop = false;
            this.gvCreditTotalDetail.IsRestoreHide = false;
            this.gvCreditTotalDetail.IsShowIndicator = false;
            this.gvCreditTotalDetail.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvCreditTotalDetail.IsUseExcelExportMenu = true;
            this.gvCreditTotalDetail.IsUsePreview = true;
            this.gvCreditTotalDetail.IsUserDefineCustomFilter = false;
            this.gvCreditTotalDetail.IsUseSearchMenu = true;
            this.gvCreditTotalDetail.IsUseSpinButton = false;
            this.gvCreditTotalDetail.LanguageCode = null;
            this.gvCreditTotalDetail.Name = "gvCreditTotalDetail";
            this.gvCreditTotalDetail.NoUseUserDefineChange = false;
            this.gvCreditTotalDetail.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvCreditTotalDetail.OptionsBehavior.Editable = false;
            this.gvCreditTotalDetail.OptionsCustomization.AllowFilter = false;
            this.gvCreditTotalDetail.OptionsCustomization.AllowGroup = false;
            this.gvCreditTotalDetail.OptionsCustomization.AllowSort = false;
            this.gvCreditTotalDetail.OptionsFilter.AllowFilterEditor = false;
            this.gvCreditTotalDetail.OptionsLayout.StoreAllOptions = true;
            this.gvCreditTotalDetail.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCreditTotalDetail.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCreditTotalDetail.OptionsNavigation.UseTabKey = false;
            this.gvCreditTotalDetail.OptionsView.EnableAppearanceOddRow = true;
            this.gvCreditTotalDetail.OptionsView.ShowBands = false;
            this.gvCreditTotalDetail.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCreditTotalDetail.OptionsView.ShowGroupPanel = false;
            this.gvCreditTotalDetail.OptionsView.ShowIndicator = false;
            this.gvCreditTotalDetail.PreviewFooterLeft = null;
            this.gvCreditTotalDetail.PreviewFooterMiddle = null;
            this.gvCreditTotalDetail.PreviewFooterRight = null;
            this.gvCreditTotalDetail.PreviewHeaderLeft = null;
            this.gvCreditTotalDetail.PreviewHeaderMiddle = null;
            this.gvCreditTotalDetail.PreviewHeaderRight = null;
            this.gvCreditTotalDetail.RowHeight = 25;
            this.gvCreditTotalDetail.SelectObject = null;
            this.gvCreditTotalDetail.TagExtend = null;
            this.gvCreditTotalDetail.TagInfomation1 = null;
            this.gvCreditTotalDetail.TagInfomation2 = null;
            this.gvCreditTotalDetail.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colHDATE);
            this.gridBand2.Columns.Add(this.colSalesAmount1);
            this.gridBand2.Columns.Add(this.colCollectAmount1);
            this.gridBand2.Columns.Add(this.colBalance1);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 300;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.Caption = "일자";
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.ImageIndex = 3692;
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowShowHide = false;
            this.colHDATE.Visible = true;
            // 
            // colSalesAmount1
            // 
            this.colSalesAmount1.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesAmount1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesAmount1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesAmount1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesAmount1.Caption = "미수금액";
            this.colSalesAmount1.FieldName = "SalesAmount";
            this.colSalesAmount1.ImageIndex = 6766;
            this.colSalesAmount1.Name = "colSalesAmount1";
            this.colSalesAmount1.OptionsColumn.AllowEdit = false;
            this.colSalesAmount1.Visible = true;
            // 
            // colCollectAmount1
            // 
            this.colCollectAmount1.AppearanceCell.Options.UseTextOptions = true;
            this.colCollectAmount1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCollectAmount1.AppearanceHeader.Options.UseTextOptions = true;
            this.colCollectAmount1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCollectAmount1.Caption = "수금금액";
            this.colCollectAmount1.FieldName = "CollectAmount";
            this.colCollectAmount1.ImageIndex = 6795;
            this.colCollectAmount1.Name = "colCollectAmount1";
            this.colCollectAmount1.OptionsColumn.AllowEdit = false;
            this.colCollectAmount1.Visible = true;
            // 
            // colBalance1
            // 
            this.colBalance1.AppearanceCell.Options.UseTextOptions = true;
            this.colBalance1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBalance1.AppearanceHeader.Options.UseTextOptions = true;
            this.colBalance1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBalance1.Caption = "미수잔액";
            this.colBalance1.FieldName = "Balance";
            this.colBalance1.ImageIndex = 6796;
            this.colBalance1.Name = "colBalance1";
            this.colBalance1.OptionsColumn.AllowEdit = false;
            this.colBalance1.Visible = true;
            // 
            // colSortIndex
            // 
            this.colSortIndex.AppearanceCell.Options.UseTextOptions = true;
            this.colSortIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSortIndex.AppearanceHeader.Options.UseTextOptions = true;
            this.colSortIndex.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSortIndex.FieldName = "SortIndex";
            this.colSortIndex.Name = "colSortIndex";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(983, 30);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 379F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 271F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.chkZero, 2, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(960, 26);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Today_Today;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(379, 26);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.Only;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.Mem;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Normal;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.InsertIfNotExists = false;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = true;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "2150";
            this.ucCustomerSearch1.LabelText = "Search";
            this.ucCustomerSearch1.LabelWidth = 150F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(382, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(265, 26);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 1;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // chkZero
            // 
            this.chkZero.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkZero.CurrentColor = System.Drawing.Color.Empty;
            this.chkZero.EnterNextFocus = true;
            this.chkZero.IsInitiate = true;
            this.chkZero.LanguageCode = "4895";
            this.chkZero.Location = new System.Drawing.Point(653, 3);
            this.chkZero.Name = "chkZero";
            this.chkZero.NoUseUserDefineChange = false;
            this.chkZero.POSEditable = ((Retail.Object.E_POSEditable)(resources.GetObject("chkZero.POSEditable")));
            this.chkZero.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkZero.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkZero.Properties.Caption = "View Only Accounts with Balance";
            this.chkZero.Size = new System.Drawing.Size(304, 19);
            this.chkZero.TabIndex = 2;
            this.chkZero.TagExtend = null;
            this.chkZero.TagInfomation1 = null;
            this.chkZero.TagInfomation2 = null;
            this.chkZero.UserDefineChangeable = false;
            // 
            // frmMemberVendorLedger
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(983, 617);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.LanguageCode = "2773";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmMemberVendorLedger";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCreditTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCreditTotal)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCreditTotalDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCreditTotalDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkZero.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
