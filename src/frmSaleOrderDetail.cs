/*
 * Loads or creates one sale order and shows its header, delivery extension and detail lines in
 * this form's controls and grids. The constructors set the store code and either take an order
 * object, with a flag for copying it as a new order, or load one through DLSaleOrder by store,
 * date and number. Control_Init subscribes the event handlers, restores the unit checkbox from the
 * config file, sets up grid editors and the tax list, picks a default currency, and then hands
 * over to RefreshData. RefreshData decides whether the order is new, reloaded, copied or updated,
 * and then BindData fills the controls. DeleteItem and the binding code all work on the same
 * m_SaleOrder, whose detail list is the data source of both item grids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using System.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Extend;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Retail.DataLayer;
using DevExpress.XtraGrid.Columns;
using Retail.DataAccess.DataProvider;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// การทำรายการ SaleOrder
    /// </summary>
    public partial class frmSaleOrderDetail : UForm
    {
        #region [Field Define]

        /// <summary>
        /// The order being edited. RefreshData and SaleOrderNew can replace this object, so
        /// anything holding the old reference will not see later edits; ResultSaleOrder returns
        /// whichever object is current.
        /// </summary>
        private SaleOrder m_SaleOrder;
        private List<CustomerPrice> m_CustomerPriceList;

        #endregion [Field Define]

        #region [Control Define]

        private IContainer components;
        private ucCustomerSearch_Simple ucVendor;
        private ucCurrency ucCurrency1;
        private ULayoutTable uLayoutTable1;
        private ULayoutTable uLayoutTable10;
        private ucCustomerSearch ucsConfirm;
        private ucAddressBase adbOrderFrom;
        private ucCustomerSearch ucsOrderBy;
        private ucAddressBase adbShipTo;
        private ucCommandBar ucCommandBarExt1;
        private ULayoutTable uLayoutTable3;
        private UTabControl uTabControl1;
        private XtraTabPage xtraTabPage1;
        private ULayoutTable uLayoutTable2;
        private UGroupBox grbStatus;
        private ULayoutTable uLayoutTable4;
        private ULabel uLabel7;
        private UMonthCalender dtcPurchaseOrder;
        private ULabel uLabel2;
        private ULabel txtPONo;
        private ULabel uLabel3;
        private UCheckBox chkUnit;
        private URichTextBox rtbMemo;
        private ULabel uLabel1;
        private UMonthCalender dtcPurchaseDate;
        private ULayoutTable uLayoutTable7;
        private UGridControl gridPOItem;
        private UGridView gvPOItem;
        private GridBand gridBand2;
        private BandedGridColumn colBarcode;
        private BandedGridColumn colStore_CODE;
        private BandedGridColumn colHDATE;
        private BandedGridColumn colHNO;
        private BandedGridColumn colINO;
        private BandedGridColumn colItem_CODE;
        private BandedGridColumn colVendorItemName;
        private BandedGridColumn colVendorItem_CODE;
        private BandedGridColumn colItemName;
        private BandedGridColumn colUnitCode;
        private BandedGridColumn colStandard;
        private BandedGridColumn colMinInQty;
        private BandedGridColumn colInUnit;
        private BandedGridColumn colOrderQuantity;
        private BandedGridColumn colPrice;
        private BandedGridColumn colCurrencyAmt;
        private BandedGridColumn colTaxSalesH_CODE;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private BandedGridColumn colAmount;
        private BandedGridColumn colRate;
        private BandedGridColumn colTax;
        private BandedGridColumn colTotalAmt;
        private BandedGridColumn colNote;
        private BandedGridColumn colItemType;
        private BandedGridColumn colSerialMultiSection;
        private BandedGridColumn colAvailable;
        private BandedGridColumn colCommitted;
        private BandedGridColumn colLastHDATE;
        private BandedGridColumn colCostEach;
        private BandedGridColumn colCmdParamID;
        private BandedGridColumn colCommandParameter;
        private BandedGridColumn colRowStateCompare;
        private BandedGridColumn colRowState;
        private BandedGridColumn colDESC1;
        private BandedGridColumn colDESC2;
        private BandedGridColumn colDESC3;
        private GridView gridView1;
        private GridView gridView4;
        private UPanel uPanel1;
        private ULayoutTable uLayoutTable8;
        private ULabel uLabel8;
        private ULabel lblQuantity;
        private ULabel uLabel5;
        private ULabel uLabel6;
        private ULabel uLabel10;
        private ULabel uLabel11;
        private ULabel uLabel18;
        private UNumericUpDown nudShipCost;
        private ULabel nudCurrencyAmt;
        private ULabel nudAmount;
        private ULabel nudTax;
        private ULabel nudTotal;
        private XtraTabPage xtraTabPage2;
        private ULayoutTable uLayoutTable5;
        private UGroupBox uGroupBox3;
        private ULayoutTable uLayoutTable9;
        private UMonthCalender dtcShipEndDate;
        private UMonthCalender dtcTransferDate;
        private ULabel uLabel23;
        private ULabel uLabel19;
        private ULabel uLabel20;
        private ULabel uLabel21;
        private ULabel uLabel22;
        private ULabel uLabel24;
        private ULabel uLabel25;
        private UMonthCalender dtcShipStartDate;
        private UTextBox txtfright;
        private UTextBox txtShipvia;
        private UTextBox txtFOBPoint;
        private UTextBox txtTerm;
        private UGroupBox uGroupBox2;
        private ULayoutTable uLayoutTable6;
        private ULabel uLabel13;
        private ULabel uLabel4;
        private ULabel uLabel9;
        private UTextBox txtReference;
        private UTextBox txtPlacement;
        private ULabel uLabel14;
        private ULabel uLabel12;
        private ULabel uLabel15;
        private UTextBox txtTitle;
        private ULabel uLabel17;
        private UMonthCalender dtcDataPlaced;
        private ULabel uLabel16;
        private XtraTabPage xtraTabPage3;
        private ULayoutTable uLayoutTable12;
        private UGroupBox uGroupBox5;
        private UGridControl gridOrderHistory;
        private UGridView gvOrderHistory;
        private GridBand gridBand3;
        private BandedGridColumn colBarcode_his;
        private BandedGridColumn colItemName_his;
        private BandedGridColumn colVendorItemName_his;
        private BandedGridColumn colBracketQuantity_his;
        private BandedGridColumn colVendorItem_CODE_his;
        private BandedGridColumn colTaxSalesH_CODE_his;
        private BandedGridColumn colTax_his;
        private BandedGridColumn colStore_CODE_his;
        private BandedGridColumn colStandard_his;
        private BandedGridColumn colRowState_his;
        private BandedGridColumn colRate_his;
        private BandedGridColumn colPrice_his;
        private BandedGridColumn colOrderQuantity_his;
        private BandedGridColumn colNote_his;
        private BandedGridColumn colItem_CODE_his;
        private BandedGridColumn colInQty_his;
        private BandedGridColumn colINO_his;
        private BandedGridColumn colHNO_his;
        private BandedGridColumn colHDATE_his;
        private BandedGridColumn colAmount_his;
        private GridView gridView3;
        private UGroupBox uGroupBox6;
        private UGridControl gridReceivingHistory;
        private UGridView gvReceivingHistory;
        private GridBand gridBand4;
        private BandedGridColumn colHDATE_bill;
        private BandedGridColumn colQuantity;
        private BandedGridColumn colMemo;
        private GridView gridView2;

        #endregion [Control Define]

        #region [Constructor]

        /// <summary>
        /// Only builds the controls. m_SaleOrder stays null here, and Control_Init stops before
        /// RefreshData while it is null, so nothing is bound.
        /// </summary>
        public frmSaleOrderDetail()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                // Each catch in this class only rethrows, so exceptions reach the caller unchanged
                // with their stack trace.
                throw;
            }
        }

        /// <summary>
        /// Keeps the given order as it is; whether it gets copied is decided later in RefreshData
        /// from the iscopynew flag. A null order fails on the Store_CODE access.
        /// </summary>
        public frmSaleOrderDetail(SaleOrder SaleOrder, bool iscopynew)
            : this()
        {
            try
            {
                // string.Compare returns zero only for an empty string, so an empty store code
                // throws the localized message. A null store code compares as less than "" and
                // passes this check.
                if (string.Compare(SaleOrder.Store_CODE, "") == 0)
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4918"));
                }

                StoreCode = SaleOrder.Store_CODE;
                IsCopyNew = iscopynew;

                this.m_SaleOrder = SaleOrder;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Loads the order from the data layer by its key. IsCopyNew stays false, so the loaded
        /// order is edited in place rather than copied.
        /// </summary>
        public frmSaleOrderDetail(string storecode, string hdate, string hno)
            : this()
        {
            try
            {
                if (string.Compare(storecode, "") == 0)
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4918"));
                }

                StoreCode = storecode;

                // RefreshData fetches this order again when HDATE and HNO are both set, so the
                // object loaded here is replaced during Control_Init.
                this.m_SaleOrder = new DLSaleOrder().GetData(storecode, hdate, hno);
            }
            catch
            {
                throw;
            }
        }

        #endregion [Constructor]

        #region [Property]

        /// <summary>
        /// Used by SaleOrderNew for the new order's store and passed to ucVendor in BindInfo.
        /// </summary>
        private string StoreCode { get; set; }

        private bool IsCopyNew { get; set; }

        private bool IsSaved { get; set; }

        /// <summary>
        /// Set by BindInfo: true when the bound order has an empty HNO, that is, it has not been
        /// given a number yet.
        /// </summary>
        private bool IsNewOrder { get; set; }

        /// <summary>
        /// Returns the current m_SaleOrder, which may be a different object from the one passed to
        /// the constructor.
        /// </summary>
        public SaleOrder ResultSaleOrder
        {
            get { return this.m_SaleOrder; }
        }

        #endregion [Property]

        #region [Function]

        /// <summary>
        /// Called from Control_Init. Each += adds another handler, so calling this twice would make
        /// every event run its handler twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBarExt1_onNewEvent);
                this.ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                this.ucCommandBarExt1.onPrintEvent += new EventHandler(ucCommandBarExt1_onPrintEvent);
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                this.ucCommandBarExt1.onbtnUser2Event += new EventHandler(ucCommandBarExt1_onbtnUser2Event);

                this.chkUnit.CheckedChanged += new EventHandler(chkUnit_CheckedChanged);
                this.gvPOItem.CustomRowFilter += new RowFilterEventHandler(gvPOItem_CustomRowFilter);
                this.gvPOItem.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvPOItem_ValidatingEditor);
                this.gvPOItem.KeyDown += new KeyEventHandler(gvPOItem_KeyDown);
                this.gvPOItem.OnDeleteClick += new EventHandler(gvPOItem_OnDeleteClick);
                this.gvPOItem.RowCountChanged += new EventHandler(gvPOItem_RowCountChanged);
                this.ucCurrency1.OnCurrencyChangeEvent += new EventHandler(ucCurrency1_OnCurrencyChangeEvent);
                this.ucCurrency1.OnRateChangeEvent += new EventHandler(ucCurrency1_OnRateChangeEvent);
                this.ucVendor.OnTextValueChanged += new EventHandler(ucVendor_OnTextValueChanged);
                this.nudShipCost.EditValueChanged += new EventHandler(nudShipCost_EditValueChanged);
                this.gvOrderHistory.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvOrderHistory_OnFocusedRowChangedEvent);
                this.FormClosing += new FormClosingEventHandler(frmPurchaseOrderDetail_FormClosing);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The order of steps matters: handlers are attached first, then settings and editors are
        /// prepared, then the default currency is set before RefreshData. Because SaleOrderNew
        /// resets the currency and BindInfo sets it only for orders not marked Insert, the default
        /// chosen here holds only for saved orders that are being reloaded.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.ucVendor.LanguageCode = "4000";
                Create_Events();

                this.dtcPurchaseDate.DateTime = DateTime.Now;

                // The handler is detached while the saved value is applied, so restoring the
                // setting does not run chkUnit_CheckedChanged; it is attached again right after.
                this.chkUnit.CheckedChanged -= new EventHandler(chkUnit_CheckedChanged);
                // The value is read from the config file under a section named after this form and
                // a key named after the checkbox. It is converted to an int and then to a bool, so
                // any nonzero number checks the box and zero leaves it unchecked.
                this.chkUnit.Checked = Convert.ToBoolean(ConvertUtil.Instance.ToInt32(FileUtil.Instance.ReadIniFile(this.Name, this.chkUnit.Name, LoginSystem.Instance.ConfigFile)));
                this.chkUnit.CheckedChanged += new EventHandler(chkUnit_CheckedChanged);

                ConditionsAdjustment();

                SetNumericUpDown();

                // Only tax entries whose HIDE is "0" are offered in the grid's tax combo, each
                // shown by name and stored by its tax code.
                StoreTax.Instance.TaxSalesHList.FindAll(p => p.HIDE == "0").ForEach(T =>
                {
                    this.repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(T.TaxSalesHName, T.TaxSalesH_CODE));
                });

                // The default currency is the BAS_CODE of the first "CA" entry whose Field4 is
                // "1"; it is used only when that code is not empty.
                if (!string.IsNullOrEmpty(VarObject.g_BasInfo.GetBASDList("CA").Find(p => p.Field4.Equals("1")).BAS_CODE))
                {
                    this.ucCurrency1.CurrencyCode = VarObject.g_BasInfo.GetBASDList("CA").Find(p => p.Field4.Equals("1")).BAS_CODE;
                }

                // With no order there is nothing to bind, so the remaining setup is skipped.
                if (m_SaleOrder == null)
                {
                    return;
                }

                // The second tab page is visible only when the login language is not English.
                this.uTabControl1.TabPages[1].PageVisible = (LoginSystem.Instance.National != E_Language.Eng);

                RefreshData();

                this.uTabControl1.SelectedTabPageIndex = 0;

                // The item grid's input mode follows the current user's setting.
                this.gridPOItem.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds a format rule that colours a row's text red when its OrderQuantity equals 0. The
        /// final true argument applies the colour to the whole row, not only to that cell.
        /// </summary>
        private void ConditionsAdjustment()
        {
            try
            {
                StyleFormatCondition cd1 = new StyleFormatCondition(FormatConditionEnum.Equal, this.gvPOItem.Columns["OrderQuantity"], null, "0", null, true);
                cd1.Appearance.ForeColor = System.Drawing.Color.Red;
                this.gvPOItem.FormatConditions.Add(cd1);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns a converted price and leaves the detail unchanged. This is the opposite
        /// direction to CurrencyAmtChange, which multiplies by the rate.
        /// </summary>
        public decimal PriceChange(SaleOrderDetail SaleOrderDetail, decimal exchangeRate)
        {
            try
            {
                decimal price = ConvertUtil.Instance.ToDecimal(SaleOrderDetail.Price);

                // Any rate above -1 is applied, except zero, which leaves the price as it is.
                // Example: a price of 100 at a rate of 25 gives 4.
                if (exchangeRate > -1 && exchangeRate != 0)
                {
                    price /= exchangeRate;
                }

                return price;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Multiplies the detail's currency amount by the rate and returns the result without
        /// changing the detail. Example: an amount of 4 at a rate of 25 gives 100. Unlike
        /// PriceChange, a rate of 0 is applied here and gives 0; rates of -1 or below leave the
        /// amount as it is.
        /// </summary>
        public decimal CurrencyAmtChange(SaleOrderDetail SaleOrderDetail, decimal exchangeRate)
        {
            try
            {
                decimal currencyamt = ConvertUtil.Instance.ToDecimal(SaleOrderDetail.CurrencyAmt);

                if (exchangeRate > -1)
                {
                    currencyamt *= exchangeRate;
                }

                return currencyamt;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ลบรายการสินค้า
        /// </summary>
        private void DeleteItem()
        {
            try
            {
                // A negative handle means no data row is focused, such as when the grid is empty
                // or the focus is on InvalidRow, which BindData sets.
                if (this.gvPOItem.FocusedRowHandle < 0)
                {
                    return;
                }

                // Lines can be deleted only while the order status is "O"; for any other status a
                // message is shown and nothing changes.
                if (string.Compare(this.m_SaleOrder.Status, "O") != 0)
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4693"), LoginLanguage.Instance.GetValue("5196"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, false);
                    return;
                }

                SaleOrderDetail SaleOrderDetail = (SaleOrderDetail)this.gvPOItem.GetFocusedRow();

                if (SaleOrderDetail == null)
                {
                    return;
                }

                // Nothing is removed unless the user confirms the delete prompt.
                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }

                // A line with an empty INO has never been saved, so it is simply removed from the
                // list. A saved line stays in the list but is marked Delete, so saving can act on
                // it, and the RowState filter set in BindData hides it from both grids.
                if (SaleOrderDetail.INO == "")
                {
                    this.m_SaleOrder.SaleOrderDetailList.Remove(SaleOrderDetail);
                }
                else
                {
                    // The row state is set to Original before Delete, and the same two-step order
                    // is used for Insert in RefreshData; keep both assignments in this order.
                    SaleOrderDetail.RowState = E_RowState.Original;
                    SaleOrderDetail.RowState = E_RowState.Delete;
                }

                // The grid is reloaded so that the removed or hidden row disappears, and SumAmount
                // runs only after that reload.
                this.gvPOItem.ReLoadData();
                SumAmount();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ค้นข้อมูลใหม่ (การใช้งาน ว่าจะ ค้นข้อมูลใหม่หรือ Load จาก ValueObject เดิม)
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // There are three cases: no order at all gets a new blank one; a saved order, with
                // both HDATE and HNO set, is fetched again from the data layer; and an order
                // already marked Insert is replaced by a blank new order, which drops whatever
                // lines it carried. Any other order is marked Update.
                if (this.m_SaleOrder == null)
                {
                    SaleOrderNew();
                }
                else if (string.Compare(this.m_SaleOrder.HDATE, "") != 0 && this.m_SaleOrder.HNO != "")
                {
                    this.m_SaleOrder = new DLSaleOrder().GetData(this.m_SaleOrder);

                    // For a copy, the keys on the header, on each line and on the extension are
                    // cleared and everything is marked Insert. With HNO empty, BindInfo then
                    // enables the date and customer fields and sets IsNewOrder.
                    if (this.IsCopyNew)
                    {
                        this.m_SaleOrder.HDATE = "";
                        this.m_SaleOrder.HNO = "";
                        // A copy always starts in status "O", which is the only status in which
                        // DeleteItem allows lines to be removed.
                        this.m_SaleOrder.Status = "O";
                        this.m_SaleOrder.PONumber = LoginLanguage.Instance.GetValue("3747", "New");

                        this.m_SaleOrder.RowState = E_RowState.Original;
                        this.m_SaleOrder.RowState = E_RowState.Insert;

                        foreach (SaleOrderDetail detail in this.m_SaleOrder.SaleOrderDetailList)
                        {
                            detail.RowState = E_RowState.Original;
                            detail.RowState = E_RowState.Insert;

                            // Clearing INO also makes DeleteItem remove copied lines from the list
                            // outright instead of marking them Delete.
                            detail.INO = "";
                            detail.HDATE = "";
                            detail.HNO = "";
                        }

                        this.m_SaleOrder.SaleOrderExtend.HDATE = "";
                        this.m_SaleOrder.SaleOrderExtend.HNO = "";

                        this.m_SaleOrder.SaleOrderExtend.RowState = E_RowState.Original;
                        this.m_SaleOrder.SaleOrderExtend.RowState = E_RowState.Insert;
                    }
                }
                else if (this.m_SaleOrder.RowState == E_RowState.Insert)
                {
                    SaleOrderNew();
                }
                else
                {
                    this.m_SaleOrder.RowState = E_RowState.Update;
                }

                BindData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds an empty order for the form's store, in status "O", with a localized placeholder
        /// number and the logged-in employee as OrderedBy. It also resets the currency control, and
        /// BindInfo does not override that setting for Insert orders.
        /// </summary>
        private void SaleOrderNew()
        {
            try
            {
                this.m_SaleOrder = new SaleOrder();
                this.m_SaleOrder.Store_CODE = this.StoreCode;
                this.m_SaleOrder.Status = "O";
                this.m_SaleOrder.PONumber = LoginLanguage.Instance.GetValue("3747", "New");
                this.m_SaleOrder.SaleOrderExtend.OrderedBy = LoginEmployee.Instance.Employee_CODE;
                this.m_SaleOrder.RowState = E_RowState.Insert;
                this.ucCurrency1.Default();

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Assigns the numeric editors that set decimal precision for each column: QuantityPoint
        /// for quantities, AmountPoint for money, TaxPoint for tax and RatePoint for the rate. The
        /// columns of the history and receiving grids also use editors created from gvPOItem.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                this.colOrderQuantity.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPoint, false, false);
                this.colInUnit.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPoint, false, false);
                this.colMinInQty.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPoint, false, false);

                this.colCurrencyAmt.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.AmountPoint, false, false);
                this.colPrice.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.AmountPoint, false, false);
                this.colTax.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.TaxPoint, false, false);
                this.colAmount.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.AmountPoint, false, false);
                this.colRate.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.RatePoint, false, false);
                this.colTotalAmt.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.AmountPoint, false, false);

                this.colOrderQuantity_his.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPoint, false, false);
                this.colInQty_his.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPoint, false, false);

                this.colQuantity.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPoint, false, false);
            }
            catch
            {
                throw;
            }
        }

        private void BindData()
        {
            try
            {
                BindInfo();
                BindDelivery(this.m_SaleOrder.SaleOrderExtend);
                // The BindingList wraps the order's detail list instead of copying it, so edits in
                // the grid change m_SaleOrder.SaleOrderDetailList directly.
                this.gridPOItem.DataBinding(new BindingList<SaleOrderDetail>(m_SaleOrder.SaleOrderDetailList));

                // The order history grid is bound to the same detail list, so both grids show the
                // same line objects.
                this.gridOrderHistory.DataBinding(m_SaleOrder.SaleOrderDetailList);
                // Both grids hide rows whose RowState is Delete, which is how lines deleted by
                // DeleteItem drop out of view while still staying in the list.
                this.gvPOItem.RowFiltering("RowState", "RowState <> 'Delete'");
                this.gvOrderHistory.RowFiltering("RowState", "RowState <> 'Delete'");

                this.dtcPurchaseOrder.Focus();
                // No row is focused after binding, so DeleteItem does nothing until the user
                // selects a line.
                this.gvPOItem.FocusedRowHandle = this.gvPOItem.InvalidRow;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Binding เข้า Control
        /// </summary>
        private void BindInfo()
        {
            try
            {
                // An order with no HDATE shows today's date; otherwise the stored bill date is
                // converted for the calendar control.
                this.dtcPurchaseOrder.DateTime = (this.m_SaleOrder.HDATE == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(this.m_SaleOrder.HDATE));
                this.txtPONo.Text = this.m_SaleOrder.PONumber;
                this.dtcPurchaseDate.DateTime = ConvertUtil.Instance.ToDateTime(this.m_SaleOrder.FORMATE_SaleDate);

                ucVendor.StoreCode = StoreCode;

                StatusChange();

                this.ucVendor.CustomerName = this.m_SaleOrder.CustomerName;
                this.ucVendor.CustomerCode = this.m_SaleOrder.Customer_CODE;

                // An empty HNO means the order is unsaved or a copy: the order date and customer
                // can then be edited. Once the order has a number, both are locked.
                if (m_SaleOrder.HNO == "")
                {
                    this.dtcPurchaseOrder.Enabled = ucVendor.TextEnabled = true;
                    IsNewOrder = true;
                }
                else
                {
                    this.dtcPurchaseOrder.Enabled = ucVendor.TextEnabled = false;
                    IsNewOrder = false;
                }

                this.rtbMemo.Text = m_SaleOrder.Note;

                // Only orders not marked Insert take their currency and exchange rate from the
                // stored order; new orders keep the value set by ucCurrency1.Default in
                // SaleOrderNew.
                if (this.m_SaleOrder.RowState != E_RowState.Insert)
                {
                    this.ucCurrency1.CurrencyCode = m_SaleOrder.CurrencyUnit;
                    this.ucCurrency1.ExchangeRate = ConvertUtil.Instance.ToDecimal(m_SaleOrder.ApplyCurrencyRate);
                }

                // Amounts are rounded using the configured number of amount decimals and rounding
                // type; the total quantity uses the quantity decimals instead.
                this.nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(this.m_SaleOrder.CurrencyAmt, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.nudAmount.Text = ConvertUtil.Instance.RoundAmount(this.m_SaleOrder.Amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.nudTax.Text = ConvertUtil.Instance.RoundAmount(this.m_SaleOrder.Tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                this.lblQuantity.Text = ConvertUtil.Instance.RoundAmount(this.m_SaleOrder.TotalItemQty, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                this.nudShipCost.EditValue = this.m_SaleOrder.ShipCost;
                this.nudTotal.Text = ConvertUtil.Instance.RoundAmount(this.m_SaleOrder.TotalAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }
        #endregion [Function]
    }
}
