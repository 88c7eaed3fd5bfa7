/*
 * Runs the receiving-register form, where goods are booked in against a purchase bill that is
 * either loaded for editing, copied, viewed, or started from a purchase order. Each public
 * constructor hands the bill or order to the BLReceivingRegister instance in m_BLThis, and every
 * later step reads and writes that shared object. Control_Init wires events, sets grid formats and
 * tax choices, then calls RefreshData to bind the bill's detail list to the grid. Item lookup,
 * serial-number entry, batch entry and row deletion all act on the focused PurchaseBillDetail,
 * then reload the grid and recompute totals through SumAmount.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.StyleFormats;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using Retail.Object;
using Retail.Util;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.Reports.Common;
using Retail.BusinessLayer;
using Retail.DataLayer;
using Retail.BarcodePrinter;
using PrintReport = Retail.Object.PrintReport;
using DevExpress.Utils;
using DevExpress.XtraGrid.Repository;
using Retail.Main.BackOffice.giftPacking;



namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 收货登记
    /// </summary>
    public partial class frmReceivingRegister : UForm, IBarcode
    {
        #region "Variables" //=======================================宣告區
        /// <summary>
        /// Business-layer object that holds the current PurchaseBill and PurchaseOrder; every
        /// constructor fills it, and every method below reads the bill from it rather than from the
        /// controls.
        /// </summary>
        private BLReceivingRegister m_BLThis = null;
        private System.DateTime today = System.DateTime.Today;

        private ULayoutTable uLayoutTable1;
        private ucCommandBar ucCommandBarExt1;
        private UGroupBox grbStatus;
        private ULayoutTable uLayoutTable4;
        private ULabel uLabel7;
        private UMonthCalender dtcPurchaseBill;
        private ULabel uLabel2;
        private ULabel uLabel3;
        private UGridControl gridReceiveItem;
        private UGridView gvReceiveItem;
        private BandedGridColumn colBarcode;
        private BandedGridColumn colItemName;
        private BandedGridColumn colStandard;
        private BandedGridColumn colOrderQuantity;
        private BandedGridColumn colOrderInQty;
        private BandedGridColumn colInQty;
        private BandedGridColumn colPrice;
        private BandedGridColumn colINO;
        private BandedGridColumn colWarehouse_CODE;
        private BandedGridColumn colTaxSalesH_CODE;
        private BandedGridColumn colRate;
        private BandedGridColumn colAmount;
        private BandedGridColumn colTax;
        private BandedGridColumn colStore_CODE;
        private BandedGridColumn colStatus;
        private BandedGridColumn colRowState;
        private BandedGridColumn colPOINO;
        private BandedGridColumn colItem_CODE;
        private BandedGridColumn colHNO;
        private BandedGridColumn colHDATE;
        private BandedGridColumn colNote;
        private UButtonEdit txtPONumber;
        private ucCustomerSearch ucCustomerSearch1;
        private BandedGridColumn colTotalAmount;
        private BandedGridColumn colCurrencyAmt;
        private ucQuickFindWarehouse ucQuickFindWarehouse1;
        private BandedGridColumn colUnitCodeName;
        private UPanel uPanel1;
        private ULayoutTable uLayoutTable8;
        private ULabel uLabel5;
        private ULabel uLabel6;
        private ULabel uLabel10;
        private ULabel lblShipAmount;
        private ucCurrency ucCurrency1;
        private ULayoutTable uLayoutTable2;
        private ULabel uLabel18;
        private UNumericUpDown nudShipCost;
        private ULabel nudCurrencyAmt;
        private ULabel nudAmount;
        private ULabel nudTax;
        private ULabel nudTotal;
        private BandedGridColumn colDESC1;
        private BandedGridColumn colDESC2;
        private BandedGridColumn colDESC3;
        private BandedGridColumn colOutPrice;
        private BandedGridColumn colProfitAmount;
        private BandedGridColumn colProfitRate;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private ULabel lblQuantity;
        private ULabel uLabel1;
        private ULabel uLabel4;
        private BandedGridColumn colOutPriceRate;
        private UCheckBox chkUseOutPrice;
        private BandedGridColumn colTotalOutPrice;
        private BandedGridColumn colTotalProfitAmount;
        private UMemoBox txtMemo;
        private ULabel uLabel8;
        private UComboBox cboSelectFormat;
        private ULabel uLabel9;
        private ULabel uLabel11;
        private UTextBox txtInvNo;
        private UMonthCalender dtInvDate;
        private BandedGridColumn colProductionDate;
        private RepositoryItemDateEdit repositoryItemDateEdit1;
        private BandedGridColumn colExpiryDate;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn5;
        private BandedGridColumn bandedGridColumn6;
        private ULayoutTable uLayoutTable11;
        private ULabel uLabel37;
        private UNumericUpDown txtContract10Price;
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
        private UButton btnUpdate;
        private GridBand gridBand1;
        #endregion

        #region "Properties" //=====================================屬性
        /// <summary>
        /// Private store-code property; the constructors pass the store code straight to
        /// m_BLThis.SetStoreCode instead of setting this.
        /// </summary>
        private string StoreCode { get; set; }
        #endregion

        #region "Constructor" //=====================================構造方法

        /// <summary>
        /// Shared setup for all public constructors: builds the designer controls first, then
        /// creates the business object, so m_BLThis exists before any chained constructor body uses
        /// it.
        /// </summary>
        private frmReceivingRegister()
        {
            try
            {
                #region "Initialiation" //-------------初始化物件
                InitializeComponent();
                m_BLThis = new BLReceivingRegister(false);
                #endregion
            }
            catch (Exception)
            {
                throw;
            }
        }

        //修改現有單據
        public frmReceivingRegister(PurchaseBill purchaseBill, bool iscopynew)
            : this()
        {
            try
            {
                // The store code is set before the bill is assigned, so the business object knows
                // the store when it receives the bill.
                m_BLThis.SetStoreCode(purchaseBill.Store_CODE);
                m_BLThis.PurchaseBill = purchaseBill;
                // The flag comes from the caller and tells the business object to treat the loaded
                // bill as a template for a new bill rather than as an edit of the existing one.
                m_BLThis.IsCopyNew = iscopynew;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //使用採貨單
        public frmReceivingRegister(PurchaseOrder purchaseOrder)
            : this()
        {
            try
            {
                // Starting from a purchase order gives the form an empty PurchaseBill; RefreshData
                // later sees the order and calls BindPO2PB to fill the bill from it.
                m_BLThis.SetStoreCode(purchaseOrder.Store_CODE);
                m_BLThis.PurchaseOrder = purchaseOrder;
                m_BLThis.PurchaseBill = new PurchaseBill();
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Show Document
        public frmReceivingRegister(string storecode, string hdate, string hno)
            : this()
        {
            try
            {
                m_BLThis.SetStoreCode(storecode);
                // The bill is read from the data layer by store, date and number, and IsView marks
                // the form as display only.
                m_BLThis.PurchaseBill = new DLPurchaseBill().GetData(storecode, hdate, hno);
                m_BLThis.IsView = true;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lets the caller read the bill the form is working on, including any edits made through
        /// the grid.
        /// </summary>
        public PurchaseBill ResultPurchaseBill
        {
            get { return m_BLThis.PurchaseBill; }
        }

        /// <summary>
        /// Exposes the purchase order held by the business object; it is null unless the order
        /// constructor, or code in the business object, set one.
        /// </summary>
        public PurchaseOrder ResultPurchaseOrder
        {
            get { return m_BLThis.PurchaseOrder; }
        }
        #endregion

        #region "Private Methods" //=====================================私有方法
        //-----------------------------------建檔控制項事件
        private void Create_Events()
        {
            try
            {
                #region "Form Events"
                // Event hookup for the whole form; it must run once only, because += adds a
                // handler each time, and a second call would make every handler fire twice.
                this.FormClosing += new FormClosingEventHandler(frmReceivingRegister_FormClosing);
                #endregion

                #region "Command-Bar Events"
                ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBarExt1_onNewEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                ucCommandBarExt1.onbtnUser1Event += new EventHandler(ucCommandBarExt1_onbtnUser1Event);
                ucCommandBarExt1.onbtnUser2Event += new EventHandler(ucCommandBarExt1_onbtnUser2Event);
                ucCommandBarExt1.onbtnUser3Event += new EventHandler(ucCommandBarExt1_onbtnUser3Event);
                ucCommandBarExt1.onPrintEvent += new EventHandler(ucCommandBarExt1_onPrintEvent);
                #endregion

                #region "Grid Control Events"
                // The grid handlers cover editor validation, double-click, the delete button, row
                // filtering, key presses, focus changes, row-count changes and cell colouring; all
                // of them act on the same gvReceiveItem view.
                gvReceiveItem.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvReceiveItem_ValidatingEditor);
                gvReceiveItem.DoubleClick += new EventHandler(gvReceiveItem_DoubleClick);
                gvReceiveItem.OnDeleteClick += new EventHandler(gvReceiveItem_OnDeleteClick);
                gvReceiveItem.CustomRowFilter += new RowFilterEventHandler(gvReceiveItem_CustomRowFilter);
                gvReceiveItem.KeyDown += new KeyEventHandler(gvReceiveItem_KeyDown);
                gvReceiveItem.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvReceiveItem_OnFocusedRowChangedEvent);
                gvReceiveItem.RowCountChanged += new EventHandler(gvReceiveItem_RowCountChanged);
                gvReceiveItem.RowCellStyle += new RowCellStyleEventHandler(View_RowCellStyle);
                #endregion

                #region "ucCurrency Events"
                // Currency and exchange-rate changes each get their own handler, so either change
                // can trigger a recalculation.
                ucCurrency1.OnCurrencyChangeEvent += new EventHandler(ucCurrency1_OnCurrencyChangeEvent);
                ucCurrency1.OnRateChangeEvent += new EventHandler(ucCurrency1_OnRateChangeEvent);
                #endregion
                ucCustomerSearch1.OnTextValueChanged += new EventHandler(ucCustomerSearch1_OnTextValueChanged);
                nudShipCost.EditValueChanged += new EventHandler(nudShipCost_EditValueChanged);
                #region
                txtPONumber.ButtonClick += new ButtonPressedEventHandler(txtPONumber_ButtonClick);
                chkUseOutPrice.CheckedChanged += new EventHandler(chkUseOutPrice_CheckedChanged);
                #endregion

                cboSelectFormat.SelectedIndexChanged += new EventHandler(cboSelectFormat_SelectedIndexChanged);

                //check Data is change
                gvReceiveItem.RowCountChanged += new EventHandler(onchange);
                gvReceiveItem.CellValueChanged += new CellValueChangedEventHandler(onchange);
                gvReceiveItem.OnFocusedColumnChangedEvent += new FocusedColumnChangedEventHandler(onchange);
                // The handlers from here to the form's TextChanged all feed onchange, which is how
                // edits to rows, cells, focus and the form title are noticed.
                this.TextChanged += new EventHandler(onchange);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Order matters here: events are wired and grid formats set before RefreshData binds the
        /// data, and the row filter is applied only after the grid has a data source.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                #region "-------選單變色用"
                Create_Events();
                //工具列按鈕
                ConditionsAdjustment();
                #endregion

                // Only tax headers whose HIDE field is "0" are offered in the tax combo; each item
                // shows TaxSalesHName and stores TaxSalesH_CODE as its value.
                foreach (TaxSalesH iObj in StoreTax.Instance.TaxSalesHList.FindAll(P => P.HIDE == "0"))
                    repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(iObj.TaxSalesHName, iObj.TaxSalesH_CODE));

                RefreshData();
                // Filters the grid on the RowState column, so rows whose state matches the
                // 'Delete' text are left out of the view.
                gvReceiveItem.RowFiltering("RowState", "RowState <> 'Delete'");

                //nativeMode >> taiwan不顯示
                if (LoginSystem.Instance.National == E_Language.TaiWan)
                {
                    // For the TaiWan national setting the shipping-cost label and input are hidden
                    // and the value is forced to "0", so no shipping cost goes into the totals.
                    lblShipAmount.Visible = false;
                    nudShipCost.Visible = false;
                    nudShipCost.Text = "0";
                    // Column 5 of the totals layout holds the shipping-cost fields; a 0 percent
                    // width collapses it for TaiWan, and the other branch gives it 12.5 percent.
                    uLayoutTable8.ColumnStyles[5].SizeType = SizeType.Percent;
                    uLayoutTable8.ColumnStyles[5].Width = 0;
                }
                else
                {
                    lblShipAmount.Visible = true;
                    nudShipCost.Visible = true;
                    uLayoutTable8.ColumnStyles[5].SizeType = SizeType.Percent;
                    uLayoutTable8.ColumnStyles[5].Width = 12.5f;
                }

                gridReceiveItem.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();
                // The out-price checkbox is restored from the ini file; it is checked only when
                // the stored OutPriceRate value is exactly "1", so a missing or different value
                // leaves it unchecked.
                chkUseOutPrice.Checked = FileUtil.Instance.ReadIniFile("ReceivingRegister", "OutPriceRate", LoginSystem.Instance.ConfigFile) == "1";

                // The unit price column can be edited only when the user passes the
                // menu-permission check for expansion code "100666"; otherwise prices stay as
                // supplied by item lookup.
                if (LoginEmployee.Instance.CheckMenuControlUseLevelByExpansionCode("100666") == false)
                    colPrice.OptionsColumn.AllowEdit = false;
                else
                    colPrice.OptionsColumn.AllowEdit = true;

                SetSelectFormatCombo();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sets the grid's display rules and is called once from Control_Init, before any data is
        /// bound.
        /// </summary>
        private void ConditionsAdjustment()
        {
            try
            {
                #region "-------價格及成本為0的地方用紅色顯示"

                // The format condition matches InQty cells equal to "0" and applies to whole rows,
                // so any line with no received quantity shows in red.
                StyleFormatCondition formatCondition = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal,
                gvReceiveItem.Columns["InQty"], null, "0", null, true);

                formatCondition.Appearance.ForeColor = Color.Red;
                gvReceiveItem.FormatConditions.Add(formatCondition);
                #endregion"

                #region "-------設定浮點位數"
                // Each numeric column gets an editor with the decimal places for its kind of
                // value: Qty for quantities, Cost for prices and amounts, Rate for the exchange
                // rate, and Amount for tax.
                colOrderInQty.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Qty);
                colInQty.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Qty);
                colPrice.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Cost);
                colRate.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Rate);
                colAmount.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Cost);
                colOutPrice.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Cost);
                colProfitAmount.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Cost);
                colTax.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Amount);
                colTotalAmount.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Cost); 
                colOrderQuantity.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Qty);
                colCurrencyAmt.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Cost);


                #endregion
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the item search again through the business object, rebinds the detail list from the
        /// results with the true flag, then reloads the grid so it shows the rebuilt rows.
        /// </summary>
        private void ReBindingPurchaseBillDetailList()
        {
            try
            {
                List<Item> itemlist = m_BLThis.ReItemSearch();
                m_BLThis.BindingItemDetailList(itemlist, true);
                this.gvReceiveItem.ReLoadData();
            }
            catch (Exception)
            {
                throw;
            }

        }

        //查詢出商品帶入該列
        private void SearchItem(int searchtype)
        {
            try
            {
                // Uses the text typed into the active grid editor as the search key; without an
                // open editor the text is empty and the method does nothing.
                string searchtext = this.gvReceiveItem.ActiveEditor == null ? "" : this.gvReceiveItem.ActiveEditor.Text;
                if (searchtext == "")
                    return;

                // Continues only when the focused row handle is negative, which in DevExpress
                // grids marks the new-item row, so existing lines are never replaced by a lookup.
                if (this.gvReceiveItem.FocusedRowHandle >= 0)
                    return;
                PurchaseBillDetail pbd = (PurchaseBillDetail)this.gvReceiveItem.GetFocusedRow();

                // Single-row lookup: multiselect is true and showdialog is false, with the typed
                // text passed as the search text and searchtype choosing how it is matched.
                PurchaseBillDetail pbdnew = SearchItems(true, false, searchtype, searchtext);
                if (pbdnew == null)
                {
                    // When no item is found, focus moves to the first row and then one row up, and
                    // the method returns without touching the new row.
                    this.gvReceiveItem.MoveFirst();
                    this.gvReceiveItem.MoveBy(-1);
                    return;
                }

                // The found detail's values are copied onto the row object the grid is already
                // editing, so the grid's bound row stays the same instance.
                ObjectUtil.Instance.CopyObjectValue(pbdnew, pbd);

                // The editor text is rewritten to match the lookup: searchtype 1 puts the item
                // name back in the editor, and any other type puts the barcode.
                this.gvReceiveItem.ActiveEditor.Text = searchtype == 1 ? pbdnew.ItemName : pbdnew.Barcode;
                // Focus moves to the next field to fill: for example, an InQty of "0" converts to
                // 0, which is below 1, so focus goes to InQty; otherwise it goes to Price.
                this.gvReceiveItem.FocusedColumn = ConvertUtil.Instance.ToInt32(pbd.InQty) < 1 ? colInQty : colPrice;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Shared lookup: it checks the customer first, refuses closed bills, lets
        /// frmHelpItemSelect find items for the chosen vendor, and then asks m_BLThis to turn the
        /// items into bill detail rows.
        /// </summary>
        private PurchaseBillDetail SearchItems(bool multiselect, bool showdialog, int searchtype, string searchtext)
        {
            try
            {
                #region 檢查客戶
                CheckCustomer();
                #endregion

                // Bills with Status "C" cannot receive new items, so the lookup returns null and
                // the callers treat that as no item found.
                if (this.m_BLThis.PurchaseBill.Status == "C")
                    return null;

                List<Item> itemlist = null;
                // The selection form is limited to the chosen vendor's code and name; the last
                // SearchObject argument is true only when field 7 of the A0199 basic-info record
                // equals "1".
                using (frmHelpItemSelect frm = new frmHelpItemSelect(false, false) { Owner = this, CanInputQty = true })
                {
                    frm.VendorCode = ucCustomerSearch1.CustomerCode;
                    frm.VendorName = ucCustomerSearch1.CustomerName;
                    itemlist = (List<Item>)frm.SearchObject(m_BLThis.PurchaseBill.Store_CODE, multiselect, searchtype, searchtext, showdialog, false, VarObject.g_BasInfo.GetBASD("A0199").Field7.Equals("1"));
                }

                // The business layer converts the chosen items into detail rows; in multiselect
                // mode the grid is refreshed whenever at least one item came back, so the added
                // rows become visible.
                PurchaseBillDetail pbdnew = m_BLThis.SearchItems(multiselect, itemlist);
                if (multiselect && itemlist.Count >= 1)
                {
                    this.gvReceiveItem.RefreshData();
                }
                return pbdnew;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Guard used before any item lookup: with an empty Customer_CODE it shows a message, moves
        /// focus to the customer search box, and throws to stop the calling operation.
        /// </summary>
        private void CheckCustomer()
        {
            try
            {
                if (this.m_BLThis.PurchaseBill.Customer_CODE == "")
                {
                    UMessageBox.OKInfomationMessage("3775", "2074");//請選擇客戶
                    this.ucCustomerSearch1.Focus();
                    // The exception carries an empty message; its purpose is to unwind the lookup
                    // after the user has already been shown the prompt.
                    throw new JalvaNiaException("");
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 功能：序號商品輸入
        /// </summary>
        private void SerialitemInput()
        {
            // Works only on a real focused data row whose ItemType is "I0101"; any other row makes
            // the method return without opening the serial form.
            try
            {
                if (gvReceiveItem.FocusedRowHandle < 0)
                    return;

                PurchaseBillDetail pbd = (PurchaseBillDetail)this.gvReceiveItem.GetFocusedRow();
                if (pbd == null)
                    return;
                if (pbd.ItemType != "I0101")
                    return;

                //檢查並設定庫存異動單號
                if ((pbd.HNO != "") && (pbd.INO != ""))
                    pbd.BillNumber = pbd.Store_CODE + pbd.HDATE + pbd.HNO + pbd.INO;
                else
                    pbd.BillNumber = "";

                //開啟商品序號輸入
                using (frmSerailItemRegister frm = new frmSerailItemRegister(false)
                {
                    MdiParent = this.Owner,
                    StartPosition = FormStartPosition.CenterParent,
                    m_StoreCode = pbd.Store_CODE,
                    m_WarehouseCode = pbd.Warehouse_CODE,
                    m_ItemCode = pbd.Item_CODE,
                    m_ItemName = pbd.ItemName,
                    m_SerialMultiSection = pbd.SerialMultiSection,
                    m_SerialItemTransactionList = pbd.SerialItemTransactionList,
                    m_Status = pbd.Status,
                    m_BillNumber = pbd.BillNumber,
                    m_BillSection = "A"
                })//收貨
                {
                    // Cancelling the serial form leaves the row untouched; only OK writes the
                    // serial list back.
                    if (frm.ShowDialog() != DialogResult.OK)
                        return;

                    pbd.SerialItemTransactionList = frm.GetSerialItem();
                    // The received quantity becomes the count of serial entries not marked
                    // Deleted: 5 serials with 1 Deleted gives InQty "4".
                    pbd.InQty = ((List<SerialItemTransaction>)pbd.SerialItemTransactionList.FindAll(s => s.RowState != E_RowState.Deleted)).Count.ToString();
                    pbd.RowState = E_RowState.Modified;
                    this.gvReceiveItem.ReLoadData();
                    SumAmount();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 功能：刪除列
        /// </summary>
        private void DeleteItem()
        {
            try
            {
                // Needs a focused data row; rows whose Status is "C" in any letter case are
                // refused with a message, and the user must confirm the delete.
                if (this.gvReceiveItem.FocusedRowHandle < 0)
                    return;
                PurchaseBillDetail pbd = (PurchaseBillDetail)this.gvReceiveItem.GetFocusedRow();
                if (pbd == null)
                    return;
                //已刪除的單據，禁止將資料存檔 5939
                if (pbd.Status.ToUpper().Equals("C"))
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4693"), LoginLanguage.Instance.GetValue("3736"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, false);
                    return;
                }
                if (!UMessageBox.DeleteMessage())
                    return;
                // A row with no INO is removed from the detail list outright; a row that has an
                // INO stays in the list and is marked Deleted, so the saved bill keeps a record of
                // it.
                if (pbd.INO == "")
                    m_BLThis.PurchaseBill.PurchaseBillDetailList.Remove(pbd);
                else
                {
                    pbd.RowState = E_RowState.Original;
                    pbd.RowState = E_RowState.Deleted;
                }
                this.gvReceiveItem.ReLoadData();
                // Totals are recomputed after the grid reloads, so they reflect the list without
                // the removed or deleted row.
                SumAmount();

            }
            catch (Exception)
            {
                throw;
            }
        }

        #region "BatchNoInput"
        /// <summary>
        /// 功能：批號商品輸入
        /// </summary>
        private void BatchNoInput()
        {
            // Applies only to a focused data row whose ExpiryAddReceiving flag is set; other rows
            // return at once.
            try
            {
                if (gvReceiveItem.FocusedRowHandle < 0)
                    return;

                PurchaseBillDetail pbd = (PurchaseBillDetail)this.gvReceiveItem.GetFocusedRow();
                if (pbd == null)
                    return;
                if (!pbd.ExpiryAddReceiving)
                    return;

                //檢查並設定庫存異動單號
                if ((pbd.HNO != "") && (pbd.INO != ""))
                    pbd.BillNumber = pbd.Store_CODE + pbd.HDATE + pbd.HNO + pbd.INO;
                else
                    pbd.BillNumber = "";

                //檢查當前列是否存在批號;
                if (pbd.Batches.Count() == 0)
                {
                    try
                    {
                        DLBatchExpiry _DLBatchExpiry = new DLBatchExpiry();

                        pbd.Batches.AddRange((List<BatchExpiry>)_DLBatchExpiry.GetData(pbd.Item_CODE, pbd.Store_CODE));
                    }
                    catch
                    {
                        throw;
                    }
                } //檢查當前列是否存在批號結束;

                //開啟商品批號輸入
                using (frmBatchItemRegsiter frm = new frmBatchItemRegsiter(pbd))//收貨
                {
                    if (frm.ShowDialog() != DialogResult.OK)
                        return;

                    pbd.RowState = E_RowState.Modified;
                    this.gvReceiveItem.ReLoadData();
                    SumAmount();

                    pbd.ExpiryDate = frm.ExpiryDate;
                    pbd.ProductionDate = frm.ProductionDate;
                    pbd.batchDetails = frm.batchDetails;
                }

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds the screen from m_BLThis and does nothing if no bill is loaded; Control_Init
        /// calls it before the grid's row filter is set.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                if (m_BLThis.PurchaseBill == null)
                    return;

                this.m_BLThis.InitPurchaseBill();
                this.BindInfo();

                // BindingList wraps the existing detail list instead of copying it, so rows added
                // or removed through the grid change the bill's own PurchaseBillDetailList.
                gridReceiveItem.DataBinding(new System.ComponentModel.BindingList<PurchaseBillDetail>(m_BLThis.PurchaseBill.PurchaseBillDetailList));

                // An order is merged into the bill only when the bill is not already Modified;
                // otherwise a PONumber longer than 18 characters makes the business object set the
                // bill from its order, so a 19-character number qualifies and an 18-character one
                // does not.
                if ((m_BLThis.PurchaseOrder != null) && (m_BLThis.PurchaseBill.RowState != E_RowState.Modified))
                {
                    BindPO2PB(m_BLThis.PurchaseOrder);
                }
                else if ((m_BLThis.PurchaseBill.PONumber != "") && (m_BLThis.PurchaseBill.PONumber.Length > 18))
                {
                    m_BLThis.SetBillFromOrder();
                }

                // After binding, focus goes to the bill-date control and the grid's focused row is
                // reset to the first row.
                this.dtcPurchaseBill.Focus();
                gvReceiveItem.FocusedRowHandle = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }



        #endregion "

    }
}
