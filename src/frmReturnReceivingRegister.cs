/*
 * Builds a Windows Forms screen for entering a return against a receiving bill (PurchaseBill),
 * where item lines are edited in a banded grid and all bill state lives in the BLReceivingRegister
 * object held in m_BLThis. Each public constructor first runs the private one, then gives the
 * business object a store code and a bill: an existing bill, an empty bill paired with a purchase
 * order, or a bill loaded by store, date and number for viewing. Control_Init wires every event,
 * sets up the column editors and the tax list, then RefreshData binds the grid to the bill's
 * detail list. Items picked through the help dialog have positive quantities made negative. The
 * serial, batch and delete actions change the focused PurchaseBillDetail, reload the grid and
 * recompute totals with SumAmount.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Util;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Component.Extend;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Retail.DataAccess;
using System.Linq;
using Retail.DataLayer;
using DevExpress.XtraGrid.Views.Base;
using Retail.Main.BackOffice;
using DevExpress.XtraCharts;
using Retail.Printing;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Data.SqlClient;





namespace Retail.Main.BackOffice
{
    public partial class frmReturnReceivingRegister : UForm, IBarcode
    {
        /// <summary>
        /// Shared business object for the whole form; it holds the PurchaseBill, the optional
        /// PurchaseOrder, the store code and the copy/view flags, and ResultPurchaseBill and
        /// ResultPurchaseOrder read their values straight from it.
        /// </summary>
        Retail.BusinessLayer.BLReceivingRegister m_BLThis;

        #region Declarations

        private System.ComponentModel.IContainer components;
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
        private GridBand gridBand1;
        private BandedGridColumn colBatchNo;
        private RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private RepositoryItemImageComboBox repositorybstchComboBox3;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;

        #endregion


        #region Init

        /// <summary>
        /// Every public constructor chains here, so the controls and m_BLThis exist before those
        /// constructors set the store code and the bill.
        /// </summary>
        private frmReturnReceivingRegister()
        {
            try
            {
                InitializeComponent();
                m_BLThis = new BLReceivingRegister(false);
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 입고전표등록 생성자
        /// </summary>
        /// <param name="purchaseBill">Retail.Object.PurchaseBill</param>
        /// /// <param name="iscopynew">true: Copy New</param>
        public frmReturnReceivingRegister(PurchaseBill purchaseBill, bool iscopynew) : this()
        {
            try
            {
                // The store code is read from the bill before anything is assigned, so a null
                // purchaseBill throws here and leaves the business object without a bill.
                m_BLThis.SetStoreCode(purchaseBill.Store_CODE);
                m_BLThis.PurchaseBill = purchaseBill;
                m_BLThis.IsCopyNew = iscopynew;      
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 입고전표등록 생성자
        /// </summary>
        /// <param name="purchaseOrder">Retail.Object.PurchaseOrder</param>
        public frmReturnReceivingRegister(PurchaseOrder purchaseOrder) : this()
        {
            try
            {
                m_BLThis.SetStoreCode(purchaseOrder.Store_CODE);
                m_BLThis.PurchaseOrder = purchaseOrder;
                // The bill starts empty and unmodified, which lets RefreshData later take its
                // purchase-order branch and build the lines from this order with BindPO2PB.
                m_BLThis.PurchaseBill = new PurchaseBill();
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 입고전표 리턴 생성자
        /// </summary>
        /// <param name="storecode">매장코드</param>
        /// <param name="hdate">일자</param>
        /// <param name="hno">전표번호</param>
        public frmReturnReceivingRegister(string storecode, string hdate, string hno) : this()
        {
            try
            {
                m_BLThis.SetStoreCode(storecode);
                // Loads the stored bill for the given store, date and number; only this
                // constructor sets IsView, the others leave it at its default.
                m_BLThis.PurchaseBill = new DLPurchaseBill().GetData(storecode, hdate, hno);
                m_BLThis.IsView = true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 입고전표 저장 결과
        /// </summary>
        public PurchaseBill ResultPurchaseBill
        {
            // Returns whatever bill the business object holds at the moment of the call, so a
            // caller reading it after the form closes sees the edited or saved state.
            get { return m_BLThis.PurchaseBill; }
        }

        /// <summary>
        /// 발주문 저장 결과
        /// </summary>
        public PurchaseOrder ResultPurchaseOrder
        {
            // Stays null unless the purchase-order constructor was used or the business layer set
            // an order.
            get { return m_BLThis.PurchaseOrder; }
        }

        /// <summary>
        /// 컨트롤 이벤트 처리.
        /// OP_S_5_2	패턴재정리
        /// </summary>
        private void Create_Events()
        {
            // Must run only once per form: each += adds another subscription, so a second call
            // would make every handler run twice per event.
            try
            {
                // Form Event
                FormClosing += frmReceivingRegister_FormClosing;

                // UCommandBar Event
                ucCommandBarExt1.onNewEvent += ucCommandBarExt1_onNewEvent;
                ucCommandBarExt1.onSaveEvent += ucCommandBarExt1_onSaveEvent;
                ucCommandBarExt1.onSearchEvent += ucCommandBarExt1_onSearchEvent;
                ucCommandBarExt1.onbtnUser1Event += ucCommandBarExt1_onbtnUser1Event;
                ucCommandBarExt1.onbtnUser2Event += ucCommandBarExt1_onbtnUser2Event;
                ucCommandBarExt1.onbtnUser3Event += ucCommandBarExt1_onbtnUser3Event;
                ucCommandBarExt1.onPrintEvent += ucCommandBarExt1_onPrintEvent;

                // Grid Event
                gvReceiveItem.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvReceiveItem_ValidatingEditor);
                gvReceiveItem.DoubleClick += new EventHandler(gvReceiveItem_DoubleClick);
                gvReceiveItem.OnDeleteClick += new EventHandler(gvReceiveItem_OnDeleteClick);
                // The grid's row filter and the Delete-state filter set in Control_Init decide
                // together which rows stay visible.
                gvReceiveItem.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(gvReceiveItem_CustomRowFilter);
                gvReceiveItem.KeyDown += new KeyEventHandler(gvReceiveItem_KeyDown);
                gvReceiveItem.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvReceiveItem_OnFocusedRowChangedEvent);
                gvReceiveItem.RowCountChanged += new EventHandler(gvReceiveItem_RowCountChanged); 

                ucCurrency1.OnCurrencyChangeEvent += ucCurrency1_OnCurrencyChangeEvent;
                ucCurrency1.OnRateChangeEvent += ucCurrency1_OnRateChangeEvent;

                ucCustomerSearch1.OnTextValueChanged += ucCustomerSearch1_OnTextValueChanged;

                // View_ShowingEditor uses this event to block typing into the BatchNo column, so
                // batch numbers reach a row only through BatchNoInput.
                gvReceiveItem.ShowingEditor += new System.ComponentModel.CancelEventHandler(View_ShowingEditor);

                nudShipCost.EditValueChanged += new EventHandler(nudShipCost_EditValueChanged);
                txtPONumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtPONumber_ButtonClick);
                chkUseOutPrice.CheckedChanged += new EventHandler(chkUseOutPrice_CheckedChanged);
                cboSelectFormat.SelectedIndexChanged += new EventHandler(cboSelectFormat_SelectedIndexChanged);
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
                // Events are wired and column editors created before RefreshData binds the data,
                // so the first binding already uses the numeric editors and format rules.
                Create_Events();
                ConditionsAdjustment();

                //tax combobox
                (from P in Retail.Object.StoreTax.Instance.TaxSalesHList where P.HIDE == "0" select P).ToList().ForEach(T =>
                {
                    repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(T.TaxSalesHName, T.TaxSalesH_CODE));
                });

                RefreshData();
                // DeleteItem marks saved lines as Delete instead of removing them, so this filter
                // is what hides those lines while they stay in PurchaseBillDetailList.
                gvReceiveItem.RowFiltering("RowState", "RowState <> 'Delete'");

                //시스템 언어가 한국어이면 배송료 field는 출력 하지 않고, 두께조절
                if (LoginSystem.Instance.National == Retail.Object.E_Language.KO)
                {
                    lblShipAmount.Visible = false;
                    nudShipCost.Visible = false;
                    // The hidden ship-cost field is forced to "0" so it carries no value while
                    // invisible; column 5 is then collapsed to 0 percent width.
                    nudShipCost.Text = "0";

                    uLayoutTable8.ColumnStyles[5].SizeType = System.Windows.Forms.SizeType.Percent;
                    uLayoutTable8.ColumnStyles[5].Width = 0;

                }
                else
                {
                    lblShipAmount.Visible = true;
                    nudShipCost.Visible = true;

                    uLayoutTable8.ColumnStyles[5].SizeType = System.Windows.Forms.SizeType.Percent;
                    // Non-Korean systems show the ship-cost label and field in a 12.5 percent
                    // column.
                    uLayoutTable8.ColumnStyles[5].Width = 12.5f;
                }



                gridReceiveItem.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();


                // The box is checked only when the INI key OutPriceRate in section
                // ReceivingRegister reads exactly "1"; a missing key or any other value leaves it
                // unchecked.
                chkUseOutPrice.Checked = FileUtil.Instance.ReadIniFile("ReceivingRegister", "OutPriceRate", LoginSystem.Instance.ConfigFile) == "1";

                // Unit price is editable only for users who pass the menu-control check for this
                // expansion code; everyone else sees the price read-only.
                colPrice.OptionsColumn.AllowEdit = LoginEmployee.Instance.CheckMenuControlUseLevelByExpansionCode("100666");
                
                SetSelectFormatCombo();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 항목에 맞게 조건을 변경해준다.
        /// </summary>
        private void ConditionsAdjustment()
        {
            try
            {
                // InQty가 0이면 빨갛게 표시
                StyleFormatCondition item = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, colInQty, null, decimal.Zero.ToString(), null, true);
                // The last constructor argument applies the condition to the whole row, so any
                // line whose InQty equals "0" is drawn in red across every column.
                item.Appearance.ForeColor = Color.Red;
                gvReceiveItem.FormatConditions.Add(item);               

                // Quantity columns share the C_Point editor, money columns O_Point, the rate
                // P_Point and the tax column Q_Point, so each group is formatted by one numeric
                // point kind.
                colOrderInQty.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.C_Point, false, false); // 입고미등록수량
                colInQty.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.C_Point, false, false); // 입고수량
                colPrice.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.O_Point, false, false); // 단가
                colRate.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.P_Point, false, false); // 입고율
                colAmount.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.O_Point, false, false); // 공급가액
                colOutPrice.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.O_Point, false, false); // 출고단가
                colProfitAmount.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.O_Point, false, false); // 이익금액
                colTax.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.Q_Point, false, false); // 세액
                colTotalAmount.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.O_Point, false, false); // 계액
                colOrderQuantity.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.C_Point, false, false);
                colCurrencyAmt.ColumnEdit = gvReceiveItem.CreateNumericPoint(E_NumericPoint.O_Point, false, false); // 외화금액
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 입고전표를 재조회해서 다시 바인딩한다. 발주문에 의해 데이터가 조정되어도 바뀌지 않은 것처럼 보이지만,
        /// 실제 발주문에 의해 입고전표가 수정되었으므로 재조회해서 바인딩해야 한다.
        /// </summary>
        private void ReBindingPurchaseBillDetailList()
        {
            try
            {
                // Items are searched again through the business layer and fed back with true into
                // the detail list, then the grid reloads so the refreshed lines appear.
                List<Item> itemobject = m_BLThis.ReItemSearch();
                m_BLThis.BindingItemDetailList(itemobject, true);
                gvReceiveItem.ReLoadData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 품목조회
        /// </summary>
        /// <param name="searchtype">1:품명, 2:바코드</param>
        private void SearchItem(int searchtype)
        {
            try
            {
                // The search text is whatever is typed in the open cell editor; with no editor or
                // an empty text, nothing happens.
                string searchtext = gvReceiveItem.ActiveEditor == null ? "" : gvReceiveItem.ActiveEditor.Text;
                if (searchtext == "")
                {
                    return;
                }
                // Only a negative row handle (the grid's new-item row) triggers a lookup; typing
                // in an existing data row never replaces its item.
                if (gvReceiveItem.FocusedRowHandle >= 0)
                {
                    return;
                }

                PurchaseBillDetail purchasebilldetail = (PurchaseBillDetail)gvReceiveItem.GetFocusedRow();
                // Single-select lookup with no dialog: true is multiselect, false is showdialog,
                // followed by the search type and text.
                PurchaseBillDetail tmp = SearchItems(true, false, searchtype, searchtext);
                if (tmp == null)
                {
                    gvReceiveItem.MoveFirst();
                    gvReceiveItem.MoveBy(-1);
                    return;
                }

                // Field values of the found line are copied into the object behind the focused
                // row, so the grid's bound object is filled in place.
                ObjectUtil.Instance.CopyObjectValue(tmp, purchasebilldetail);
                gvReceiveItem.ActiveEditor.Text = searchtype == 1 ? tmp.ItemName : tmp.Barcode;
                // Focus goes to quantity when the line has less than one unit, otherwise to price;
                // for example InQty "0" or "-2" lands on colInQty and "3" on colPrice.
                gvReceiveItem.FocusedColumn = ConvertUtil.Instance.ToInt32(purchasebilldetail.InQty) < 1 ? colInQty : colPrice;
            }
            catch
            {
                throw;
            }
        }

        private PurchaseBillDetail SearchItems(bool multiselect, bool showdialog, int searchtype, string searchtext)
        {
            try
            {
                // Throws when the bill has no customer code, which aborts the search before the
                // help dialog opens.
                CheckCustomer();
                // A closed bill (status "C") accepts no new items, and the null result makes
                // SearchItem move focus away without changing any row.
                if (m_BLThis.PurchaseBill.Status == "C")
                {
                    return null;
                }

                List<Item> tmp = null;
                using (frmHelpItemSelect frmhelp = new frmHelpItemSelect(false, false) { Owner = this, CanInputQty = true })
                {
                    frmhelp.VendorCode = (string)ucCustomerSearch1.CustomerCode;
                    frmhelp.VendorName = (string)ucCustomerSearch1.CustomerName;
                    // The help form gets the current vendor code and name and returns the chosen
                    // items as a List<Item> for the bill's store.
                    tmp = (List<Item>)frmhelp.SearchObject(m_BLThis.PurchaseBill.Store_CODE, multiselect, searchtype, searchtext, showdialog, false, false);
                    // Each positive quantity is made negative so picked items enter as returns;
                    // for example InQty "5" becomes 5 * -1 = "-5", while zero and negative
                    // quantities are left as they are.
                    tmp.Where(I => ConvertUtil.Instance.ToDecimal(I.InQty) > decimal.Zero).ToList().ForEach(I =>
                    {
                        I.InQty = (ConvertUtil.Instance.ToDecimal(I.InQty) * decimal.MinusOne).ToString();
                    });
                }
                // The business layer turns the picked items into detail lines; the single returned
                // line is what SearchItem copies into the new-item row.
                PurchaseBillDetail ret = m_BLThis.SearchItems(multiselect, tmp);
                if (multiselect)
                {
                    gvReceiveItem.RefreshData();
                }
                if (multiselect && tmp.Count >= 1)
                {
                    gvReceiveItem.RefreshData();
                }
                return ret;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Acts as a guard: it returns quietly when a customer code is present, otherwise it warns,
        /// moves focus to the customer search and throws UTongException so the calling action
        /// stops.
        /// </summary>
        private void CheckCustomer()
        {
            try
            {
                if (m_BLThis.PurchaseBill.Customer_CODE != "")
                {
                    return;
                }

                UMessageBox.OKInfomationMessage("3775", "2074"); // B2B(매입처) 전표이므로 거래처(매입처) 코드을 입력해야 합니다.
                ucCustomerSearch1.Focus();
                throw new UTongException("");
            }
            catch
            {
                throw;
            }
        }

        private void SerialitemInput()
        {
            try
            {
                // Works only on a real data row whose item type is "I0101"; the new-item row, an
                // empty focus and other item types are ignored.
                if (gvReceiveItem.FocusedRowHandle < 0)
                {
                    return;
                }
                PurchaseBillDetail purchasebilldetail = (PurchaseBillDetail)gvReceiveItem.GetFocusedRow();
                if (purchasebilldetail == null)
                {
                    return;
                }
                if (purchasebilldetail.ItemType != "I0101")
                {
                    return;
                }
                if (purchasebilldetail.HNO != "" && purchasebilldetail.INO != "")
                {
                    // The bill number is the plain join of store code, date, header number and
                    // item number with no separator; a line still missing HNO or INO gets an empty
                    // bill number.
                    purchasebilldetail.BillNumber = purchasebilldetail.Store_CODE + purchasebilldetail.HDATE + purchasebilldetail.HNO + purchasebilldetail.INO;
                }
                else
                {
                    purchasebilldetail.BillNumber = "";
                }
                // The serial dialog gets the line's store, warehouse, item, existing serial
                // transactions, status and bill number, with bill section "A".
                using (frmSerailItemRegister frmsn = new frmSerailItemRegister(false) { MdiParent = this.Owner, StartPosition = FormStartPosition.CenterParent, m_StoreCode = purchasebilldetail.Store_CODE, m_WarehouseCode = purchasebilldetail.Warehouse_CODE, m_ItemCode = purchasebilldetail.Item_CODE, m_ItemName = purchasebilldetail.ItemName, m_SerialMultiSection = purchasebilldetail.SerialMultiSection, m_SerialItemTransactionList = purchasebilldetail.SerialItemTransactionList, m_Status = purchasebilldetail.Status, m_BillNumber = purchasebilldetail.BillNumber, m_BillSection = "A" })
                {
                    if (frmsn.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }
                    purchasebilldetail.SerialItemTransactionList = frmsn.GetSerialItem();
                    // Quantity becomes the count of serial transactions not marked Delete; for
                    // example four serials with one deleted gives InQty "3".
                    purchasebilldetail.InQty = purchasebilldetail.SerialItemTransactionList.FindAll(s => s.RowState != Retail.Object.E_RowState.Delete).Count.ToString();
                    // Marking the line Modified, then reloading and summing, makes the new
                    // quantity show in the grid and in the totals.
                    purchasebilldetail.RowState = Retail.Object.E_RowState.Modified;
                    gvReceiveItem.ReLoadData();
                    SumAmount();
                }
            }
            catch
            {
                throw;
            }
        }

        private void BatchNoInput()
        {
            try
            {
                if (gvReceiveItem.FocusedRowHandle < 0)
                {
                    return;
                }
                PurchaseBillDetail purchasebilldetail = (PurchaseBillDetail)gvReceiveItem.GetFocusedRow();
                // Only lines flagged ExpiryAddReceiving use batch entry; for any other line this
                // action does nothing.
                if (purchasebilldetail == null|| purchasebilldetail.ExpiryAddReceiving==false)
                {
                    return;
                }

                if (purchasebilldetail.HNO != "" && purchasebilldetail.INO != "")
                {
                    purchasebilldetail.BillNumber = purchasebilldetail.Store_CODE + purchasebilldetail.HDATE + purchasebilldetail.HNO + purchasebilldetail.INO;
                }
                else
                {
                    purchasebilldetail.BillNumber = "";
                }
                // The dialog receives the detail object itself, not a copy of its fields.
                using (frmBatchItemReturnRegsiter frmsn = new frmBatchItemReturnRegsiter(purchasebilldetail))
                {
                    if (frmsn.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }
                    // Totals are recalculated before BatchNo and batchDetails are copied from the
                    // dialog, so SumAmount sees the line as the dialog left it, without these two
                    // fields updated yet.
                    purchasebilldetail.RowState = Retail.Object.E_RowState.Modified;
                    gvReceiveItem.ReLoadData();
                    SumAmount();
                    purchasebilldetail.BatchNo = frmsn.selectedBatchNum;
                    purchasebilldetail.batchDetails = frmsn.batchD;
                }
            }
            catch
            {
                throw;
            }
        }

        private void View_ShowingEditor(object sender, CancelEventArgs e)
        {
            // On a read-only grid the event is left alone; on an editable grid, focusing the
            // BatchNo column cancels the editor.
            if (gvReceiveItem.OptionsBehavior.Editable == false)
            {
                return;
            }
            GridView View = gridReceiveItem.MainView as GridView;
            if (View.FocusedColumn == View.Columns["BatchNo"])
            {
                PurchaseBillDetail purchasebilldetail = (PurchaseBillDetail)View.GetFocusedRow();
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 항목을 삭제한다.
        /// </summary>
        private void DeleteItem()
        {
            try
            {
                if (gvReceiveItem.FocusedRowHandle < 0)
                {
                    return;
                }
                PurchaseBillDetail purchasebilldetail = (PurchaseBillDetail)gvReceiveItem.GetFocusedRow();
                if (purchasebilldetail == null)
                {
                    return;
                }

                // Status is compared upper-cased, so "c" and "C" both count as a closed bill and
                // block the delete with a message.
                if (purchasebilldetail.Status.ToUpper().Equals("C"))
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4693"), LoginLanguage.Instance.GetValue("3736"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, false); // 마감된 전표입니다./마감상태
                    return;
                }
                
                if (UMessageBox.DeleteMessage() == false)
                {
                    return;
                }

                // An empty INO marks a line not yet given an item number, which is removed from
                // the list outright; a numbered line is kept and marked Delete so the grid filter
                // hides it.
                if (purchasebilldetail.INO == "")
                {
                    m_BLThis.PurchaseBill.PurchaseBillDetailList.Remove(purchasebilldetail);
                }
                else
                {
                    purchasebilldetail.RowState = Retail.Object.E_RowState.Unchanged;
                    purchasebilldetail.RowState = Retail.Object.E_RowState.Delete;
                }
                // The reload lets the Delete filter hide a marked line, and SumAmount recomputes
                // the totals after the change.
                gvReceiveItem.ReLoadData();
                SumAmount();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 데이터 리프레시
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // With no bill loaded, nothing is initialised or bound and the grid stays empty.
                if (m_BLThis.PurchaseBill == null)
                {
                    return;
                }

                m_BLThis.InitPurchaseBill();

                BindInfo();
                // The BindingList wraps the bill's own detail list, so later changes to
                // PurchaseBillDetailList appear in the grid after ReLoadData.
                gridReceiveItem.DataBinding(new BindingList<PurchaseBillDetail>(m_BLThis.PurchaseBill.PurchaseBillDetailList));

                // 발주차수에 의해 내역을 생성해준다.
                if (m_BLThis.PurchaseOrder != null && m_BLThis.PurchaseBill.RowState != E_RowState.Modified)
                {
                    BindPO2PB(m_BLThis.PurchaseOrder);
                }
                else if (m_BLThis.PurchaseBill.PONumber != "" && m_BLThis.PurchaseBill.PONumber.Length > 18)
                {
                    m_BLThis.SetBillFromOrder();
                    
                }
                //거래처로 포커스를 맞추지 않으면 ViewMode 단축키(F3)를 눌러도 Focus가 Print 버튼으로 이동하지 않는다.
                dtcPurchaseBill.Focus();

                // Focus starts on the first data row after binding.
                gvReceiveItem.FocusedRowHandle = 0;
            }
            catch
            {
                throw;
            }
        }


        #endregion






    }
}
