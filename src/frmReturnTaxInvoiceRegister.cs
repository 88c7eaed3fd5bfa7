/*
 * Registers a return against a purchase bill (거래명세서) on a DevExpress grid form, with all bill,
 * order and store state held in one BLReceivingRegister instance. Each public constructor chains
 * to the private one and then sets up the BL for one case: copying an existing bill, starting from
 * a purchase order, or loading a saved bill for viewing. Control_Init then wires the events, sets
 * up the grid editors and lookups, and calls RefreshData. RefreshData copies the bill header into
 * the controls through BindInfo and binds the detail list to the grid. Item search, serial entry
 * and delete change the detail rows in place, then reload the grid and recompute the totals with
 * SumAmount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using Retail.Resource;

namespace Retail.Main.BackOffice
{
	/// <summary>
    /// 거래명세서 반품 : 2.1.0.20
	/// </summary>
	/// <seealso cref="Retail.Component.Base.UForm"/>
	/// <seealso cref="Retail.Object.IBarcode"/>
	public partial class frmReturnTaxInvoiceRegister : UForm, IBarcode
	{
		/// <summary>
        /// 거래명세서 BL
		/// </summary>
		private BLReceivingRegister m_BLThis;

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
		/// <summary>
		/// These are labels, not numeric editors: BindInfo writes the rounded currency amount, net
		/// amount, tax and total into them as text, while nudShipCost is the only editable amount.
		/// </summary>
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
		private GridBand gridBand1;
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
		private BandedGridColumn colDCGubun;
		private BandedGridColumn colDCValue;
		private BandedGridColumn colNettAmount;
		private RepositoryItemImageComboBox repositoryItemImageComboBox2;
		private ULabel uLabel12;
		private UMonthCalender dtDelivery;
		private ULabel uLabel13;
		private UTextBox txtRefNo;

		/// <summary>
		/// Initializes a new instance of the <see cref="frmReturnTaxInvoiceRegister"/> class.
		/// </summary>		
		private frmReturnTaxInvoiceRegister()
		{
			try
			{
				// The designer controls must exist before the BL is built, because later calls
				// such as BindInfo write straight into them.
				InitializeComponent();
				m_BLThis = new BLReceivingRegister(false);
			}
			catch
			{
				throw;
			}
		}

        /// <summary>
        /// 입고장에서 복사
        /// </summary>
        /// <param name="purchaseBill"></param>
        /// <param name="iscopynew"></param>
		public frmReturnTaxInvoiceRegister(PurchaseBill purchaseBill, bool iscopynew)
			: this()
		{
			try
			{
				// The store code is set first so the BL knows the store before it takes the copied
				// bill; IsCopyNew then marks the bill as a copy for later processing.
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
        /// 발주에서
        /// </summary>
        /// <param name="purchaseOrder"></param>
		public frmReturnTaxInvoiceRegister(PurchaseOrder purchaseOrder)
			: this()
		{
			try
			{
				// Only an empty PurchaseBill is created here. Because PurchaseOrder is non-null
				// and the new bill is not Modified, RefreshData later calls BindPO2PB to fill it
				// from the order.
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
        /// 거래명세서 반품 상세조회
        /// </summary>
        /// <param name="storecode"></param>
        /// <param name="hdate"></param>
        /// <param name="hno"></param>
		public frmReturnTaxInvoiceRegister(string storecode, string hdate, string hno)
			: this()
		{
			try
			{
				m_BLThis.SetStoreCode(storecode);
				// Loads the saved bill by store, date and bill number through the data layer, and
				// sets IsView so the BL treats the form as a detail view of an existing return.
				m_BLThis.PurchaseBill = (new DLPurchaseBill()).GetData(storecode, hdate, hno);
				m_BLThis.IsView = true;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 결과 거래명세서 반품
		/// </summary>
		/// <value>The result purchase bill.</value>
		public PurchaseBill ResultPurchaseBill
		{
			// Returns whatever bill the BL holds at the moment, so a caller reading it after the
			// form closes gets the edited bill, including any changes made by save or search.
			get { return m_BLThis.PurchaseBill; }
		}

		/// <summary>
		/// 결과 발주
		/// </summary>
		/// <value>The result purchase order.</value>
		public PurchaseOrder ResultPurchaseOrder
		{
			get { return m_BLThis.PurchaseOrder; }
		}

		/// <summary>
		/// 이벤트를 생성합니다.
		/// </summary>
		private void Create_Events()
		{
			try
			{
				// Each handler is attached once here, so calling Create_Events a second time would
				// attach every handler again and run each one twice per event.
				this.FormClosing += new FormClosingEventHandler(frmReceivingRegister_FormClosing);
				this.ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBarExt1_onNewEvent);
				this.ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
				this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
				this.ucCommandBarExt1.onbtnUser1Event += new EventHandler(ucCommandBarExt1_onbtnUser1Event);
				this.ucCommandBarExt1.onbtnUser2Event += new EventHandler(ucCommandBarExt1_onbtnUser2Event);
				this.ucCommandBarExt1.onbtnUser3Event += new EventHandler(ucCommandBarExt1_onbtnUser3Event);
				this.ucCommandBarExt1.onPrintEvent += new EventHandler(ucCommandBarExt1_onPrintEvent);
				this.gvReceiveItem.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvReceiveItem_ValidatingEditor);
				this.gvReceiveItem.DoubleClick += new EventHandler(gvReceiveItem_DoubleClick);
				this.gvReceiveItem.OnDeleteClick += new EventHandler(gvReceiveItem_OnDeleteClick);
				this.gvReceiveItem.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(gvReceiveItem_CustomRowFilter);
				this.gvReceiveItem.KeyDown += new KeyEventHandler(gvReceiveItem_KeyDown);
				this.gvReceiveItem.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvReceiveItem_OnFocusedRowChangedEvent);
				this.gvReceiveItem.RowCountChanged += new EventHandler(gvReceiveItem_RowCountChanged);
				this.ucCurrency1.OnCurrencyChangeEvent += new EventHandler(ucCurrency1_OnCurrencyChangeEvent);
				this.ucCurrency1.OnRateChangeEvent += new EventHandler(ucCurrency1_OnRateChangeEvent);
				this.ucCustomerSearch1.OnTextValueChanged += new EventHandler(ucCustomerSearch1_OnTextValueChanged);
				this.nudShipCost.EditValueChanged += new EventHandler(nudShipCost_EditValueChanged);
				this.txtPONumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtPONumber_ButtonClick);
				this.chkUseOutPrice.CheckedChanged += new EventHandler(chkUseOutPrice_CheckedChanged);
				this.cboSelectFormat.SelectedIndexChanged += new EventHandler(cboSelectFormat_SelectedIndexChanged);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 화면 기본값 설정
		/// </summary>
		private void Control_Init()
		{
			try
			{
				// Events are wired before RefreshData, so value-changed handlers such as
				// nudShipCost_EditValueChanged and ucCurrency1's events can already fire while
				// BindInfo fills the controls.
				Create_Events();
				ConditionsAdjustment();

                // Only tax types whose HIDE flag is "0" are offered in the grid's tax combo; the
                // combo shows each name and stores its TaxSalesH_CODE.
                StoreTax.Instance.TaxSalesHList
               .FindAll(P => P.HIDE == "0")
               .ForEach(T => repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(T.TaxSalesHName, T.TaxSalesH_CODE)));

				RefreshData();
				// Rows that DeleteItem marks with RowState Delete stay in the bound list but are
				// hidden from the grid by this filter.
				this.gvReceiveItem.RowFiltering("RowState", "RowState <> 'Delete'");

				// For the JP setting the shipping cost is hidden and forced to "0", and layout
				// column 5 is collapsed to 0% width; for every other setting that column takes
				// 12.5% and the controls are shown.
				if (LoginSystem.Instance.National == E_Language.JP)
				{
					//일본은 운임비를 적용x
					this.lblShipAmount.Visible = false;
					this.nudShipCost.Visible = false;
					this.nudShipCost.Text = "0";

					this.uLayoutTable8.ColumnStyles[5].SizeType = SizeType.Percent;
					this.uLayoutTable8.ColumnStyles[5].Width = 0;
				}
				else
				{
					this.lblShipAmount.Visible = true;
					this.nudShipCost.Visible = true;

					this.uLayoutTable8.ColumnStyles[5].SizeType = SizeType.Percent;
					this.uLayoutTable8.ColumnStyles[5].Width = 12.5F;
				}

				gridReceiveItem.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();

				// The "use out price" checkbox is restored from the INI key
				// ReceivingRegister/OutPriceRate, and is checked only when the stored value is
				// exactly "1".
				this.chkUseOutPrice.Checked = FileUtil.Instance.ReadIniFile("ReceivingRegister", "OutPriceRate", LoginSystem.Instance.ConfigFile) == "1";
				this.colPrice.OptionsColumn.AllowEdit = LoginEmployee.Instance.CheckMenuControlUseLevelByExpansionCode("100666"); //M666	거래명세서/입고/반품(세금계산서포함) 화면 단가 수정 권한

				SetSelectFormatCombo();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 컨디션 조정
		/// </summary>
		private void ConditionsAdjustment()
		{
			try
			{
				//입고 수량이 0인 경우 빨간색으로 표시해줌(미입고)
				StyleFormatCondition condition = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, this.gvReceiveItem.Columns["InQty"], null, "0", null, true);
				condition.Appearance.ForeColor = Color.Red;
				this.gvReceiveItem.FormatConditions.Add(condition);

				// Each amount column gets a numeric editor whose decimal precision comes from its
				// E_NumericPoint category: quantity, price, rate or tax.
				this.colOrderInQty.ColumnEdit = this.gvReceiveItem.CreateNumericPoint(E_NumericPoint.PC_QUANTITY);
				this.colInQty.ColumnEdit = this.gvReceiveItem.CreateNumericPoint(E_NumericPoint.PC_QUANTITY);

				this.colPrice.ColumnEdit = this.gvReceiveItem.CreateNumericPoint(E_NumericPoint.PC_PRICE);
				this.colRate.ColumnEdit = this.gvReceiveItem.CreateNumericPoint(E_NumericPoint.PC_RATE);
				this.colAmount.ColumnEdit = this.gvReceiveItem.CreateNumericPoint(E_NumericPoint.PC_PRICE);
				this.colOutPrice.ColumnEdit = this.gvReceiveItem.CreateNumericPoint(E_NumericPoint.PC_PRICE);
				this.colProfitAmount.ColumnEdit = this.gvReceiveItem.CreateNumericPoint(E_NumericPoint.PC_PRICE);
				this.colTax.ColumnEdit = this.gvReceiveItem.CreateNumericPoint(E_NumericPoint.PC_TAX);
				this.colTotalAmount.ColumnEdit = this.gvReceiveItem.CreateNumericPoint(E_NumericPoint.PC_PRICE);

				this.colOrderQuantity.ColumnEdit = this.gvReceiveItem.CreateNumericPoint(E_NumericPoint.PC_QUANTITY);
				this.colCurrencyAmt.ColumnEdit = this.gvReceiveItem.CreateNumericPoint(E_NumericPoint.PC_PRICE);

                this.colDCValue.ColumnEdit = this.gvReceiveItem.CreateNumericPoint(E_NumericPoint.PC_PRICE);
                this.colNettAmount.ColumnEdit = this.gvReceiveItem.CreateNumericPoint(E_NumericPoint.PC_PRICE);
			}
			catch
			{
				throw;
			}
		}

		#region EVENT
		/// <summary>
		/// 디테일을 재생성한다
		/// </summary>
		private void ReBindingPurchaseBillDetailList()
		{
			try
			{
				// Runs the item lookup again through the BL and rebinds the detail list from the
				// result. The true flag is passed on to BindingItemDetailList as is.
				List<Item> _dtItem = m_BLThis.ReItemSearch();
				m_BLThis.BindingItemDetailList(_dtItem, true);
				this.gvReceiveItem.ReLoadData(); //DataTable은 refreshdata가 되지만 Bind된 컬렉션은 ReloadData를 해주어야 한다.
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 품목명 또는 바코드로 전체 검색합니다 - 상품선택 이력 보관여부 설정에 따름
		/// </summary>
		/// <param name="searchtype"></param>
		private void SearchItem(int searchtype)
		{
			try
			{
				// Nothing is searched when no editor is open or its text is empty.
				string _sText = this.gvReceiveItem.ActiveEditor == null ? "" : this.gvReceiveItem.ActiveEditor.Text;
				if (_sText == "")
					return;

				//수량이나 단가를 입력중이면 리턴.
				if (this.gvReceiveItem.FocusedRowHandle >= 0)
					return;

				PurchaseBillDetail _detail = (PurchaseBillDetail)this.gvReceiveItem.GetFocusedRow();
				// Passes multiselect true and showdialog false, so the lookup itself decides
				// whether to show its picker and how many items come back.
				PurchaseBillDetail _item = this.SearchItems(true, false, searchtype, _sText);

				//검색된 아이템이 없으면 처음 행으로 이동 후 MoveBy(-1)을 돌림
				if (_item == null)
				{
					this.gvReceiveItem.MoveFirst();
					this.gvReceiveItem.MoveBy(-1);
					return;
				}

				// The found item's values are copied into the focused detail row object in place,
				// so the bound grid row shows them without being rebound.
				ObjectUtil.Instance.CopyObjectValue(_item, _detail);
				// Search type 1 writes the item name back into the editor; any other type writes
				// the barcode.
				this.gvReceiveItem.ActiveEditor.Text = searchtype == 1 ? _item.ItemName : _item.Barcode;

				//입고수량이 1보다 작으면 수량, 아니면 단가로 포커스 이동
				this.gvReceiveItem.FocusedColumn = ConvertUtil.Instance.ToInt32(_detail.InQty) < 1 ? this.colInQty : this.colPrice;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 품목명 검색 : 호출되는곳 프로세스 중복 / 통합 가능
		/// </summary>
		/// <param name="multiselect">다중선택 여부</param>
		/// <param name="showdialog">품명 2개 이상 도출 되었을 때 상품 선택창을 띄움 여부</param>
		/// <param name="searchtype">상품코드, 품명, 바코드 구분</param>
		/// <param name="searchtext">검색할 텍스트</param>
		private PurchaseBillDetail SearchItems(bool multiselect, bool showdialog, int searchtype, string searchtext)
		{
			try
			{
				// CheckCustomer throws when no supplier is chosen, which aborts the search before
				// the item dialog opens.
				this.CheckCustomer();

				// A confirmed bill (status "C") returns null, and SearchItem then moves focus back
				// instead of filling the row.
				if (m_BLThis.PurchaseBill.Status == "C") //확정은 수정 불가
					return null;

				List<Item> _items = null;

                // The help dialog is set to this store and the chosen supplier, and it is disposed
                // as soon as SearchObject returns its selection.
                using (frmHelpItemSelect _helpItem = new frmHelpItemSelect(false, false))
                {
                    _helpItem.Owner = this;
                    _helpItem.CanInputQty = true;
                    _helpItem.VendorCode = ucCustomerSearch1.CustomerCode;
                    _helpItem.VendorName = ucCustomerSearch1.CustomerName;
                    _items = _helpItem.SearchObject(m_BLThis.PurchaseBill.Store_CODE, multiselect, searchtype, searchtext, showdialog, false, false) as List<Item>;
                }

				// The BL turns the selection into the detail row that is returned, and the form
				// then refreshes the grid for a multi-selection that has at least one item.
				PurchaseBillDetail _result = m_BLThis.SearchItems(multiselect, _items);

				//다중선택으로 상품이 선택된 경우 그리드를 리프레시한다.
				if (multiselect && _items.Count >= 1)
					this.gvReceiveItem.RefreshData();

				return _result;
			}
			catch
			{
				throw;
			}
		}
		private void CheckCustomer() //구매처 존재 여부 확인
		{
			try
			{
				// An empty Customer_CODE is the only case that stops the caller. The message is
				// shown and focus goes to the supplier search before the exception is thrown.
				if (m_BLThis.PurchaseBill.Customer_CODE != "")
					return;

				UMessageBox.OKInfomationMessage("3775", "2074");
				this.ucCustomerSearch1.Focus();
				// The exception has an empty message; it is used only to unwind out of SearchItems
				// and its caller.
				throw new JalvaNiaException("");
			}
			catch
			{
				throw;
			}
		}
		#endregion EVENT

		/// <summary>
		/// 시리얼 상품 처리
		/// </summary>
		private void SerialitemInput()
		{
			try
			{
				if (this.gvReceiveItem.FocusedRowHandle < 0)
					return;

				PurchaseBillDetail _row = (PurchaseBillDetail)this.gvReceiveItem.GetFocusedRow();
				if (_row == null)
					return;

				// Serial entry applies only to rows whose ItemType is "I0101"; other rows return
				// at once.
				if (_row.ItemType != "I0101") return;


				// A saved row with both HNO and INO gets a bill number built by joining
				// Store_CODE, HDATE, HNO and INO. A row missing either one gets an empty bill
				// number.
				if (_row.HNO != "" && _row.INO != "")
				{
					_row.BillNumber = _row.Store_CODE + _row.HDATE + _row.HNO + _row.INO;
				}
				else
					_row.BillNumber = "";

				frmSerailItemRegister frm = new frmSerailItemRegister(false);
				frm.MdiParent = this.Owner;
				frm.StartPosition = FormStartPosition.CenterParent;
				frm.m_StoreCode = _row.Store_CODE;
				frm.m_WarehouseCode = _row.Warehouse_CODE;
				frm.m_ItemCode = _row.Item_CODE;
				frm.m_ItemName = _row.ItemName;
				frm.m_SerialMultiSection = _row.SerialMultiSection;
				frm.m_SerialItemTransactionList = _row.SerialItemTransactionList;
				frm.m_Status = _row.Status;
				frm.m_BillNumber = _row.BillNumber;
				// Bill section "A" is passed to the serial form together with the row's current
				// serial transactions, status and warehouse.
				frm.m_BillSection = "A";
				using (frm)
				{
					if (frm.ShowDialog() != DialogResult.OK)
						return;

					// On OK the row takes the edited serial list, and InQty becomes the count of
					// entries not marked Delete: for example, 3 serials with 1 deleted gives InQty
					// "2".
					_row.SerialItemTransactionList = frm.GetSerialItem();
					_row.InQty = _row.SerialItemTransactionList.FindAll(s => s.RowState != E_RowState.Delete).Count.ToString();
					// Marking the row Modified, reloading the bound grid and recomputing the
					// totals keeps the footer figures in step with the new quantity.
					_row.RowState = E_RowState.Modified;

					this.gvReceiveItem.ReLoadData();
					this.SumAmount();
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 품목 삭제
		/// </summary>
		private void DeleteItem()
		{
			try
			{
				if (this.gvReceiveItem.FocusedRowHandle < 0)
					return;

				PurchaseBillDetail _source = (PurchaseBillDetail)this.gvReceiveItem.GetFocusedRow();
				if (_source == null)
					return;

				// Rows of a confirmed bill (status "C", any case) cannot be deleted; a message is
				// shown instead.
				if (_source.Status.ToUpper().Equals("C"))
				{
					UMessageBox.Shows(LoginLanguage.Instance.GetValue("4693"), LoginLanguage.Instance.GetValue("3736"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}

				if (UMessageBox.DeleteMessage() == false)
					return;

				// A row with no INO was never saved, so it is simply removed from the list. A
				// saved row stays in the list, marked Delete, and is hidden by the grid's RowState
				// filter.
				if (_source.INO == "")
				{
					m_BLThis.PurchaseBill.PurchaseBillDetailList.Remove(_source);
				}
				else
				{
					_source.RowState = E_RowState.None;
					_source.RowState = E_RowState.Delete;
				}

				this.gvReceiveItem.ReLoadData(); //DataTable은 refreshdata가 되지만 Bind된 컬렉션은 ReloadData를 해주어야 한다.
				// Totals are recomputed after the grid reload so the deleted line no longer counts
				// in the labels.
				this.SumAmount();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 거래명세서 반품 정보 
		/// </summary>
		private void RefreshData()
		{
			try
			{
				// With no bill loaded nothing is bound, and the grid and header keep their current
				// values.
				if (m_BLThis.PurchaseBill == null)
					return;

				m_BLThis.InitPurchaseBill();

				BindInfo();

				// The grid is bound to a new BindingList wrapped around the bill's detail list, so
				// rows added or removed through the BL show up after ReLoadData.
				this.gridReceiveItem.DataBinding(new BindingList<PurchaseBillDetail>(m_BLThis.PurchaseBill.PurchaseBillDetailList));
				// An order-based bill is filled from the order only while the bill is not
				// Modified; otherwise a PONumber longer than 18 characters makes the BL rebuild
				// the bill from the order as a copy.
				if (m_BLThis.PurchaseOrder != null && m_BLThis.PurchaseBill.RowState != E_RowState.Modified)
				{
					BindPO2PB(m_BLThis.PurchaseOrder);
				}
				else if (this.m_BLThis.PurchaseBill.PONumber != "" && this.m_BLThis.PurchaseBill.PONumber.Length > 18)
				{//복사
					this.m_BLThis.SetBillFromOrder();
				}

				this.dtcPurchaseBill.Focus();
				// Focus goes to the first grid row after every refresh.
				this.gvReceiveItem.FocusedRowHandle = 0;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 정보 바인딩
		/// </summary>
		private void BindInfo()
		{
			try
			{
				// An empty bill date shows today's date; any other value is parsed by
				// ConvertBillDate.
				this.dtcPurchaseBill.DateTime = m_BLThis.PurchaseBill.HDATE == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.HDATE);

				this.ucCustomerSearch1.StoreCode = m_BLThis.StoreCode;
				this.StatusChange();

				// A confirmed bill (status "C") locks the date, supplier, PO number and warehouse
				// controls; any other status unlocks them.
				if (m_BLThis.PurchaseBill.Status == "C")
				{
					this.dtcPurchaseBill.Enabled = false;
					this.ucCustomerSearch1.TextEnabled = false;
					this.txtPONumber.Enabled = false;
					this.ucQuickFindWarehouse1.Enabled = false;
				}
				else
				{
					this.dtcPurchaseBill.Enabled = true;
					this.ucCustomerSearch1.TextEnabled = true;
					this.txtPONumber.Enabled = true;
					this.ucQuickFindWarehouse1.Enabled = true;
				}

				this.ucCustomerSearch1.CustomerName = m_BLThis.PurchaseBill.CustomerName;
				this.ucCustomerSearch1.CustomerCode = m_BLThis.PurchaseBill.Customer_CODE;
				this.txtPONumber.Text = m_BLThis.PurchaseBill.PONumber;

				this.ucQuickFindWarehouse1.StoreCode = m_BLThis.StoreCode;
				this.ucQuickFindWarehouse1.SetWarehouse(m_BLThis.PurchaseBill.Warehouse_CODE);
				this.txtMemo.Text = m_BLThis.PurchaseBill.Note;

				this.ucCurrency1.CurrencyCode = m_BLThis.PurchaseBill.CurrencyUnit;
				// A newly inserted bill keeps the rate the currency control picked up for
				// CurrencyCode. Only a stored bill loads its saved ApplyCurrencyRate.
				if (m_BLThis.PurchaseBill.RowState != E_RowState.Inserted)
					this.ucCurrency1.ExchangeRate = ConvertUtil.Instance.ToDecimal(m_BLThis.PurchaseBill.ApplyCurrencyRate);

				// Amounts are rounded to the system's amount decimal places and the item count to
				// its quantity decimal places, both with RountType1, before being shown as text.
				this.nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.CurrencyAmt, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
				this.lblQuantity.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.ItemCount, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
				this.nudAmount.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.Amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
				this.nudTax.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.Tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
				// Setting EditValue can raise nudShipCost_EditValueChanged, since events were
				// wired before this binding ran.
				this.nudShipCost.EditValue = m_BLThis.PurchaseBill.ShipCost;
				this.nudTotal.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.TotalAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

				// Invoice and delivery dates, like the bill date, fall back to today's date when
				// the stored value is empty.
				this.dtInvDate.DateTime = m_BLThis.PurchaseBill.Inv_date == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.Inv_date);
                this.txtInvNo.Text = m_BLThis.PurchaseBill.Inv_No;
                this.dtDelivery.DateTime = m_BLThis.PurchaseBill.DeliveryDate == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.DeliveryDate);
                this.txtRefNo.Text = m_BLThis.PurchaseBill.RefNo;
            }
			catch
			{
				throw;
			}
		}
	}
}
