/*
 * A form for entering and editing one purchase bill, with header fields bound to controls and
 * detail lines bound to a banded grid. Every public constructor chains to the private one so the
 * designer controls and the BLReceivingRegister object exist first. It then loads the bill held by
 * that object in one of three ways: from a given bill with a copy flag, from a purchase order with
 * a new empty bill, or from the data layer for viewing. Control_Init wires events, prepares grid
 * editors and the tax combo, then calls RefreshData, which fills the header through BindInfo and
 * binds the detail list. Item search, serial entry and deletion change detail rows, reload the
 * grid and recompute totals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    // 매입 세금계산서 등록
    public partial class frmTaxInvoiceRegister : Retail.Component.Base.UForm, IBarcode
    {
        /// <summary>
        /// Holds every piece of state the form works on: store code, bill, order and the copy and
        /// view flags. Each method reads and writes the bill through this object, and the Result
        /// properties hand it back to the caller.
        /// </summary>
        private Retail.BusinessLayer.BLReceivingRegister m_BLThis = null;

        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBar ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox grbStatus;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UMonthCalender dtcPurchaseBill;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UGridControl gridReceiveItem;
        private Retail.Component.Base.UGridView gvReceiveItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderInQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxSalesH_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOINO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private Retail.Component.Base.UButtonEdit txtPONumber;
        private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyAmt;
        private Retail.Component.Extend.ucQuickFindWarehouse ucQuickFindWarehouse1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCodeName;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.ULayoutTable uLayoutTable8;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.ULabel uLabel10;
        /// <summary>
        /// Caption for the shipping cost editor; Control_Init hides it together with nudShipCost
        /// for the NA national setting.
        /// </summary>
        private Retail.Component.Base.ULabel lblShipAmount;
        private Retail.Component.Extend.ucCurrency ucCurrency1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel18;
        /// <summary>
        /// The one editable numeric control in the totals area; its value comes from
        /// PurchaseBill.ShipCost in BindInfo.
        /// </summary>
        private Retail.Component.Base.UNumericUpDown nudShipCost;
        /// <summary>
        /// Despite the nud prefix, this and the next three fields are labels, and BindInfo writes
        /// rounded total strings into them.
        /// </summary>
        private Retail.Component.Base.ULabel nudCurrencyAmt;
        private Retail.Component.Base.ULabel nudAmount;
        private Retail.Component.Base.ULabel nudTax;
        private Retail.Component.Base.ULabel nudTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfitAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfitRate;
        /// <summary>
        /// Filled in Control_Init with one item per visible tax header, each showing its name and
        /// carrying its code as the value.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private Retail.Component.Base.ULabel lblQuantity;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPriceRate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        /// <summary>
        /// Its start value comes from the ReceivingRegister/OutPriceRate key in the user's ini
        /// file; "1" means checked.
        /// </summary>
        private Retail.Component.Base.UCheckBox chkUseOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalProfitAmount;
        private Retail.Component.Base.UMemoBox txtMemo;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.UComboBox cboSelectFormat;
        private Retail.Component.Base.ULabel uLabel9;
        private Retail.Component.Base.ULabel uLabel11;
        private Retail.Component.Base.UTextBox txtInvNo;
        private Retail.Component.Base.UMonthCalender dtInvDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDCGubun;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDCValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNettAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private Retail.Component.Base.ULabel uLabel12;
        private Retail.Component.Base.UMonthCalender dtDelivery;
        private Retail.Component.Base.ULabel uLabel13;
        private Retail.Component.Base.UTextBox txtRefNo;

        /// <summary>
        /// Builds the designer controls before the business object, so the constructors below can
        /// use m_BLThis right away.
        /// </summary>
        private frmTaxInvoiceRegister()
        {
            try
            {
                InitializeComponent();

                m_BLThis = new Retail.BusinessLayer.BLReceivingRegister(false);
            }
            catch
            {
                // A bare throw rethrows the same exception with its stack trace unchanged, so this
                // try/catch adds no handling; every method in the file follows the same pattern.
                throw;
            }
        }

        /// <summary>
        /// Sets the store code first, then the bill to edit and the copy flag. A null purchaseBill
        /// throws at Store_CODE before anything is stored.
        /// </summary>
        public frmTaxInvoiceRegister(Retail.Object.PurchaseBill purchaseBill, bool iscopynew) : this()
        {
            try
            {
                m_BLThis.SetStoreCode(purchaseBill.Store_CODE);
                m_BLThis.PurchaseBill = purchaseBill;
                m_BLThis.IsCopyNew = iscopynew;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Pairs the order with a new empty bill. Later RefreshData sees a non-null PurchaseOrder
        /// on a bill that is not Modified and calls BindPO2PB to fill it from the order.
        /// </summary>
        public frmTaxInvoiceRegister(Retail.Object.PurchaseOrder purchaseOrder) : this()
        {
            try
            {
                m_BLThis.SetStoreCode(purchaseOrder.Store_CODE);
                m_BLThis.PurchaseOrder = purchaseOrder;
                m_BLThis.PurchaseBill = new PurchaseBill();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Loads a stored bill by store, date and number and sets IsView. If GetData returns null,
        /// RefreshData returns at its first check and the form stays unbound.
        /// </summary>
        public frmTaxInvoiceRegister(string storecode, string hdate, string hno) : this()
        {
            try
            {
                m_BLThis.SetStoreCode(storecode);
                m_BLThis.PurchaseBill = new Retail.DataLayer.DLPurchaseBill().GetData(storecode, hdate, hno);
                m_BLThis.IsView = true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns whichever bill m_BLThis holds at the time of the call, so a caller can read it
        /// after the form closes.
        /// </summary>
        public Retail.Object.PurchaseBill ResultPurchaseBill
        {
            get { return m_BLThis.PurchaseBill; }
        }

        public Retail.Object.PurchaseOrder ResultPurchaseOrder
        {
            get { return m_BLThis.PurchaseOrder; }
        }

        /// <summary>
        /// Called once from Control_Init. Events use +=, so a second call would subscribe every
        /// handler again and each one would run twice per event.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.FormClosing += new FormClosingEventHandler(frmReceivingRegister_FormClosing);

                ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBarExt1_onNewEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                ucCommandBarExt1.onbtnUser1Event += new EventHandler(ucCommandBarExt1_onbtnUser1Event);
                ucCommandBarExt1.onbtnUser2Event += new EventHandler(ucCommandBarExt1_onbtnUser2Event);
                ucCommandBarExt1.onbtnUser3Event += new EventHandler(ucCommandBarExt1_onbtnUser3Event);
                ucCommandBarExt1.onPrintEvent += new EventHandler(ucCommandBarExt1_onPrintEvent);

                gvReceiveItem.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvReceiveItem_ValidatingEditor); 
                gvReceiveItem.DoubleClick += new EventHandler(gvReceiveItem_DoubleClick);
                gvReceiveItem.OnDeleteClick += new EventHandler(gvReceiveItem_OnDeleteClick);
                // Works together with the RowState filter set in Control_Init to decide which
                // detail rows the grid shows.
                gvReceiveItem.CustomRowFilter += new RowFilterEventHandler(gvReceiveItem_CustomRowFilter);
                gvReceiveItem.KeyDown += new KeyEventHandler(gvReceiveItem_KeyDown);
                gvReceiveItem.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvReceiveItem_OnFocusedRowChangedEvent);
                gvReceiveItem.RowCountChanged += new EventHandler(gvReceiveItem_RowCountChanged);

                ucCurrency1.OnCurrencyChangeEvent += new EventHandler(ucCurrency1_OnCurrencyChangeEvent);
                ucCurrency1.OnRateChangeEvent += new EventHandler(ucCurrency1_OnRateChangeEvent);

                ucCustomerSearch1.OnTextValueChanged += new EventHandler(ucCustomerSearch1_OnTextValueChanged);

                nudShipCost.EditValueChanged += new EventHandler(nudShipCost_EditValueChanged);

                txtPONumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtPONumber_ButtonClick);

                chkUseOutPrice.CheckedChanged += new EventHandler(chkUseOutPrice_CheckedChanged);

                cboSelectFormat.SelectedIndexChanged += new EventHandler(cboSelectFormat_SelectedIndexChanged);
            }
            catch { throw; }
        }

        /// <summary>
        /// The order matters here. Events are wired, column editors built and tax items loaded
        /// before RefreshData binds data, so the grid has its editors when rows first appear.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                ConditionsAdjustment();
                // Keeps tax headers whose HIDE is "0". For example, two such headers add two combo
                // entries, each with the header name as text and TaxSalesH_CODE as value.
                StoreTax.Instance.TaxSalesHList.FindAll(P => P.HIDE == "0").ForEach(T => repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(T.TaxSalesHName, T.TaxSalesH_CODE)));

                RefreshData();

                // DeleteItem leaves saved rows in the list with a Deleted state instead of
                // removing them, so whether those rows show depends on this RowState filter and
                // the custom filter handler.
                gvReceiveItem.RowFiltering("RowState", "RowState <> 'Delete'");

                // With the NA national setting the shipping cost input is hidden, its text forced
                // to "0", and its layout column shrunk to zero width. Any other setting shows it
                // at 12.5 percent width.
                if (LoginSystem.Instance.National == E_Language.NA)
                {
                    lblShipAmount.Visible = false;
                    nudShipCost.Visible = false;
                    nudShipCost.Text = "0";

                    // The uLayoutTable8 column at index 5 is the one resized; the table needs at
                    // least six column styles or the indexer throws.
                    uLayoutTable8.ColumnStyles[5].SizeType = SizeType.Percent;
                    uLayoutTable8.ColumnStyles[5].Width = 0f;
                }
                else
                {
                    lblShipAmount.Visible = true;
                    nudShipCost.Visible = true;

                    uLayoutTable8.ColumnStyles[5].SizeType = SizeType.Percent;
                    uLayoutTable8.ColumnStyles[5].Width = 12.5f;
                }

                gridReceiveItem.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();

                // 정보파일에서 출고가의 환율계산 사용 체크박스를 초기화합니다.
                chkUseOutPrice.Checked = FileUtil.Instance.ReadIniFile("ReceivingRegister", "OutPriceRate", LoginSystem.Instance.ConfigFile) == "1";

                // The unit price column is editable only when the employee passes the menu-control
                // check for expansion code "100666".
                colPrice.OptionsColumn.AllowEdit = LoginEmployee.Instance.CheckMenuControlUseLevelByExpansionCode("100666");

                // 숫자 포맷을 지정합니다.
                SetSelectFormatCombo();
            }
            catch { throw; }
        }

        /// <summary>
        /// Sets up display rules for the detail grid: a red highlight and per-column numeric
        /// editors.
        /// </summary>
        private void ConditionsAdjustment()
        {
            try
            {
                // The last argument applies the style to the whole row, so any row whose InQty
                // equals "0" is drawn in red.
                StyleFormatCondition styleItem = new StyleFormatCondition(FormatConditionEnum.Equal, gvReceiveItem.Columns["InQty"], null, "0", null, true);
                styleItem.Appearance.ForeColor = System.Drawing.Color.Red;
                gvReceiveItem.FormatConditions.Add(styleItem);
                
                // Each editor takes its decimal precision from its E_NumericPoint kind: Quantity
                // for quantities, Currency for prices and amounts, Currency_Rate for the rate, and
                // Amount for the tax column.
                colOrderInQty.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Quantity, false, false);
                colInQty.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Quantity, false, false);
                colPrice.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Currency, false, false);
                colRate.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Currency_Rate, false, false);
                colAmount.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Currency, false, false);
                colOutPrice.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Currency, false, false);
                colProfitAmount.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Currency, false, false);

                colTax.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Amount, false, false);
                colTotalAmount.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Currency, false, false);
                colOrderQuantity.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Quantity, false, false);
                colCurrencyAmt.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Currency, false, false);
                colDCValue.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Currency, false, false);
                colNettAmount.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Currency, false, false);
            }
            catch { throw; }
        }

        /// <summary>
        /// Asks the business layer to look up the bill's items again, rebinds detail values from
        /// them, then reloads the grid. The reload comes last so the grid shows the rebound values.
        /// </summary>
        private void ReBindingPurchaseBillDetailList()
        {
            try
            {
                List<Retail.Object.Item> itemlist = m_BLThis.ReItemSearch();

                m_BLThis.BindingItemDetailList(itemlist, true);

                gvReceiveItem.ReLoadData();
            }
            catch { throw; }
        }

        /// <summary>
        /// Runs a lookup from the text typed in the grid's active editor. It acts only on a row
        /// with a negative handle, the new-item row, and does nothing when the editor is empty.
        /// </summary>
        private void SearchItem(int searchtype)
        {
            try
            {
                string searchtext = (gvReceiveItem.ActiveEditor == null) ? "" : gvReceiveItem.ActiveEditor.Text;
                if (searchtext == "") return;
                if (gvReceiveItem.FocusedRowHandle >= 0) return;

                // The focused row must be a PurchaseBillDetail; the found item's values are copied
                // into this same object.
                var detail = (Retail.Object.PurchaseBillDetail)gvReceiveItem.GetFocusedRow();

                // Multi-select lookup without a dialog, using the typed text and searchtype.
                var searchdetail = this.SearchItems(true, false, searchtype, searchtext);
                // No match: focus is moved back and the row is left as it was.
                if (searchdetail == null)
                {
                    gvReceiveItem.MoveFirst();
                    gvReceiveItem.MoveBy(-1);

                    return;
                }

                // Copies the found values into the focused row, then puts the item name
                // (searchtype 1) or the barcode (any other type) back into the editor.
                ObjectUtil.Instance.CopyObjectValue(searchdetail, detail);
                gvReceiveItem.ActiveEditor.Text = (searchtype == 1) ? searchdetail.ItemName : searchdetail.Barcode;
                // Sends the cursor to quantity when the row has none yet. For example, InQty "0"
                // converts to 0, which is below 1, so colInQty gets focus; "3" sends focus to
                // colPrice.
                gvReceiveItem.FocusedColumn = (Retail.Util.ConvertUtil.Instance.ToInt32(detail.InQty) < 1) ? colInQty : colPrice;
            }
            catch { throw; }
        }

        /// <summary>
        /// Opens the item picker for the bill's store with the chosen vendor as a filter, and turns
        /// the picked items into a detail row through the business layer. CheckCustomer throws when
        /// no customer is set, which aborts the lookup, and a bill with status "C" returns null
        /// without opening the picker.
        /// </summary>
        private Retail.Object.PurchaseBillDetail SearchItems(bool multiselect, bool showdialog, int searchtype, string searchtext)
        {
            try
            {
                CheckCustomer();

                if (m_BLThis.PurchaseBill.Status == "C")
                    return null;

                List<Retail.Object.Item> itemlist = null;
                // The using block disposes the picker as soon as its result list is read.
                using (Retail.Component.Extend.frmHelpItemSelect frm = new Retail.Component.Extend.frmHelpItemSelect(false, false) { Owner = this, CanInputQty = true })
                {
                    frm.VendorCode = ucCustomerSearch1.CustomerCode;
                    frm.VendorName = ucCustomerSearch1.CustomerName;
                    itemlist = (List<Retail.Object.Item>)frm.SearchObject(m_BLThis.PurchaseBill.Store_CODE, multiselect, searchtype, searchtext, showdialog, false, false);
                }

                var ret = m_BLThis.SearchItems(multiselect, itemlist);

                // When several items were picked under multi-select, the grid's data is refreshed
                // so that the list's current contents are displayed.
                if (multiselect && itemlist.Count > 1)
                    gvReceiveItem.RefreshData();

                return ret;
            }
            catch { throw; }
        }

        /// <summary>
        /// Guard used before item lookup. With an empty Customer_CODE it shows a message from
        /// language keys, focuses the customer search and throws UTongException. Every caller
        /// rethrows, so the whole operation stops at the event handler.
        /// </summary>
        private void CheckCustomer()
        {
            try
            {
                if (m_BLThis.PurchaseBill.Customer_CODE == "")
                {
                    UMessageBox.OKInfomationMessage("3775", "2074");

                    ucCustomerSearch1.Focus();
                    throw new UTongException("");
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Opens serial-number entry for the focused row when its ItemType is "I0101". It skips
        /// new-item rows (negative handle) and null rows.
        /// </summary>
        private void SerialitemInput()
        {
            try
            {
                if (gvReceiveItem.FocusedRowHandle < 0) return;

                Retail.Object.PurchaseBillDetail detail = (Retail.Object.PurchaseBillDetail)gvReceiveItem.GetFocusedRow();
                if (detail == null) return;

                if (detail.ItemType != "I0101") return;

                // The bill number joins store code, bill date, bill number and line number with no
                // separator, and only when HNO and INO are both non-empty. Otherwise it is
                // cleared, which covers a line not yet saved.
                if (detail.HNO != "" && detail.INO != "")
                    detail.BillNumber = detail.Store_CODE + detail.HDATE + detail.HNO + detail.INO;
                else
                    detail.BillNumber = "";

                // The dialog receives the row's store, warehouse, item, serial settings, existing
                // serial list, status and bill number, with bill section "A".
                using (frmSerailItemRegister frm = new frmSerailItemRegister(false) 
                    { 
                        MdiParent = this.Owner, 
                        StartPosition = FormStartPosition.CenterParent, 
                        m_StoreCode = detail.Store_CODE, 
                        m_WarehouseCode = detail.Warehouse_CODE, 
                        m_ItemCode = detail.Item_CODE, 
                        m_ItemName = detail.ItemName, 
                        m_SerialMultiSection = detail.SerialMultiSection, 
                        m_SerialItemTransactionList = detail.SerialItemTransactionList, 
                        m_Status = detail.Status, 
                        m_BillNumber = detail.BillNumber, 
                        m_BillSection = "A"
                    })
                {
                    // A cancelled dialog leaves the row, its quantity and the totals untouched.
                    if (frm.ShowDialog() != DialogResult.OK) return;

                    detail.SerialItemTransactionList = frm.GetSerialItem();
                    // Quantity becomes the count of serial entries that are not Deleted. For
                    // example, five entries with one marked Deleted give InQty "4".
                    detail.InQty = detail.SerialItemTransactionList.FindAll(s => s.RowState != E_RowState.Deleted).Count.ToString();
                    detail.RowState = E_RowState.Modified;

                    // The grid is reloaded before SumAmount so the totals are summed from the
                    // updated row.
                    gvReceiveItem.ReLoadData();
                    this.SumAmount();
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Removes or marks the focused line. Rows with status "C" (any letter case) are refused
        /// with a message, and the user must confirm before anything changes.
        /// </summary>
        private void DeleteItem()
        {
            try
            {
                if (gvReceiveItem.FocusedRowHandle < 0) return;

                PurchaseBillDetail detail = (PurchaseBillDetail)gvReceiveItem.GetFocusedRow();
                if (detail == null) return;

                if (detail.Status.ToUpper().Equals("C"))
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4693"), LoginLanguage.Instance.GetValue("3736"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, false);
                    return;
                }

                if (!UMessageBox.DeleteMessage()) return;

                // An empty INO means the line was never stored, so it is dropped from the list. A
                // stored line stays in the list and only changes state.
                if (detail.INO == "")
                {
                    m_BLThis.PurchaseBill.PurchaseBillDetailList.Remove(detail);
                }
                else
                {
                    detail.RowState = E_RowState.Unchanged;
                    detail.RowState = E_RowState.Deleted;
                }

                // Both paths end with a grid reload and a new total, so the footer labels match
                // the remaining lines.
                gvReceiveItem.ReLoadData();
                this.SumAmount();
            }
            catch { throw; }            
        }

        /// <summary>
        /// Rebuilds the whole screen from the bill held by m_BLThis. It returns early when the bill
        /// is null, for example when GetData found nothing.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                if (m_BLThis.PurchaseBill == null) return;

                // InitPurchaseBill runs before BindInfo so the header controls read the prepared
                // bill.
                m_BLThis.InitPurchaseBill();

                BindInfo();

                // BindingList wraps the detail list without copying it, so rows removed from
                // PurchaseBillDetailList in DeleteItem also disappear from the grid's source.
                gridReceiveItem.DataBinding(new BindingList<PurchaseBillDetail>(m_BLThis.PurchaseBill.PurchaseBillDetailList));

                // An attached order fills the bill unless the bill is already Modified. Otherwise
                // a PO number longer than 18 characters makes the business layer build the bill
                // from that order. For example, a 20-character PONumber triggers SetBillFromOrder,
                // while a 10-character one triggers neither.
                if (m_BLThis.PurchaseOrder != null && m_BLThis.PurchaseBill.RowState != E_RowState.Modified)
                {
                    BindPO2PB(m_BLThis.PurchaseOrder);
                }
                else if (m_BLThis.PurchaseBill.PONumber != "" && m_BLThis.PurchaseBill.PONumber.Length > 18)
                {
                    m_BLThis.SetBillFromOrder();
                }

                dtcPurchaseBill.Focus();

                // Focuses the first detail row after binding.
                gvReceiveItem.FocusedRowHandle = 0;
            }
            catch { throw; }            
        }

        /// <summary>
        /// Copies header values from the bill into the controls and enables or disables editing by
        /// status.
        /// </summary>
        private void BindInfo()
        {
            try
            {
                // 매입일자
                dtcPurchaseBill.DateTime = (m_BLThis.PurchaseBill.HDATE == "") ? DateTime.Now : Retail.Util.BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.HDATE);

                // 거래처
                ucCustomerSearch1.StoreCode = m_BLThis.StoreCode;

                // StatusChange runs before the enable/disable step below.
                StatusChange();

                // Status "C" locks the date, customer, PO number and warehouse controls; any other
                // status unlocks them.
                if (m_BLThis.PurchaseBill.Status == "C")
                {
                    dtcPurchaseBill.Enabled = false;

                    ucCustomerSearch1.TextEnabled = false;

                    txtPONumber.Enabled = false;
                    ucQuickFindWarehouse1.Enabled = false;
                }
                else
                {
                    dtcPurchaseBill.Enabled = true;

                    ucCustomerSearch1.TextEnabled = true;

                    txtPONumber.Enabled = true;
                    ucQuickFindWarehouse1.Enabled = true;
                }
                ucCustomerSearch1.CustomerName = m_BLThis.PurchaseBill.CustomerName;
                ucCustomerSearch1.CustomerCode = m_BLThis.PurchaseBill.Customer_CODE;

                // 발주번호
                txtPONumber.Text = m_BLThis.PurchaseBill.PONumber;

                // 창고
                ucQuickFindWarehouse1.StoreCode = m_BLThis.StoreCode;
                ucQuickFindWarehouse1.SetWarehouse(m_BLThis.PurchaseBill.Warehouse_CODE);

                // 비고
                txtMemo.Text = m_BLThis.PurchaseBill.Note;

                // 화폐
                ucCurrency1.CurrencyCode = m_BLThis.PurchaseBill.CurrencyUnit;
                // A newly Added bill keeps the rate the currency control holds after CurrencyCode
                // is set; stored bills restore their saved rate.
                if (m_BLThis.PurchaseBill.RowState != E_RowState.Added)
                    ucCurrency1.ExchangeRate = ConvertUtil.Instance.ToDecimal(m_BLThis.PurchaseBill.ApplyCurrencyRate);

                // Amounts are rounded to the system's amount decimals and the item count to its
                // quantity decimals, both with the same rounding type.
                nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.CurrencyAmt, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                lblQuantity.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.ItemCount, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                nudAmount.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.Amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                nudTax.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.Tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                // Create_Events has already run, so assigning EditValue here can raise
                // nudShipCost_EditValueChanged when the value differs.
                nudShipCost.EditValue = m_BLThis.PurchaseBill.ShipCost;
                nudTotal.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.TotalAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // 송장일자
                dtInvDate.DateTime = (m_BLThis.PurchaseBill.Inv_date == "") ? DateTime.Now : Retail.Util.BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.Inv_date);
                // 송장번호
                txtInvNo.Text = m_BLThis.PurchaseBill.Inv_No;

                dtDelivery.DateTime = (m_BLThis.PurchaseBill.DeliveryDate == "") ? DateTime.Now : Retail.Util.BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.DeliveryDate);
                txtRefNo.Text = m_BLThis.PurchaseBill.RefNo;
            }
            catch { throw; }
        }
    }
}
