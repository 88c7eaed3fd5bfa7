/*
 * Backs a Windows Forms editor for a single purchase order held in m_PurchaseOrder, which every
 * grid and method here reads and changes. A constructor either takes an order object or loads one
 * by store code, date and number. RefreshData then builds a new order, reloads a saved one
 * (optionally turning it into an unsaved copy) or keeps the given one, and BindData pushes it into
 * the header controls and the two item grids. Item rows live in the order's
 * PurchaseOrderDetailList. DeleteItem either drops unsaved rows from that list or marks saved rows
 * so a RowState filter hides them. Control_Init wires events, editors, tax choices and the default
 * currency before the first refresh.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Util;
using Retail.Object;
using Retail.DataLayer;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;

namespace Retail.Main.BackOffice
{
    public partial class frmPurchaseOrderDetail : Retail.Component.Base.UForm
    {
        /// <summary>
        /// The order being edited. Constructors set it, RefreshData may replace it with a reloaded
        /// or new instance, and ResultPurchaseOrder hands it back, so its detail list is the same
        /// list both item grids show.
        /// </summary>
        private PurchaseOrder m_PurchaseOrder;

        private List<CustomerPrice> m_CustomerPriceList;

        private UTabControl uTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private XtraTabPage xtraTabPage3;
        private ULayoutTable uLayoutTable3;
        private ULayoutTable uLayoutTable2;
        private UGroupBox grbStatus;
        private ULabel uLabel7;
        private ULayoutTable uLayoutTable7;
        private UGridControl gridPOItem;
        private UGridView gvPOItem;
        private BandedGridColumn colBarcode;
        private BandedGridColumn colStore_CODE;
        private BandedGridColumn colHDATE;
        private BandedGridColumn colHNO;
        private BandedGridColumn colINO;
        private BandedGridColumn colItem_CODE;
        private BandedGridColumn colVendorItemName;
        private BandedGridColumn colItemName;
        private BandedGridColumn colStandard;
        private BandedGridColumn colVendorItem_CODE;
        private BandedGridColumn colOrderQuantity;
        private BandedGridColumn colMinInQty;
        private BandedGridColumn colInUnit;
        private BandedGridColumn colPrice;
        private BandedGridColumn colTaxSalesH_CODE;
        private BandedGridColumn colRate;
        private BandedGridColumn colTax;
        private BandedGridColumn colAmount;
        private BandedGridColumn colNote;
        private BandedGridColumn colUnitCode;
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
        private ULabel uLabel2;
        private ULabel uLabel3;
        private ucCustomerSearch_Simple ucVendor;
        private UMonthCalender dtcPurchaseOrder;
        private ULabel txtPONo;
        private ULayoutTable uLayoutTable4;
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
        private UGroupBox uGroupBox6;
        private UGridControl gridReceivingHistory;
        private UGridView gvReceivingHistory;
        private GridBand gridBand4;
        private BandedGridColumn colHDATE_bill;
        private BandedGridColumn colQuantity;
        private BandedGridColumn colMemo;
        private ULayoutTable uLayoutTable5;
        private UGroupBox uGroupBox2;
        private ULayoutTable uLayoutTable6;
        private ULabel uLabel14;
        private ULabel uLabel13;
        private ULabel uLabel4;
        private ULabel uLabel12;
        private ULabel uLabel9;
        private ULabel uLabel15;
        private UGroupBox uGroupBox3;
        private ULayoutTable uLayoutTable9;
        private ULabel uLabel19;
        private ULabel uLabel20;
        private ULabel uLabel21;
        private ULabel uLabel22;
        private ULabel uLabel24;
        private ULabel uLabel25;
        private ULabel uLabel17;
        private ULabel uLabel16;
        private UMonthCalender dtcTransferDate;
        private ULabel uLabel23;
        private UTextBox txtReference;
        private UTextBox txtPlacement;
        private ucCustomerSearch ucsConfirm;
        private ucCustomerSearch ucsOrderBy;
        private UTextBox txtTitle;
        private UMonthCalender dtcShipEndDate;
        private UMonthCalender dtcShipStartDate;
        private UTextBox txtfright;
        private UTextBox txtShipvia;
        private UTextBox txtFOBPoint;
        private UTextBox txtTerm;
        private UMonthCalender dtcDataPlaced;
        private BandedGridColumn colCurrencyAmt;
        private ucAddressBase adbOrderFrom;
        private ucAddressBase adbShipTo;
        private ucCommandBar ucCommandBarExt1;
        private UCheckBox chkUnit;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private BandedGridColumn colTotalAmt;
        private GridBand gridBand2;
        private UPanel uPanel1;
        private ULayoutTable uLayoutTable8;
        private ULabel uLabel5;
        private ULabel uLabel6;
        private ULabel uLabel10;
        private ULabel uLabel11;
        private ucCurrency ucCurrency1;
        private ULayoutTable uLayoutTable1;
        private ULayoutTable uLayoutTable10;
        private ULabel uLabel18;
        private UNumericUpDown nudShipCost;
        private ULabel nudCurrencyAmt;
        private ULabel nudAmount;
        private ULabel nudTax;
        private ULabel nudTotal;
        private BandedGridColumn colDESC1;
        private BandedGridColumn colDESC2;
        private BandedGridColumn colDESC3;
        private URichTextBox rtbMemo;
        private ULabel uLabel1;
        private UMonthCalender dtcPurchaseDate;
        private ULabel uLabel8;
        private ULabel lblQuantity;
        private ULayoutTable uLayoutTable11;
        private ULabel uLabel26;
        private ULabel uLabel27;
        private ULabel uLabel28;
        private ULabel uLabel29;
        private ULabel uLabel30;
        private ULabel uLabel31;
        private ULabel uLabel32;
        private ULabel uLabel33;
        private ULabel uLabel34;
        private ULabel uLabel35;
        private ULabel uLabel36;
        private UNumericUpDown txtContract9Price;
        private UNumericUpDown txtContract8Price;
        private UNumericUpDown txtContract7Price;
        private UNumericUpDown txtContract6Price;
        private UNumericUpDown txtContract5Price;
        private UNumericUpDown txtContract4Price;
        private UNumericUpDown txtContract3Price;
        private UNumericUpDown txtContract2Price;
        private UNumericUpDown txtContract1Price;
        private UNumericUpDown txtDefualtPrice;
        private UNumericUpDown txtContract10Price;
        private ULabel uLabel37;
        private UButton btnUpdate;

        /// <summary>
        /// Only builds the designer controls; the other constructors chain here first so the
        /// controls exist before any field is assigned.
        /// </summary>
        public frmPurchaseOrderDetail()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 建構函式，需要PurchaseOrder
        /// </summary>
        /// <param name="purchaseOrder"></param>
        /// <param name="iscopynew"></param>
        public frmPurchaseOrderDetail(PurchaseOrder purchaseOrder, bool iscopynew)
            : this()
        {
            try
            {
                // An empty store code throws a localized message before any field is assigned.
                if (string.Compare(purchaseOrder.Store_CODE, "", false) == 0)
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4918"));
                }
                // Kept separately from the order because PurchaseOrderNew stamps it onto any order
                // it creates later.
                StoreCode = purchaseOrder.Store_CODE;
                // Read by RefreshData: when true, a saved order is reloaded and then stripped of
                // its keys so it becomes an unsaved copy.
                IsCopyNew = iscopynew;
                m_PurchaseOrder = purchaseOrder;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 建構函式，需要LocationCode,OrderDate,OrderNumber
        /// </summary>
        /// <param name="storecode"></param>
        /// <param name="hdate"></param>
        /// <param name="hno"></param>
        public frmPurchaseOrderDetail(string storecode, string hdate, string hno)
            : this()
        {
            try
            {
                // Same store code check as the other constructor, done before the order is loaded.
                if (string.Compare(storecode, "", false) == 0)
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4918"));
                }
                StoreCode = storecode;
                // Loads the order by store, date and number; IsCopyNew keeps its default false, so
                // RefreshData reloads it as the same saved order.
                m_PurchaseOrder = new DLPurchaseOrder().GetData(storecode, hdate, hno);
            }
            catch
            {
                throw;
            }
        }

        private string StoreCode { get; set; }

        private bool IsCopyNew { get; set; }

        private bool IsSaved { get; set; }

        private bool IsNewOrder { get; set; }

        /// <summary>
        /// 結果物件，事物件：PurchaseOrder, 明細：PurchaseOrderDetailList
        /// </summary>
        public PurchaseOrder ResultPurchaseOrder
        {
            // Returns the live edited instance, so edits made in the grids are visible to the
            // caller, since the grids are bound over its detail list.
            get { return m_PurchaseOrder; }
        }

        private void Create_Events()
        {
            try
            {
                //建置commandBarExt
                ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBarExt1_onNewEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                ucCommandBarExt1.onPrintEvent += new EventHandler(ucCommandBarExt1_onPrintEvent);
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                ucCommandBarExt1.onbtnUser1Event += new EventHandler(ucCommandBarExt1_onbtnUser1Event);
                ucCommandBarExt1.onbtnUser2Event += new EventHandler(ucCommandBarExt1_onbtnUser2Event);
                ucCommandBarExt1.onbtnUser3Event += new EventHandler(ucCommandBarExt1_onbtnUser3Event);

                chkUnit.CheckedChanged += new EventHandler(chkUnit_CheckedChanged);

                //gridview
                gvPOItem.CustomRowFilter += new RowFilterEventHandler(gvPOItem_CustomRowFilter);
                gvPOItem.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvPOItem_ValidatingEditor);
                gvPOItem.KeyDown += new KeyEventHandler(gvPOItem_KeyDown);
                this.gvPOItem.OnDeleteClick += new EventHandler(gvPOItem_OnDeleteClick);
                // RowCountChanged carries two handlers, invoked in subscription order:
                // gvPOItem_RowCountChanged first, then onchange.
                gvPOItem.RowCountChanged += new EventHandler(gvPOItem_RowCountChanged);
                // onchange is attached to row count, cell value, focused column and form text
                // changes, so every kind of edit funnels through the one handler.
                gvPOItem.RowCountChanged += new EventHandler(onchange);
                gvPOItem.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvPOItem_OnFocusedRowChangedEvent);
                gvPOItem.CellValueChanged += new CellValueChangedEventHandler(onchange);
                gvPOItem.OnFocusedColumnChangedEvent += new FocusedColumnChangedEventHandler(onchange);
                ucCurrency1.OnCurrencyChangeEvent += new EventHandler(ucCurrency1_OnCurrencyChangeEvent);
                ucCurrency1.OnRateChangeEvent += new EventHandler(ucCurrency1_OnRateChangeEvent);

                ucVendor.OnTextValueChanged += new EventHandler(ucVendor_OnTextValueChanged);

                nudShipCost.EditValueChanged += new EventHandler(nudShipCost_EditValueChanged);

                // Focus changes in the history grid have their own handler, separate from the item
                // grid's.
                gvOrderHistory.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvOrderHistory_OnFocusedRowChangedEvent);

                this.FormClosing+=new FormClosingEventHandler(frmPurchaseOrderDetail_FormClosing);

                //Memo change.因為Memo是ucontrol，所以不能直接用TextChange委派
                this.TextChanged += new EventHandler(onchange);
            }
            catch
            {
                throw;
            }

        }

        private void Control_Init()
        {
            try
            {
                ucVendor.LanguageCode = "4000";
                // Handlers are attached here, ahead of the defaults set below, which is why
                // chkUnit's handler is detached around its own load.
                Create_Events();
                dtcPurchaseDate.DateTime = DateTime.Now;
                // The handler is removed while the saved checkbox state is applied, so restoring
                // the setting does not run chkUnit_CheckedChanged; it is re-attached right after.
                this.chkUnit.CheckedChanged -= new System.EventHandler(this.chkUnit_CheckedChanged);
                // The ini value stored under this form's name and the checkbox name is read as an
                // integer, and any nonzero value checks the box: 1 gives true, 0 gives false.
                this.chkUnit.Checked = Convert.ToBoolean(ConvertUtil.Instance.ToInt32(FileUtil.Instance.ReadIniFile(this.Name, this.chkUnit.Name, LoginSystem.Instance.ConfigFile)));
                this.chkUnit.CheckedChanged += new System.EventHandler(this.chkUnit_CheckedChanged);
                ConditionsAdjustment();

                SetNumericUpDown();

                // Only tax codes whose HIDE is "0" become choices; each item shows TaxSalesHName
                // and stores TaxSalesH_CODE as its value.
                StoreTax.Instance.TaxSalesHList.FindAll(P => P.HIDE == "0").ForEach(T =>
                {
                    repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(T.TaxSalesHName, T.TaxSalesH_CODE));
                });
                //default local currency
                var currencyMaster = VarObject.g_BasInfo.GetBASDList("CA")
                    .Find(p => p.Field4.Equals("1"));
                // The first entry of the "CA" base list whose Field4 is "1" supplies the default
                // currency code; with no match or an empty code, the control keeps its current
                // currency.
                if (currencyMaster != null && !string.IsNullOrEmpty(currencyMaster.BAS_CODE))
                {
                    ucCurrency1.CurrencyCode = currencyMaster.BAS_CODE;
                }

                // With no order object, the tab visibility, data refresh, tab selection and IME
                // setup below are skipped, so the form stays empty.
                if (m_PurchaseOrder == null) { return; }
                // The second tab page is hidden when the login language is English and shown for
                // any other language.
                this.uTabControl1.TabPages[1].PageVisible = LoginSystem.Instance.National == E_Language.English ? false: true;
                RefreshData();
                // Selected after binding, so the form opens on the first tab whichever tab was
                // active while data loaded.
                this.uTabControl1.SelectedTabPageIndex = 0;

                // The item grid's input method mode follows the logged-in user's setting.
                gridPOItem.ImeMode = Retail.Object.LoginEmployee.Instance.GetImeModeOfUser();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 更改Grid顏色
        /// </summary>
        private void ConditionsAdjustment()
        {
            try
            {
                // Rows whose OrderQuantity equals "0" are painted red; the final true applies the
                // style to the whole row rather than only the cell.
                StyleFormatCondition condition = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, gvPOItem.Columns["OrderQuantity"], null, "0", null, true);
                condition.Appearance.ForeColor = System.Drawing.Color.Red;
                gvPOItem.FormatConditions.Add(condition);
            }
            catch
            {
                throw;
            }
        }

        #region 自訂方法
        /// <summary>
        /// Returns the detail's price divided by the exchange rate without writing it back to the
        /// detail; the caller decides where the result goes.
        /// </summary>
        public decimal PriceChange(PurchaseOrderDetail purchaseorderdetail, decimal exchangeRate)
        {
            try
            {
                decimal price = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.Price);
                // Any rate above -1 is applied, except zero, which leaves the price as it is.
                // With a rate of 4, a price of 100 becomes 25.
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
        /// Multiplies instead of dividing, the reverse of PriceChange, and likewise leaves the
        /// detail unchanged.
        /// </summary>
        public decimal CurrencyAmtChange(PurchaseOrderDetail purchaseorderdetail, decimal exchangeRate)
        {
            try
            {
                decimal currencyAmt = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.CurrencyAmt);
                // Unlike PriceChange, zero is not excluded here: a rate of 0 yields 0, a rate of 4
                // turns an amount of 25 into 100, and a rate of -1 or less returns the amount
                // unchanged.
                if (exchangeRate > -1)
                {
                    currencyAmt *= exchangeRate;
                }
                return currencyAmt;
            }
            catch
            {
                throw;
            }
        }

        private void DeleteItem()
        {
            try
            {
                // A negative handle means no data row is focused, as after BindData sets
                // InvalidRow, so there is nothing to delete.
                if (gvPOItem.FocusedRowHandle < 0) { return; }
                // Only orders with Status "O" allow deletion; for any other status a localized
                // notice is shown and nothing changes.
                if (string.Compare(m_PurchaseOrder.Status, "O", false) != 0)
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4693"), LoginLanguage.Instance.GetValue("5196"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, false);
                    return;
                }

                PurchaseOrderDetail detail = (PurchaseOrderDetail)gvPOItem.GetFocusedRow();
                if (detail == null) { return; }
                // The user must confirm before any change is made.
                if (!UMessageBox.DeleteMessage()) { return; }
                // A row with an empty INO has no line number yet, so it is simply removed from the
                // list. A row that has one is kept, but its RowState ends as Delete, which the
                // grid filter set in BindData hides.
                if (detail.INO == "")
                {
                    m_PurchaseOrder.PurchaseOrderDetailList.Remove(detail);
                }
                else
                {
                    detail.RowState = E_RowState.Deleted;
                    detail.RowState = E_RowState.Delete;
                }

                // The grid is reloaded over the changed list, then totals are recomputed so the
                // removed line no longer counts.
                gvPOItem.ReLoadData();
                SumAmount();
            }
            catch
            {
                throw;
            }
        }

        private void RefreshData()
        {
            try
            {
                // There are three cases. With no order yet, a fresh one is built. An order with
                // both HDATE and HNO is reloaded from the data layer. Anything else is taken as
                // caller-supplied data and marked UnChanged.
                if (m_PurchaseOrder == null) { PurchaseOrderNew(); }
                else if (string.Compare(m_PurchaseOrder.HDATE, "", false) != 0 && m_PurchaseOrder.HNO != "")
                {
                    // GetData returns the instance that is kept from here on, so
                    // ResultPurchaseOrder returns the reloaded order rather than the object the
                    // caller passed in.
                    m_PurchaseOrder = new DLPurchaseOrder().GetData(m_PurchaseOrder);
                    // Copying clears the date and number keys on the header, every detail and the
                    // extension, and resets INO on each detail. It also sets status "O" and the
                    // localized "New" PO number. RowState is set to Deleted and then Created on
                    // each level.
                    if (IsCopyNew)
                    {
                        m_PurchaseOrder.HDATE = "";
                        m_PurchaseOrder.HNO = "";
                        m_PurchaseOrder.Status = "O";
                        m_PurchaseOrder.PONumber = LoginLanguage.Instance.GetValue("3747", "New");
                        m_PurchaseOrder.RowState = E_RowState.Deleted;
                        m_PurchaseOrder.RowState = E_RowState.Created;
                        foreach (PurchaseOrderDetail _itemDetail in m_PurchaseOrder.PurchaseOrderDetailList)
                        {
                            _itemDetail.RowState = E_RowState.Deleted;
                            _itemDetail.RowState = E_RowState.Created;
                            _itemDetail.INO = "";
                            _itemDetail.HDATE = "";
                            _itemDetail.HNO = "";
                        }
                        m_PurchaseOrder.PurchaseOrderExtend.HDATE = "";
                        m_PurchaseOrder.PurchaseOrderExtend.HNO = "";
                        m_PurchaseOrder.PurchaseOrderExtend.RowState = E_RowState.Deleted;
                        m_PurchaseOrder.PurchaseOrderExtend.RowState = E_RowState.Created;
                    }
                }
                else
                {
                    // A caller-supplied order without both keys is marked UnChanged rather than
                    // reloaded.
                    m_PurchaseOrder.RowState = E_RowState.UnChanged;
                }
                
                BindData();
                // User button 3 is offered only while the status is "O", the same status
                // DeleteItem requires.
                if (m_PurchaseOrder.Status == "O")
                {
                    ucCommandBarExt1.UserButton3Visible = true;
                }
                else
                {
                    ucCommandBarExt1.UserButton3Visible = false;
                }
            }
            catch
            {
                throw;
            }
        }

        private void PurchaseOrderNew()
        {
            try
            {
                // A new order starts with StoreCode from the constructor, status "O", the
                // localized "New" PO number and the current employee as OrderedBy. RowState
                // Created marks it as created, and the currency control is reset to its default.
                m_PurchaseOrder = new PurchaseOrder();
                m_PurchaseOrder.Store_CODE = StoreCode;
                m_PurchaseOrder.Status = "O";
                m_PurchaseOrder.PONumber = LoginLanguage.Instance.GetValue("3747", "New");
                m_PurchaseOrder.PurchaseOrderExtend.OrderedBy = (LoginEmployee.Instance as Employee).Employee_CODE;
                m_PurchaseOrder.RowState = E_RowState.Created;
                ucCurrency1.Default();
            }
            catch
            {
                throw;
            }
        }

        private void SetNumericUpDown()
        {
            try
            {
                // Each column gets an editor created by gvPOItem with a precision kind matching
                // its content: Quantity for counts, Currency for money, Tax for tax and Discount
                // for the rate.
                colOrderQuantity.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.Quantity, false, false);

                colInUnit.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.Quantity, false, false);

                colMinInQty.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.Quantity, false, false);

                colCurrencyAmt.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.Currency, false, false);

                colPrice.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.Currency, false, false);

                colTax.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.Tax, false, false);

                colAmount.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.Currency, false, false);

                colRate.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.Discount, false, false);

                colTotalAmt.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.Currency, false, false);

                // The order history and receiving history columns also take editors created by
                // gvPOItem, so they share the item grid's Quantity format.
                colOrderQuantity_his.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.Quantity, false, false);

                colInQty_his.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.Quantity, false, false);

                colQuantity.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.Quantity, false, false);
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
                // Header and delivery controls are filled before the grids are bound.
                BindInfo();
                BindDelivery(m_PurchaseOrder.PurchaseOrderExtend);
                // The BindingList wraps the order's detail list rather than copying it, so grid
                // edits and DeleteItem's removals act on that same list.
                gridPOItem.DataBinding(new BindingList<PurchaseOrderDetail>(m_PurchaseOrder.PurchaseOrderDetailList));
                // The history grid is bound to the same detail list directly, so it shows the same
                // rows as the item grid.
                gridOrderHistory.DataBinding(m_PurchaseOrder.PurchaseOrderDetailList);
                // Both grids hide rows whose RowState is Delete; this is how saved rows deleted by
                // DeleteItem disappear from view.
                gvPOItem.RowFiltering("RowState", "RowState <> 'Delete'");
                gvOrderHistory.RowFiltering("RowState", "RowState <> 'Delete'");
                //载入打开时，预设位置为Purchase Date
                dtcPurchaseOrder.Focus();
                // Setting the focused handle to InvalidRow leaves no item row focused, so
                // DeleteItem does nothing until the user picks a row.
                gvPOItem.FocusedRowHandle = gvPOItem.InvalidRow;
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
