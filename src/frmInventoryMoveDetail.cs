/*
 * Drives a stock-move entry form. One InventoryTrans header and a grid of InventoryTransDetail
 * rows live in the BLInventoryMoveDetail object m_BLThis, which every method reads and writes.
 * Loading runs OnLoad → Control_Init → RefreshData → BindInfo; BindInfo's radio choice triggers
 * BindingStatus, whose StatusChange and EditableChange relabel buttons and lock fields by the
 * Status code (WC, RW, RC, SW or SC). Rows arrive through item search, the barcode form (through
 * the IBarcode members), the serial dialog and the batch dialog, and each writes a quantity column
 * chosen by Status. Saving runs SaveValidate, a negative-stock confirmation, an optional
 * StatusSave, SetData to copy the controls into the header, the business save and then
 * RefreshData. Most event handlers catch exceptions and show them with
 * UMessageBox.NotifyErrorStatus, while helper methods rethrow to their callers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using Retail.Object;
using Retail.Util;
using Retail.DataAccess;
using DevExpress.XtraEditors.DXErrorProvider;
using Retail.DataLayer;
using Retail.Component.Extend;
using Retail.Component.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using Retail.Printing;
using DevExpress.XtraEditors;
using Retail.BusinessLayer;
using System.Linq;
using DevExpress.XtraLayout;
using System.ComponentModel;
using DevExpress.XtraGrid;

namespace Retail.Main.BackOffice
{
    public partial class frmInventoryMoveDetail : UForm, IBarcode
    {
		#region Field

        /// <summary>
        /// Business object that owns the transaction being edited (InventoryTrans with its
        /// InventoryTransDetailList) and the IsNewInven, IsView, IsSaved and StoreCode values.
        /// Every method of the form goes through it, so it must exist before any other member runs.
        /// </summary>
        BLInventoryMoveDetail m_BLThis;
		
		#endregion
        #region Constructor
        /// <summary>
		/// 생성자1
		/// </summary>
        public frmInventoryMoveDetail()
        {
            try
            {
                // InitializeComponent must run first so the designer controls exist, and the
                // business object is created after it. Every other constructor chains here through
                // this() before it touches m_BLThis.
                InitializeComponent();
                this.m_BLThis = new BLInventoryMoveDetail(false);
            }
            catch (Exception)
            {
                throw;
            }
        }

		/// <summary>
		/// 생성자2
		/// </summary>
		/// <param name="valueobject"></param>
		/// <param name="iscopynew"></param>
        public frmInventoryMoveDetail(InventoryTrans valueobject, bool iscopynew) : this()
        {
            try
            {
                // The caller's transaction object is adopted as it is, then the store code is
                // taken from its CurrentStoreCode; iscopynew is passed to SetStoreCode unchanged.
                this.m_BLThis.InventoryTrans = valueobject;
                this.m_BLThis.SetStoreCode(this.m_BLThis.InventoryTrans.CurrentStoreCode, iscopynew);
            }
            catch (Exception)
            {
                throw;
            }
        }

		/// <summary>
		/// 생성자3
		/// </summary>
		/// <param name="storecode"></param>
		/// <param name="hdate"></param>
		/// <param name="hno"></param>
        public frmInventoryMoveDetail(string storecode, string hdate, string hno)
            :this(storecode, hdate, hno, true)
        {
        }

		/// <summary>
		/// 생성자4
		/// </summary>
		/// <param name="storecode"></param>
		/// <param name="hdate"></param>
		/// <param name="hno"></param>
        public frmInventoryMoveDetail(string storecode, string hdate, string hno, bool isview)
            : this()
        {
            try
            {
                // SetStoreCode is called on both sides of GetData: once while the previous
                // InventoryTrans is still in place, and once after the record found by store code,
                // HDATE and HNO has replaced it.
                this.m_BLThis.SetStoreCode(storecode, false);
                this.m_BLThis.InventoryTrans = new DLInventoryTrans().GetData(storecode, hdate, hno);
                this.m_BLThis.SetStoreCode(storecode, false);

                // IsView makes RefreshData lock the grid and hide the editing buttons. The
                // three-argument constructor passes true, so opening a record by its key alone
                // gives a read-only form.
                this.m_BLThis.IsView = isview;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region Property
        /// <summary>
        /// Returns the business object's current transaction. A save ends with RefreshData, so
        /// after a save this reflects the reloaded record.
        /// </summary>
        public InventoryTrans ResultInventoryTrans
        {
            get { return this.m_BLThis.InventoryTrans; }
        }
        #endregion

        #region Declare Event
        /// <summary>
        /// Wires all runtime handlers. Control_Init calls this before RefreshData, so the radio,
        /// store and warehouse handlers are already live while the first load sets those controls.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                #region Form Event
                // FormClosing only turns IsSaved into the form's DialogResult; callers that show
                // this form modally read that result together with ResultInventoryTrans.
                this.FormClosing += new FormClosingEventHandler(this.frmInventoryMoveDetail_FormClosing);
                #endregion

                #region ucCommandBarExt1
                this.ucCommandBarExt1.onNewEvent += new EventHandler(this.ucCommandBarExt1_onNewEvent);
                this.ucCommandBarExt1.onSaveEvent += new EventHandler(this.ucCommandBarExt1_onSaveEvent);
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(this.ucCommandBarExt1_onSearchEvent);
                this.ucCommandBarExt1.onPrintEvent += new EventHandler(this.ucCommandBarExt1_onPrintEvent);
                this.ucCommandBarExt1.onbtnUser1Event += new EventHandler(this.ucCommandBarExt1_onbtnUser1Event);
                #endregion

                #region gvInvenTransDetail
                this.gvInvenTransDetail.DoubleClick += new EventHandler(this.gvInvenTransDetail_DoubleClick);
                this.gvInvenTransDetail.OnDeleteClick += new EventHandler(this.gvInvenTransDetail_OnDeleteClick);
                this.gvInvenTransDetail.KeyDown += new KeyEventHandler(this.gvInvenTransDetail_KeyDown);
                this.gvInvenTransDetail.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(this.gvInvenTransDetail_OnFocusedRowChangedEvent);
                this.gvInvenTransDetail.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvInvenTransDetail_ValidatingEditor);
                this.gvInvenTransDetail.RowCountChanged += new EventHandler(this.gvInvenTransDetail_RowCountChanged);

                this.gvInvenTransDetail.CellValueChanged += new CellValueChangedEventHandler(this.onchange);
                #endregion

                this.gvInvenTransDetail.CellValueChanged += new CellValueChangedEventHandler(this.onchange);

                #region rdoFromTo
                // Each group holds a single item, and both groups share one handler that clears
                // the other group, so together they act as one two-way choice between store and
                // warehouse.
                this.rdoBillSectionWare.SelectedIndexChanged += new EventHandler(this.rdoBillSection_SelectedIndexChanged);
                this.rdoBillSectionStore.SelectedIndexChanged += new EventHandler(this.rdoBillSection_SelectedIndexChanged);
                #endregion

                // These two handlers keep the destination warehouse picker in step with the
                // destination store and the source warehouse.
                this.ucAfterStore.OnTextValueChanged += new EventHandler(this.ucAfterStore_OnTextValueChanged);
                this.ucWarehouse.onChangeEvent += new EventHandler(this.ucWarehouse_onChangeEvent);
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region Initialize Controls
        private void Control_Init()
        {
            try
            {
                // The order matters. Handlers are attached first, numeric editors and the QtyCheck
                // column are set before the data load, and the row filter and selection are
                // applied after RefreshData has bound the grid.
                Create_Events();

                this.SetNumericUpDown();
                this.RefreshData();

                // SaveValidate marks saved rows as Delete instead of removing them. This filter
                // keeps such rows out of view while they stay in InventoryTransDetailList.
                this.gvInvenTransDetail.RowFiltering("RowState", "RowState <> 'Delete'");
                this.gvInvenTransDetail.ClearSelection();
                // Limits the destination picker to stores, replacing the All type set in the
                // designer.
                this.ucAfterStore.CustomerType = E_CustomerType.Store;
                this.gridInvenTransDetail.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();
                this.ucAfterStore.LanguageCode = "2641";
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// 속성에 따라 색을 달리 표시함
        /// </summary>
        private void ConditionsAdjustment()
        {
            try
            {
                StyleFormatCondition condition;
                // Adds grid format rules whose last constructor argument applies them to the whole
                // row. In WC a row whose ApplyQty equals "0" turns red, and in RW a row whose
                // CheckInventory equals "0" does. In every status, rows with State "C" get a grey
                // background and blue text. BindingStatus calls this each time a status is bound,
                // and each call adds new condition objects to FormatConditions.
                if (this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.WC.ToString())
                {
                    condition = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, gvInvenTransDetail.Columns["ApplyQty"], null, "0", null, true);
                    condition.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.gvInvenTransDetail.FormatConditions.Add(condition);
                }
                else if (this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.RW.ToString())
                {
                    condition = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, gvInvenTransDetail.Columns["CheckInventory"], null, "0", null, true);
                    condition.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.gvInvenTransDetail.FormatConditions.Add(condition);
                }

                condition = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, gvInvenTransDetail.Columns["State"], null, "C", null, true);
                condition.Appearance.BackColor = System.Drawing.Color.Gainsboro;
                condition.Appearance.ForeColor = System.Drawing.Color.Blue;
                this.gvInvenTransDetail.FormatConditions.Add(condition);
            }
            catch (Exception)
            {
                throw;
            }
        }


		/// <summary>
		/// 숫자 설정
		/// </summary>
        private void SetNumericUpDown()
        {
            try
            {
				//
				// 수량
				//
                this.colSystemInventory.ColumnEdit = gvInvenTransDetail.CreateNumericPoint(E_NumericPoint.Qty, false, false);
                // Quantity columns get editors created for E_NumericPoint.Qty, and the cost and
                // out-price columns get editors created for E_NumericPoint.Amount. They are
                // assigned before RefreshData, so the first binding already uses them.
                this.colCheckInventory.ColumnEdit = gvInvenTransDetail.CreateNumericPoint(E_NumericPoint.Qty, false, false);
                this.colApplyQty.ColumnEdit = gvInvenTransDetail.CreateNumericPoint(E_NumericPoint.Qty, false, false);
                this.colQtyCheck.ColumnEdit = gvInvenTransDetail.CreateNumericPoint(E_NumericPoint.Qty, false, false);

				//
				// 금액
				//
                this.colCost.ColumnEdit = gvInvenTransDetail.CreateNumericPoint(E_NumericPoint.Amount, false, false);
                this.colOutPrice.ColumnEdit = gvInvenTransDetail.CreateNumericPoint(E_NumericPoint.Amount, false, false);
                // GridColumnDisPlay reads InventoryTrans.State and Status, so InventoryTrans must
                // already be set when Control_Init reaches this call.
                this.GridColumnDisPlay();
            }
            catch (Exception)
            {
                throw;
            }
        }

		/// <summary>
		/// 상태에 따른 그리드 컬럼 변경
		/// </summary>
        private void GridColumnDisPlay()
        {
			try
			{
                // QtyCheck is shown only when State is "T" and Status is "SW". StatusChange sets
                // State "T" for SW, so the column appears once a SW transaction has been bound.
                // Any other combination hides it and clears its caption and image index.
                if (this.m_BLThis.InventoryTrans.State == "T" && this.m_BLThis.InventoryTrans.Status == "SW")
                {
                    colQtyCheck.Caption = LoginLanguage.Instance.GetValue("6526");
                    colQtyCheck.ImageIndex = 6526;
                    colQtyCheck.Visible = true;
                }
                else
                {
                    colQtyCheck.Caption = "";
                    colQtyCheck.ImageIndex = -1;
                    colQtyCheck.Visible = false;
                }
			}
			catch (Exception)
			{
				throw;
			}

		}
		#endregion
		

		#region Custom Events
		/// <summary>
		/// Opens the serial-number dialog for the focused row when it holds a serial item (ItemType
		/// I0101). The count of non-deleted serial entries is then copied back into the quantity
		/// column for the current Status. Called on double-click and from BindingItem after a scan
		/// in WC or RW.
		/// </summary>
		private void SerialitemInput()
        {
            try
            {
                // A negative handle, such as the new-item row, has no detail object to edit, so
                // the method leaves.
                if (this.gvInvenTransDetail.FocusedRowHandle < 0) return;

                InventoryTransDetail projectValueObject = (InventoryTransDetail)gvInvenTransDetail.GetFocusedRow();
                if (projectValueObject == null) return;

                if (projectValueObject.ItemType != E_ItemType.I0101.ToString()) //시리얼 아이템
                    return;

                // BillNumber is the plain concatenation Store_CODE + HDATE + HNO + SNO; for
                // example "S1", "D", "7" and "2" give "S1D72". A row that lacks HNO or SNO gets an
                // empty bill number.
                if (projectValueObject.HNO != "" && projectValueObject.SNO != "")
                    projectValueObject.BillNumber = projectValueObject.Store_CODE + projectValueObject.HDATE + projectValueObject.HNO + projectValueObject.SNO;
                else
                    projectValueObject.BillNumber = "";

                //화면 시작시 상태가 주문준비중이나 상품회수중이 아니면  무조건 읽기 전용
                bool isView = !"RW WC".Contains(this.m_BLThis.InventoryTrans.Status);
                // isView comes from a substring test against "RW WC". Status RW or WC opens the
                // dialog editable and other codes open it read-only; an empty Status also counts
                // as contained and opens it editable.
                frmSerailItemRegister frm = new frmSerailItemRegister(false, isView);
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.m_StoreCode = projectValueObject.Store_CODE;
                frm.m_WarehouseCode = projectValueObject.Warehouse_CODE;
                frm.m_ItemCode = projectValueObject.Item_CODE;
                frm.m_ItemName = projectValueObject.ItemName;
                frm.m_SerialMultiSection = projectValueObject.SerialMultiSection;
                frm.m_SerialItemTransactionList = projectValueObject.SerialItemTransactionList;
                // The dialog always gets serial status O and bill section C, whatever the
                // transaction's own status is.
                frm.m_Status = E_SerialItemStatus.O.ToString();
                frm.m_BillNumber = projectValueObject.BillNumber;
                frm.m_BillSection = E_BillSection.C.ToString();

                using (frm)
                {
                    if (frm.ShowDialog(this.Owner) == DialogResult.OK)
                    {
                        projectValueObject.SerialItemTransactionList = frm.GetSerialItem();

                        // After OK the quantity is the number of entries not marked Delete. Three
                        // serials with one deleted give "2", written to ApplyQty in WC or SW and
                        // to CheckInventory in RW; other statuses leave both quantities as they
                        // were.
                        if (this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.WC.ToString() || this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.SW.ToString())
                            projectValueObject.ApplyQty = projectValueObject.SerialItemTransactionList.FindAll(s => s.RowState != E_RowState.Delete).Count.ToString();
                        else if (this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.RW.ToString())
                            projectValueObject.CheckInventory = projectValueObject.SerialItemTransactionList.FindAll(s => s.RowState != E_RowState.Delete).Count.ToString();

                        // Only rows of an already saved transaction that are neither Insert nor
                        // Delete are flagged. RowState passes through Unchanged first, so such a
                        // row ends as Update whatever its earlier state was.
                        if (!m_BLThis.IsNewInven && projectValueObject.RowState != E_RowState.Delete && projectValueObject.RowState != E_RowState.Insert)
                        {
                            projectValueObject.RowState = E_RowState.Unchanged;
                            projectValueObject.RowState = E_RowState.Update;
                        }

                        this.gvInvenTransDetail.ReLoadData();
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }


		/// <summary>
		/// Grid 아이템 삭제
		/// </summary>
        private void DeleteItem()
        {
            // Removal is left to the business object, and the grid reloads only when DeleteItem
            // returns true. The as-cast yields null for a focused row that is not an
            // InventoryTransDetail, and that null is passed on.
            try
            {
                if (this.gvInvenTransDetail.FocusedRowHandle < 0) return;

                InventoryTransDetail valueObject = gvInvenTransDetail.GetFocusedRow() as InventoryTransDetail;

                if (this.m_BLThis.DeleteItem(valueObject))
                    this.gvInvenTransDetail.ReLoadData();

            }
            catch (Exception)
            {
                throw;
            }
        }


		#endregion

		#region Instance Methods

		#region RefreshData
		/// <summary>
		/// 데이터 재 로딩
		/// </summary>
        private void RefreshData()
        {
            try
            {
                // With no transaction nothing is loaded and the grid stays unbound. A record with
                // both HDATE and HNO is reloaded through RefreshInventoryTrans. Otherwise a new
                // transaction is built from the two radio indices, which are 0 for the selected
                // group and -1 for the cleared one.
                if (this.m_BLThis.InventoryTrans == null)
                    return;

                //사용자가 insert 를 했다면 Display용으로만 사용가능
                if (this.m_BLThis.InventoryTrans.HDATE != "" && this.m_BLThis.InventoryTrans.HNO != "")
                    this.m_BLThis.RefreshInventoryTrans();
                else
                    this.m_BLThis.InventoryTransNew(this.rdoBillSectionStore.SelectedIndex, this.rdoBillSectionWare.SelectedIndex);

                // BindInfo must come before the binding. It sets IsNewInven and RowState and, for
                // SW, copies CheckInventory into ApplyQty, so the grid shows the adjusted rows.
                this.BindInfo();
                // BindingList wraps InventoryTransDetailList instead of copying it, so grid edits
                // land directly in the business object's rows.
                this.gridInvenTransDetail.DataBinding(new BindingList<InventoryTransDetail>(this.m_BLThis.InventoryTrans.InventoryTransDetailList));
                // Called directly with null arguments so the source-warehouse rules apply to the
                // freshly bound data: the destination exclusion for WC and the stock reload for
                // new transactions.
                this.ucWarehouse_onChangeEvent(null, null);

                this.gvInvenTransDetail.ReLoadData();

                // View mode disables the grid, both warehouse pickers, the destination store and
                // the memo, and hides New, Save, Search and the user buttons while Print stays.
                // This runs after BindInfo, so it overrides whatever BindingStatus enabled.
                if (this.m_BLThis.IsView)
                {
                    this.gvInvenTransDetail.OptionsBehavior.Editable = false;
                    this.gvInvenTransDetail.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                    this.ucWarehouse.Enabled = false;
                    this.ucAfterStore.TextEnabled = false;
                    this.ucAfterWarehouse.Enabled = false;
                    this.rtbMemo.Enabled = false;

                    this.ucCommandBarExt1.NewButtonVisible = false;
                    this.ucCommandBarExt1.SaveButtonVisible = false;
                    this.ucCommandBarExt1.SearchButtonVisible = false;
                    this.ucCommandBarExt1.UserButton1Visible = false;
                    this.ucCommandBarExt1.UserButton2Visible = false;
                    this.ucCommandBarExt1.UserButton3Visible = false;
                }

                this.dtcInventoryTrans.Focus();
                // Focus starts on handle 0, the first data row, not the new-item row.
                this.gvInvenTransDetail.FocusedRowHandle = 0;
            }
            catch (Exception)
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
                // An unsaved transaction (empty HDATE) shows today's date; otherwise the stored
                // HDATE string is converted with ConvertBillDate. SetData writes the picker back
                // as yyyyMMdd only for Insert.
                this.dtcInventoryTrans.DateTime = this.m_BLThis.InventoryTrans.HDATE == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(this.m_BLThis.InventoryTrans.HDATE);

                this.txtStore.Text = this.m_BLThis.InventoryTrans.StoreName;
                // The store code is kept in the label's Tag. SetData reads it back and falls back
                // to the business object's StoreCode when Tag is null.
                this.txtStore.Tag = this.m_BLThis.InventoryTrans.Store_CODE;
	
                // 새 인벤토리 Insert상태 ==> Insert
                if (this.m_BLThis.InventoryTrans.HDATE == "" && this.m_BLThis.InventoryTrans.HNO == "")
                {
                    // A transaction counts as new only when both HDATE and HNO are empty.
                    // IsNewInven then decides which header controls EditableChange unlocks and
                    // whether a warehouse change reloads stock. RowState passes through Unchanged
                    // so that it ends as Insert here and as Update in the other branch.
                    this.m_BLThis.IsNewInven = true;
                    this.m_BLThis.InventoryTrans.RowState = E_RowState.Unchanged;
					this.m_BLThis.InventoryTrans.RowState = E_RowState.Insert;
				}
                else // 기존에 저장된 인벤토리 ==> Update
                {
                    this.m_BLThis.IsNewInven = false;
                    this.m_BLThis.InventoryTrans.RowState = E_RowState.Unchanged;
                    this.m_BLThis.InventoryTrans.RowState = E_RowState.Update;
                }

                this.ucWarehouse.StoreCode = this.m_BLThis.InventoryTrans.Store_CODE;
                this.ucWarehouse.SetWarehouse(this.m_BLThis.InventoryTrans.Warehouse_CODE);
                this.ucAfterStore.SetObjectValue(this.m_BLThis.InventoryTrans.AfterStore_CODE);

                // This is a substring test, so SW, SC and WC (and an empty Status) pre-fill the
                // destination warehouse picker, while RW and RC leave it as it was.
                if ("SW SC WC".Contains(this.m_BLThis.InventoryTrans.Status))
                {
                    this.ucAfterWarehouse.StoreCode = this.m_BLThis.InventoryTrans.AfterStore_CODE;
                    this.ucAfterWarehouse.WarehouseCode = this.m_BLThis.InventoryTrans.AfterWarehouse_CODE;
                }

                // BillSection "82" selects the warehouse radio, and any other value selects the
                // store radio. The handler is also called directly, so BindingStatus runs even
                // when SelectedIndex was already 0 and no change event fires.
                if (this.m_BLThis.InventoryTrans.BillSection == "82")
                {
                    this.rdoBillSectionWare.SelectedIndex = 0;
                    this.rdoBillSection_SelectedIndexChanged(this.rdoBillSectionWare, null);
                }
                else
                {
                    this.rdoBillSectionStore.SelectedIndex = 0;
                    this.rdoBillSection_SelectedIndexChanged(this.rdoBillSectionStore, null);
                }

                this.rtbMemo.Text = this.m_BLThis.InventoryTrans.Note;

                // For example, a row with CheckInventory "5" gets ApplyQty "5". This happens on
                // every BindInfo for SW, so earlier ApplyQty edits are replaced on reload.
                if (this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.SW.ToString())
                {
                    //입고처리중 - 입출고수량을 동일하게
                    this.m_BLThis.InventoryTrans.InventoryTransDetailList.ForEach(d => d.ApplyQty = d.CheckInventory);
                }

				// An empty DeliveryDate falls back to now, so the picker always holds a date that
				// SetData writes back.
				this.dtDelivery.DateTime = this.m_BLThis.InventoryTrans.DeliveryDate == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(this.m_BLThis.InventoryTrans.DeliveryDate);
			}
			catch (Exception)
			{
				throw;
			}
		}
		#endregion


		#region stuff
		/// <summary>
		/// Runs on Enter in the ItemName column (searchtype 1) or the Barcode column (searchtype
		/// 2). It goes on only when an editor holds text and the focused handle is negative, as for
		/// the new-item row, so existing rows never start a search.
		/// </summary>
		private void SearchItem(int searchtype)
		{
			try
			{
				//GridRowCellEdit 상태 체크해주기
				string searchText = this.gvInvenTransDetail.ActiveEditor == null ? "" : this.gvInvenTransDetail.ActiveEditor.Text;
				if (searchText == "") return;
				if (this.gvInvenTransDetail.FocusedRowHandle >= 0) return;

				InventoryTransDetail projectValueObject = this.gvInvenTransDetail.GetFocusedRow() as InventoryTransDetail;
				// SearchItems is called with multiselect true, so the matches are bound as grid
				// rows inside it and it returns null.
				InventoryTransDetail I = this.SearchItems(true, false, searchtype, searchText);
				if (I == null)
				{
					// Focus moves to the first row and then one step up, back to the new-item row
					// that sits above it when NewItemRowPosition is Top, ready for the next entry.
					this.gvInvenTransDetail.MoveFirst();
					this.gvInvenTransDetail.MoveBy(-1);
					return;
				}

				ObjectUtil.Instance.CopyObjectValue(I, projectValueObject);
				this.gvInvenTransDetail.ActiveEditor.Text = (searchtype == 1 ? I.ItemName : I.Barcode);

                if (this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.WC.ToString()) //준비중
                    this.gvInvenTransDetail.FocusedColumn = colApplyQty;
                else if (this.m_BLThis.InventoryTrans.Status.Contains(E_InventoryTransStatus.RW.ToString()))
                    this.gvInvenTransDetail.FocusedColumn = colCheckInventory;
                else if (this.m_BLThis.InventoryTrans.Status.Contains(E_InventoryTransStatus.SW.ToString()))
                    this.gvInvenTransDetail.FocusedColumn = colQtyCheck;
            }
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// 아이템을 검색하여 상품을 가져옴
		/// 텍스트 검색 또는 도움창 검색에 따라 다른 타입으로 상품을 가져옴
		/// </summary>
		/// <param name="multiselect">도움창인지 여부</param>
		/// <param name="showdialog">도움창 표시 여부</param>
		/// <param name="searchtype">텍스트 검색 여부</param>
		/// <param name="searchtext">텍스트 값</param>
		private InventoryTransDetail SearchItems(bool multiselect, bool showdialog, int searchtype, string searchtext)
		{
			try
			{
				// Runs the item help form against the transaction's store and the selected source
				// warehouse. showdialog and searchtext are forwarded to SearchObject; the Search
				// button sends searchtype -1 with empty text and showdialog true.
				List<Item> itemList = null;				
				frmHelpItemSelect multi = new frmHelpItemSelect(false, false);
				multi.Owner = this;
				multi.CanInputQty = true;
				// The using block disposes the help form once SearchObject returns, and only the
				// returned list is kept.
				using (frmHelpItemSelect f = multi)
				{
					f.WarehouseCode = this.ucWarehouse.WarehouseCode;
					itemList = f.SearchObject(this.m_BLThis.InventoryTrans.Store_CODE, multiselect, searchtype, searchtext, showdialog, false, false) as List<Item>;
				}

				// A null result or an empty list ends the search with null.
				if (itemList == null || itemList.Count < 1) return null;

				// For BillSection "83" every returned item with PublicItem "1" is dropped. The
				// warning appears only when at least one item was removed.
				if (this.m_BLThis.InventoryTrans.BillSection == "83")
				{
					// 창고 이동에서 행사상품 비가용 처리
					if (itemList.RemoveAll(I => I.PublicItem == "1") > 0)
						UMessageBox.WarningMessage("5327", "4624");
				}

				// With multiselect the whole list goes to BindingItemDetailList and the grid
				// refreshes, then the method returns null. Only callers that pass multiselect
				// false receive a detail built from the first item.
				if (multiselect && itemList.Count >= 1)
				{
					m_BLThis.BindingItemDetailList(itemList);
					this.gvInvenTransDetail.RefreshData();
					return null;
				}

				return m_BLThis.GetInventoryTransDetail(itemList[0], false);

			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// 저장시 Validation Check
		/// </summary>
		/// <returns></returns>
		private bool SaveValidate()
		{
			// Returns false only when the user declines the RW cleanup prompt. Every other check
			// calls ErrorMessageAndException with a message code, and anything it raises passes
			// through the rethrowing catch to the save handler, which shows it.
			bool ret = true;
			try
			{
				// WC and RW need at least one visible grid row; RowCount excludes rows hidden by
				// the Delete filter.
				if ("WC RW".Contains(this.m_BLThis.InventoryTrans.Status) && this.m_BLThis.InventoryTrans != null)
				{
					if (this.gvInvenTransDetail.RowCount.Equals(0))
					{
                        m_BLThis.ErrorMessageAndException("5306");
					}
				}

                // A destination store is required in every status, and it is checked before the
                // warehouse checks.
                if (string.IsNullOrEmpty(this.ucAfterStore.CustomerCode))
                {
                    this.ucAfterStore.Focus();
                    m_BLThis.ErrorMessageAndException("4918");
                }

				// RW and WC require the source warehouse, and SW and WC require the destination
				// warehouse, so WC needs both.
				if ("RW WC".Contains(this.m_BLThis.InventoryTrans.Status) && this.ucWarehouse.WarehouseCode == "")
				{
					this.ucWarehouse.Focus();
					m_BLThis.ErrorMessageAndException("3794");
					//출고창고가 입력되지 않았습니다.
				}

                if ("SW WC".Contains(this.m_BLThis.InventoryTrans.Status) && this.ucAfterWarehouse.WarehouseCode == "")
                {
					this.ucAfterWarehouse.Focus();
					m_BLThis.ErrorMessageAndException("3795");
					//입고창고가 입력되지 않았습니다.
				}


                if (this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.WC.ToString()
                    || this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.SW.ToString())
				{
                    // In WC and SW every non-deleted row needs an ApplyQty of at least 1. Values
                    // such as "0" or "0.5", or a value ToDecimal reads as zero, fail.
                    if (m_BLThis.InventoryTrans.InventoryTransDetailList.Exists(d => ConvertUtil.Instance.ToDecimal(d.ApplyQty) < 1 && !(d.RowState == E_RowState.Delete)))
						m_BLThis.ErrorMessageAndException("5314");

					if (m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.SW.ToString())
					{
						// 입고상세수량이 존재
                        // 입고상세수량과 입고수량이 다르면 
                        if (m_BLThis.InventoryTrans.InventoryTransDetailList.Exists(p => (ConvertUtil.Instance.ToDecimal(p.QtyCheck) != decimal.Zero) && !(p.RowState == E_RowState.Delete)))
                        {
                            if (m_BLThis.InventoryTrans.InventoryTransDetailList.Exists(p => (ConvertUtil.Instance.ToDecimal(p.ApplyQty) != ConvertUtil.Instance.ToDecimal(p.QtyCheck)) && !(p.RowState == E_RowState.Delete)))
                                m_BLThis.ErrorMessageAndException("6528");
                        }
					}
				}
                else if (this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.RW.ToString())
				{
                    // In RW, rows with CheckInventory below 1 make the form ask the user. Yes
                    // removes such rows that have no SNO, marks those with an SNO as Delete so
                    // they stay in the list, reloads the grid and validates again. No returns
                    // false, and the save stops without a message.
                    if (m_BLThis.InventoryTrans.InventoryTransDetailList.Exists(d => ConvertUtil.Instance.ToDecimal(d.CheckInventory) < 1 && !(d.RowState == E_RowState.Delete)))
                    {
                        if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5252"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, false) == DialogResult.Yes)
                        {
                            this.m_BLThis.InventoryTrans.InventoryTransDetailList.RemoveAll(d => ConvertUtil.Instance.ToDecimal(d.CheckInventory) < 1 && d.SNO == "");
                            this.m_BLThis.InventoryTrans.InventoryTransDetailList.ForEach(valueobject =>
                            {
                                if (ConvertUtil.Instance.ToDecimal(valueobject.CheckInventory) < 1 && valueobject.SNO != "")
                                {
                                    valueobject.RowState = E_RowState.Unchanged;
                                    valueobject.RowState = E_RowState.Delete;
                                }
                            });
                            this.gvInvenTransDetail.ReLoadData();
                            return this.SaveValidate();
                        }
                        ret = false;
                    }
				}
			}
			catch (Exception)
			{
				throw;
			}
			return ret;
		}

		/// <summary>
		/// 출력 정보 세팅
		/// </summary>
		private void SetData()
		{
			try
			{
				// Copies the header controls into InventoryTrans just before the business save.
				// HDATE is written only for Insert, so a saved transaction keeps its stored date
				// key, while FormatHDATE always follows the picker.
				if (this.m_BLThis.InventoryTrans.RowState.Equals(E_RowState.Insert))
				{
					this.m_BLThis.InventoryTrans.HDATE = this.dtcInventoryTrans.DateTime.ToString("yyyyMMdd");
				}
				this.m_BLThis.InventoryTrans.FormatHDATE = this.dtcInventoryTrans.DateTime.ToShortDateString();
				this.m_BLThis.InventoryTrans.Store_CODE = (this.txtStore.Tag != null) ? this.txtStore.Tag.ToString() : this.m_BLThis.StoreCode;
				this.m_BLThis.InventoryTrans.StoreName = this.txtStore.Text;
				this.m_BLThis.InventoryTrans.Warehouse_CODE = this.ucWarehouse.WarehouseCode;
				this.m_BLThis.InventoryTrans.WareHouseName = this.ucWarehouse.WarehouseName;
                this.m_BLThis.InventoryTrans.AfterStore_CODE = this.ucAfterStore.CustomerCode;
                this.m_BLThis.InventoryTrans.AfterStoreName = this.ucAfterStore.CustomerName;
				this.m_BLThis.InventoryTrans.AfterWarehouse_CODE = this.ucAfterWarehouse.WarehouseCode;
                this.m_BLThis.InventoryTrans.AfterWareHouseName = this.ucAfterWarehouse.WarehouseName;
				
                // ReasonCode is cleared and Reg_Employee is set to the logged-in employee on every
                // save.
                this.m_BLThis.InventoryTrans.ReasonCode = "";
                this.m_BLThis.InventoryTrans.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
				this.m_BLThis.InventoryTrans.Note = this.rtbMemo.Text;
                this.m_BLThis.InventoryTrans.DeliveryDate = this.dtDelivery.DateTime.ToString("yyyyMMdd");				
				// SetDataDetail runs last, after every header field above has been assigned.
				this.m_BLThis.SetDataDetail();
			}
			catch (Exception)
			{
				throw;
			}
		}


		/// <summary>
		/// Grid에 표시되어지는 정보를 재 변경
		/// </summary>
		private void BindingStatus()
        {
            try
            {
                // The business object receives the store radio index (0 for store, -1 for
                // warehouse). When it returns true, the destination store name and the destination
                // warehouse picker's store are cleared.
                if (this.m_BLThis.BindingStatus(this.rdoBillSectionStore.SelectedIndex))
                {
                    //매장에서 출고,입고했다가 창고로 변경시 도착매장 정보 초기화
                    this.ucAfterStore.CustomerName = "";
                    // Clearing the picker's StoreCode leaves it with no store to list warehouses
                    // from until a destination store is chosen again.
                    this.ucAfterWarehouse.StoreCode = "";
                }

                //매장테이블옆의 체크박스가 체크되어있을때만 도착매장 인식되도록 처리 
                if (rdoBillSectionStore.SelectedIndex != 0 && m_BLThis.IsNewInven)
                    this.ucAfterStore.SetObjectValue(this.m_BLThis.StoreCode);

                // StatusChange must run before EditableChange. It sets State, which
                // GridColumnDisPlay and SaveInventoryTrans read, and it resets the command
                // buttons. ConditionsAdjustment then adds the colour rules for the bound Status.
                StatusChange();
                EditableChange();

                this.ConditionsAdjustment();
            }
            catch (Exception)
            {
                throw;
            }
        }


		/// <summary>
		/// 상태 변경
		/// </summary>
		private void StatusChange()
        {
            try
            {
                // All three buttons start visible so that an earlier RC or SC binding does not
                // leave them hidden; each case then hides what it needs.
                ucCommandBarExt1.UserButton1Visible = true;
                ucCommandBarExt1.SearchButtonVisible = true;
                ucCommandBarExt1.SaveButtonVisible = true;

                // WC, RC and SC set State "C", and RW and SW set "T". RC hides Save, Search and
                // barcode entry, while SC keeps Save under its own label and hides the other two.
                // The group box caption, its colour and its Tag follow the status. An unknown code
                // changes nothing beyond the button reset.
                switch (this.m_BLThis.InventoryTrans.Status)
                {
                    case "WC":
                        ucCommandBarExt1.SaveButtonLanguageCode = "5058";
                        ucCommandBarExt1.SaveButtonText = LoginLanguage.Instance.GetValue("5058");
                        grbStatus.LanguageCode = "5292";
                        grbStatus.Text = LoginLanguage.Instance.GetValue("5292");
                        grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
                        grbStatus.Tag = "WC";
                        this.m_BLThis.InventoryTrans.State = "C";
                        break;
                    case "RW":
                        ucCommandBarExt1.SaveButtonLanguageCode = "4035";
                        ucCommandBarExt1.SaveButtonText = LoginLanguage.Instance.GetValue("4035");
                        grbStatus.LanguageCode = "5290";
                        grbStatus.Text = LoginLanguage.Instance.GetValue("5290");
                        grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
                        grbStatus.Tag = "RW";
                        this.m_BLThis.InventoryTrans.State = "T";
                        break;
                    case "RC":
                        ucCommandBarExt1.UserButton1Visible = false;
                        ucCommandBarExt1.SearchButtonVisible = false;
                        ucCommandBarExt1.SaveButtonVisible = false;
                        grbStatus.LanguageCode = "5291";
                        grbStatus.Text = LoginLanguage.Instance.GetValue("5291");
                        grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
                        grbStatus.Tag = "RC";
                        this.m_BLThis.InventoryTrans.State = "C";
                        break;
                    case "SW":
                        ucCommandBarExt1.SaveButtonLanguageCode = "5297";
                        ucCommandBarExt1.SaveButtonText = LoginLanguage.Instance.GetValue("5297");
                        grbStatus.LanguageCode = "5288";
                        grbStatus.Text = LoginLanguage.Instance.GetValue("5288");
                        grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Green;
                        grbStatus.Tag = "SW";
                        this.m_BLThis.InventoryTrans.State = "T";
                        break;
                    case "SC":
                        ucCommandBarExt1.UserButton1Visible = false;
                        ucCommandBarExt1.SearchButtonVisible = false;
                        ucCommandBarExt1.SaveButtonLanguageCode = "5318";
                        ucCommandBarExt1.SaveButtonText = LoginLanguage.Instance.GetValue("5318");
                        grbStatus.LanguageCode = "5289";
                        grbStatus.Text = LoginLanguage.Instance.GetValue("5289");
                        grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
                        grbStatus.Tag = "SC";
                        this.m_BLThis.InventoryTrans.State = "C";
                        break;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }


		/// <summary>
		/// The fields that identify the transaction (both radios, the source warehouse and the
		/// date) are editable only while it is new. The column defaults are reset first, so each
		/// status starts with CheckInventory visible and ApplyQty read-only under caption code
		/// 5298.
		/// </summary>
		private void EditableChange()
        {
            try
            {
                bool editable;
                rdoBillSectionStore.Enabled = ucWarehouse.Enabled = editable = this.m_BLThis.IsNewInven;
                rdoBillSectionWare.Enabled = dtcInventoryTrans.Enabled = editable;

                this.colCheckInventory.Visible = true;
                this.colApplyQty.ImageIndex = 5298;
                this.colApplyQty.Caption = LoginLanguage.Instance.GetValue("5298");
                this.colApplyQty.OptionsColumn.AllowEdit = false;

                switch (this.m_BLThis.InventoryTrans.Status)
                {
                    // WC enters quantities in ApplyQty, which becomes editable under caption code
                    // 3955, while CheckInventory is hidden. The destination warehouse is editable
                    // only while the transaction is new, and the new-item row sits at the top for
                    // item entry.
                    case "WC":
                        ucAfterStore.TextEnabled = false;
                        ucAfterWarehouse.Enabled = this.m_BLThis.IsNewInven;
                        this.colCheckInventory.OptionsColumn.AllowEdit = false;
                        
                        this.colCheckInventory.Visible = false;
                        this.colApplyQty.OptionsColumn.AllowEdit = true;
                        this.colApplyQty.Visible = true;
                        this.colApplyQty.ImageIndex = 3955;
                        this.colApplyQty.Caption = LoginLanguage.Instance.GetValue("3955");

                        gvInvenTransDetail.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
                        break;
                    // RW edits CheckInventory and hides ApplyQty. The memo, the destination store
                    // and the grid are enabled for every RW transaction, so the destination store
                    // ends enabled even though the first line set it from IsNewInven.
                    case "RW":
                        ucAfterStore.TextEnabled = this.m_BLThis.IsNewInven;
                        ucAfterWarehouse.Enabled = false;
                        this.colCheckInventory.OptionsColumn.AllowEdit = true;
                        this.colApplyQty.Visible = false;
                        this.rtbMemo.Enabled = (editable = true);
                        this.ucAfterStore.TextEnabled = true;
                        this.gvInvenTransDetail.OptionsBehavior.Editable = (editable = true); ;
                        
                        gvInvenTransDetail.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
                        break;
                    // RC locks the grid, the memo and both destination pickers, and shows no
                    // new-item row.
                    case "RC":
                        ucAfterStore.TextEnabled = false;
                        ucAfterWarehouse.Enabled = false;
                        this.colCheckInventory.OptionsColumn.AllowEdit = false;
                        this.colApplyQty.Visible = false;
                        this.rtbMemo.Enabled = (editable = false);
                        this.gvInvenTransDetail.OptionsBehavior.Editable = (editable = false); ;
                        
                        gvInvenTransDetail.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                        break;
                    // SW shows ApplyQty read-only, hides CheckInventory and keeps the grid
                    // editable for QtyCheck, which GridColumnDisPlay shows. The destination
                    // warehouse stays selectable, but no rows can be added.
                    case "SW":
                        ucAfterStore.TextEnabled = false;
                        ucAfterWarehouse.Enabled = true;
                        this.colCheckInventory.OptionsColumn.AllowEdit = false;
                        this.colCheckInventory.Visible = (editable = false);
                        this.colApplyQty.OptionsColumn.AllowEdit = (editable = false);
                        this.colApplyQty.Visible = true;
                        this.colApplyQty.ImageIndex = 5298;
                        this.colApplyQty.Caption = LoginLanguage.Instance.GetValue("5298");
                        this.rtbMemo.Enabled = (editable = true);
                        this.gvInvenTransDetail.OptionsBehavior.Editable = (editable = true); ;
                        gvInvenTransDetail.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                        break;
                    // SC shows ApplyQty read-only, disables the grid, the memo and both
                    // destination pickers, and offers no new-item row.
                    case "SC":
                        ucAfterStore.TextEnabled = false;
                        ucAfterWarehouse.Enabled = false;
                        this.colCheckInventory.OptionsColumn.AllowEdit = false;
                        this.colCheckInventory.Visible = false;
                        this.colApplyQty.Visible = true;
                        this.rtbMemo.Enabled = (editable = false);
                        this.gvInvenTransDetail.OptionsBehavior.Editable = (editable = false); ;
                        gvInvenTransDetail.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                        break;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 상태를 저장한 후 그리드 컬럼 상태 값을 변경한다.
        /// </summary>
        private bool StatusSave()
        {
            try
            {
                // The QtyCheck column is rechecked only after the business object reports a
                // successful status save, since State and Status may differ afterwards.
                if (!this.m_BLThis.StatusSave())
                    return false;

				GridColumnDisPlay();
                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }

		/// <summary>
		/// 재고이동인 경우 저장 처리, 정보조회에서 상태관리 가능.
		/// </summary>
		/// <param name="ischangestatus"></param>
		private void SaveInventoryTrans(bool ischangestatus)
        {
            try
            {
                // The steps run in this order: validate, confirm negative stock, then either the
                // status save or the BillSection check, then copy the controls into the header,
                // save and reload. Nothing is written when validation fails or the user declines.
                if (!this.SaveValidate()) return;
                
                int Count = 0;
                // Counts rows whose on-hand SystemInventory is below CheckInventory; 5 on hand
                // with 8 entered counts once. Any count above zero asks for confirmation, and any
                // answer but Yes ends the save.
                m_BLThis.InventoryTrans.InventoryTransDetailList.ForEach(p =>
                {
                    if (ConvertUtil.Instance.ToDecimal(p.SystemInventory) < ConvertUtil.Instance.ToDecimal(p.CheckInventory))
                        Count += 1;
                });
                // "예"를 누르면 출고처리되고 마이너스 재고가 발생됩니다.계속 하시겠습니까? "아니오" 누르면 재고재확인.
                if (Count > 0
                    && UMessageBox.ShowsCode("7288", "5777", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
                    return;

                // With ischangestatus, the status save must succeed first. Otherwise a BillSection
                // "83" transaction must carry State "T", which StatusChange sets for RW and SW.
                if (ischangestatus)
				{
					if (!this.StatusSave())
						return;
				}
				else
				{
                    if (m_BLThis.InventoryTrans.BillSection == "83" && m_BLThis.InventoryTrans.State != "T")
						m_BLThis.ErrorMessageAndException("5300");
				}

				this.SetData();

				m_BLThis.SaveInventoryTrans(ischangestatus);

                //반품하기/행사하기 등 작업을 할수 있으니 화면 reload.
                RefreshData();
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #endregion

        #region Event Handler
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Control_Init is skipped in the designer. At runtime any exception from the
                // initialisation chain, whose helpers rethrow, ends here and is shown as a
                // message.
                if (!this.DesignMode)
                    Control_Init();
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        #region ucCommandBarExt1
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // A WC transaction whose source and destination warehouse codes match is rejected.
                // Otherwise ischangestatus is true when Status passes the substring test against
                // "SW SC".
                if (m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.WC.ToString() && ucWarehouse.WarehouseCode == ucAfterWarehouse.WarehouseCode)
                    m_BLThis.ErrorMessageAndException("6585");
                else
                    this.SaveInventoryTrans("SW SC".Contains(this.m_BLThis.InventoryTrans.Status));
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // Builds a new transaction for the current radio selection. RefreshData then finds
                // empty HDATE and HNO and rebinds through BindInfo, and GridColumnDisPlay updates
                // QtyCheck for the State that the binding set.
                this.m_BLThis.InventoryTransNew(this.rdoBillSectionStore.SelectedIndex, this.rdoBillSectionWare.SelectedIndex);
                this.RefreshData();
				this.GridColumnDisPlay();
                this.dtcInventoryTrans.Focus();
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Opens the help dialog in multiselect mode; the chosen items are added to the
                // grid inside SearchItems, and its null return is ignored.
                this.SearchItems(true, true, -1, "");
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        private void ucCommandBarExt1_onPrintEvent(object sender, EventArgs e)
        {
            try
            {
                // Nothing prints without a transaction or without detail rows.
                if (m_BLThis.InventoryTrans == null || m_BLThis.InventoryTrans.InventoryTransDetailList.Count == 0)
                    return;

                Decimal totalAmount = 0;
                // isSend is true when Status contains "R", as RW and RC do. It picks
                // CheckInventory over ApplyQty as the printed quantity and chooses between the two
                // report titles.
                bool isSend = m_BLThis.InventoryTrans.Status.Contains("R");

                Decimal total = 0;
                m_BLThis.InventoryTrans.InventoryTransDetailList.ForEach(I =>
                {
                    // Each row's QtyCheck and Cost are overwritten with rounded values, so the
                    // rows themselves change. The line total is Cost × QtyCheck; for example Cost
                    // 10.50 and quantity 3 give 31.50. The grand total adds the unrounded products
                    // and is rounded once afterwards.
                    I.QtyCheck = ConvertUtil.Instance.RoundAmount(isSend ? I.CheckInventory : I.ApplyQty, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                    I.Cost = ConvertUtil.Instance.RoundAmount(I.Cost, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                    totalAmount = ConvertUtil.Instance.ToDecimal(I.Cost) * ConvertUtil.Instance.ToDecimal(I.QtyCheck, (decimal)LoginSystem.Instance.RountType1);
                    I.TotalAmount = ConvertUtil.Instance.RoundAmount(totalAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                    total += totalAmount;
                });
                string total1 = ConvertUtil.Instance.RoundAmount(total, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // A store's address is joined from the trimmed Address1 and Address2 and written
                // into the shared store list entry. A store not found in the list prints an empty
                // address.
                Store store = VarObject.g_StoreInfo.m_StoreList.Find(S => S.Store_CODE == m_BLThis.InventoryTrans.CurrentStoreCode);
                if (store != null)
                    store.Address = string.Format("{0} {1}", store.Address1.Trim(), store.Address2.Trim());
                Store afterStore = VarObject.g_StoreInfo.m_StoreList.Find(S => S.Store_CODE == m_BLThis.InventoryTrans.AfterStore_CODE);
                if (afterStore != null)
                    afterStore.Address = string.Format("{0} {1}", afterStore.Address1.Trim(), afterStore.Address2.Trim());

                PrintBase printBase = new PrintBase();
                printBase.LoadParameters("Report_StoreName", LoginStore.Instance.Name);

                printBase.LoadParameters("Report_FromStoreName", m_BLThis.InventoryTrans.StoreName);
                printBase.LoadParameters("Report_FromStoreAddress", store != null ? store.Address : "");

                printBase.LoadParameters("Report_TargetStoreName", m_BLThis.InventoryTrans.AfterStoreName);
                printBase.LoadParameters("Report_AfterStoreAddress", afterStore != null ? afterStore.Address : "");
                
                // Both date parameters come from HDATE, while the delivery date is taken from the
                // picker and not from the saved DeliveryDate.
                printBase.LoadParameters("Report_Date", BizUtil.Instance.ConvertBillDate(this.m_BLThis.InventoryTrans.HDATE).ToString("dd-MM-yyyy"));
                printBase.LoadParameters("Report_BillDate", BizUtil.Instance.ConvertBillDate(this.m_BLThis.InventoryTrans.HDATE).ToString("dd-MM-yyyy"));
                printBase.LoadParameters("Report_Total", total1);
                // The bill number is HDATE followed directly by HNO, with no separator.
                printBase.LoadParameters("Report_BillNumber", string.Format("{0}{1}", this.m_BLThis.InventoryTrans.HDATE, this.m_BLThis.InventoryTrans.HNO));
                printBase.LoadParameters("Report_AmountText", BizUtil.Instance.ConvertThaiAmount(total1));
                printBase.LoadParameters("Report_TransType", isSend ? "ใบโอนออกสินค้า" : "ใบรับโอนสินค้า");
                printBase.LoadParameters("Report_Note", m_BLThis.InventoryTrans.Note);

                printBase.LoadParameters("Report_DeliveryDate", BizUtil.Instance.ConvertBillDate(this.dtDelivery.DateTime.ToString("yyyyMMdd")).ToString("dd-MM-yyyy"));
                
                printBase.LoadParameters("Report_Tit_Col1", LoginLanguage.Instance.GetValue("2645"));
                printBase.LoadParameters("Report_Tit_Col2", LoginLanguage.Instance.GetValue("2643"));
                printBase.LoadParameters("Report_Tit_Col3", LoginLanguage.Instance.GetValue("3271"));
                printBase.LoadParameters("Report_Tit_Col4", LoginLanguage.Instance.GetValue("2655"));
                printBase.LoadParameters("Report_Tit_Col5", LoginLanguage.Instance.GetValue("6526"));
                printBase.LoadParameters("Report_Tit_Col6", LoginLanguage.Instance.GetValue("1842"));
                printBase.LoadParameters("Report_Tit_HNO", "Doc.No");                                
                printBase.LoadParameters("Report_Tit_HDATE", this.uLabel7.Text);
                printBase.LoadParameters("Report_Tit_DeliveryDate", this.uLabel2.Text);
                
                // The detail list is the report's data source. The XMY expansion uses its own
                // layout, and every other expansion uses the NewInventory layout.
                printBase.Load(typeof(InventoryTransDetail).FullName, this.m_BLThis.InventoryTrans.InventoryTransDetailList);
                if (LoginSystem.Instance.ExpansionCode == E_Expansion.XMY.ToString())
                    printBase.ReportEmbeddedResource = "Retail.Printing.rdlc.Inventory.Inventory01_XMY.rdlc";
                else
                    printBase.ReportEmbeddedResource = "Retail.Printing.rdlc.Inventory.NewInventory.rdlc";
                printBase.ShowDialog(this.Text);
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }
        private void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                // changeQty comes from a substring test and is true for RW, WC and SW. The barcode
                // form receives this form, which implements IBarcode through BindingItem and
                // QtyChange, and the grid reloads after the dialog closes.
                bool changeQty = false;
                if ("RW WC SW".Contains(this.m_BLThis.InventoryTrans.Status))
                    changeQty = true;
                frmPOSReceivingBarcode frm = new frmPOSReceivingBarcode(this, changeQty, false);
                frm.StartPosition = FormStartPosition.CenterParent;
                using (frm)
                {
                    frm.ShowDialog(this.Owner);
                    this.gvInvenTransDetail.ReLoadData();
                }
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }
        #endregion

        #region gvInvenTransDetail
        private void gvInvenTransDetail_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
        }

        /// <summary>
        /// Delete removes the focused row, and Enter in ItemName or Barcode starts SearchItem with
        /// searchtype 1 or 2. Enter in any other column returns before the final refresh.
        /// </summary>
        private void gvInvenTransDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Delete)
                    this.DeleteItem();
                else if (e.KeyCode == Keys.Return)
                {
                    int searchtype = 0;

                    if (this.gvInvenTransDetail.FocusedColumn.FieldName == "ItemName")
                        searchtype = 1;
                    else if (this.gvInvenTransDetail.FocusedColumn.FieldName == "Barcode")
                        searchtype = 2;
                    else
                        return;

                    this.SearchItem(searchtype);
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    // Escape asks for confirmation only for an unsaved, editable RC transaction
                    // with rows. Answering anything but Yes marks the key as handled.
                    if (m_BLThis.IsView || m_BLThis.IsSaved || this.gvInvenTransDetail.RowCount <= 0 || m_BLThis.InventoryTrans.Status != E_InventoryTransStatus.RC.ToString()) return;

                    if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5260"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, false)
                        != DialogResult.Yes)
                        e.Handled = true;
                }
                this.gvInvenTransDetail.RefreshData();
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        private void gvInvenTransDetail_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                this.DeleteItem();
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }


        private void gvInvenTransDetail_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Negative handles are ignored. The serial dialog comes first, and the batch
                // dialog opens only when the transaction's store is the logged-in employee's
                // store.
                if (this.gvInvenTransDetail.FocusedRowHandle <= -1) return;
                SerialitemInput();

                if (m_BLThis.InventoryTrans.Store_CODE == LoginEmployee.Instance.Store_CODE)
                    BatchNoInput();

            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        /// <summary>
        /// 유효기한 상품
        /// </summary>
        private void BatchNoInput()
        {
            try
            {
                // Only items flagged ExpiryAddReceiving use batches. The batch list is loaded from
                // storage by item code and the row's store, once, the first time it is empty.
                if (this.gvInvenTransDetail.FocusedRowHandle < 0) return;

                InventoryTransDetail projectValueObject = (InventoryTransDetail)gvInvenTransDetail.GetFocusedRow();
                if (projectValueObject == null) return;

                if (!projectValueObject.ExpiryAddReceiving) //유통기한 상품이 아닌경우
                    return;

                if (projectValueObject.Batches.Count == 0)
                {
                    DLBatchExpiry bDl = new DLBatchExpiry();
                    projectValueObject.Batches.AddRange(bDl.GetData(projectValueObject.Item_CODE, projectValueObject.Store_CODE));
                }

                using (frmBatchItemInventory f = new frmBatchItemInventory(projectValueObject))
                {
                    if (f.ShowDialog() != DialogResult.OK) return;

                    // On OK the row is flagged Update and reloaded, then the dialog's batch
                    // details and selected batch number are copied onto it.
                    projectValueObject.RowState = E_RowState.Update;
                    this.gvInvenTransDetail.ReLoadData();

                    projectValueObject.batchDetails = f.batchD;
                    projectValueObject.BatchNo = f.selectedBatchNum;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void gvInvenTransDetail_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                // ItemName and Barcode cannot be retyped on an existing row, because the new value
                // is replaced by the editor's old value. On the new-item row (negative handle) the
                // typed text stands, and SearchItem reads it on Enter.
                if (this.gvInvenTransDetail.GetFocusedRow() == null) return;

                InventoryTransDetail valueobject = (InventoryTransDetail)this.gvInvenTransDetail.GetFocusedRow();
                if (valueobject == null) return;

                if (this.gvInvenTransDetail.FocusedColumn == null) return;

                switch (this.gvInvenTransDetail.FocusedColumn.FieldName)
                {
                    case "ItemName":
                    case "Barcode":
                        if (this.gvInvenTransDetail.FocusedRowHandle < 0) break;
                        e.Value = ConvertUtil.Instance.ToString(this.gvInvenTransDetail.ActiveEditor.OldEditValue);
                        break;
                    case "CheckInventory":
                        // Serial items (I0101) reject direct CheckInventory edits, because their
                        // quantity comes from the serial dialog in SerialitemInput. The catch
                        // block shows whatever ErrorMessageAndException raises.
                        if (valueobject.ItemType == E_ItemType.I0101.ToString())
                        {
                            e.Valid = false;
                            this.m_BLThis.ErrorMessageAndException("4632");
                            return;
                        }
                        break;
                }
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        private void gvInvenTransDetail_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                // Whenever the row count changes, rows with an empty Item_CODE are removed, such
                // as a new-item row committed without a found item. The grid refreshes only when
                // something was removed.
                if (this.m_BLThis.InventoryTrans.InventoryTransDetailList.RemoveAll(P => P.Item_CODE == "") > 0)
                    this.gvInvenTransDetail.RefreshData();
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        #endregion

        #region Form Event
        private void frmInventoryMoveDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The result follows IsSaved, so a modal caller gets OK after any successful save,
                // even if the user then closes with Escape or the close box.
                this.DialogResult = this.m_BLThis.IsSaved ? DialogResult.OK : DialogResult.Cancel;
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }
        #endregion

        #region rdoFromTo
        private void rdoBillSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The sender must be one of the two radio groups. The group that now has index 0
                // turns red and sets the other to -1 in black. The partner's own change to -1
                // returns early, so BindingStatus runs once per selection.
                URadioButton rdoBillSection = (URadioButton)sender;

                if (rdoBillSection.Name == "rdoBillSectionStore" && rdoBillSection.SelectedIndex == 0)
                {
                    rdoBillSection.ForeColor = System.Drawing.Color.Red;
                    rdoBillSectionWare.SelectedIndex = -1;
                    rdoBillSectionWare.ForeColor = System.Drawing.Color.Black;
                }
                else if (rdoBillSection.SelectedIndex == 0)
                {
                    rdoBillSection.ForeColor = System.Drawing.Color.Red;
                    rdoBillSectionStore.SelectedIndex = -1;
                    rdoBillSectionStore.ForeColor = System.Drawing.Color.Black;
                }
                else return;

                this.BindingStatus();
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }
        #endregion

        private void ucAfterStore_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Does nothing until a Status exists. WC points the destination warehouse picker
                // at the chosen store. RW switches to the warehouse radio when the chosen store is
                // the source store and otherwise clears the destination warehouse. Other statuses
                // also point the picker at the chosen store.
                if (m_BLThis.InventoryTrans.Status == "") return;
                
                if (m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.WC.ToString())
                    ucAfterWarehouse.StoreCode = ucAfterStore.CustomerCode;

                else if (m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.RW.ToString()) //매장->창고로 변경, 창고변경의 경우 창고가 변경되어졌다면 교체.
                {
                    if (ucAfterStore.CustomerCode == m_BLThis.InventoryTrans.Store_CODE)
                    {
                        rdoBillSectionWare.SelectedIndex = 0;
                        rdoBillSection_SelectedIndexChanged(rdoBillSectionWare, null);
                    }
                    else
                    {
                        ucAfterWarehouse.StoreCode = "";
                        ucAfterWarehouse.WarehouseCode = "";
                    }
                }
                else
                    ucAfterWarehouse.StoreCode = ucAfterStore.CustomerCode;


            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        private void ucWarehouse_onChangeEvent(object sender, EventArgs e)
        {
            try
            {
                // In WC the destination picker excludes the source warehouse and lists the
                // destination store's warehouses. For a new transaction with rows, the detail list
                // is replaced by GetInventoryItem for the source store and the chosen warehouse,
                // and the grid reloads.
                if (m_BLThis.InventoryTrans.Status == "") return;

                if (m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.WC.ToString())
                {
                    ucAfterWarehouse.ExcludeWarehouseCode = ucWarehouse.WarehouseCode;
                    ucAfterWarehouse.StoreCode = ucAfterStore.CustomerCode;
                }
                if (!m_BLThis.IsNewInven) return;
                if (m_BLThis.InventoryTrans.InventoryTransDetailList == null) return;
                if (m_BLThis.InventoryTrans.InventoryTransDetailList.Count == 0) return;

                m_BLThis.InventoryTrans.InventoryTransDetailList = new DLInventoryTransDetail().
                                                                            GetInventoryItem(m_BLThis.StoreCode, ucWarehouse.WarehouseCode, m_BLThis.InventoryTrans.InventoryTransDetailList);
                gvInvenTransDetail.ReLoadData();
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        private void onchange(object sender, EventArgs e)
        {
            // TotalQTY is MemberQty × CheckInventory for the focused row; MemberQty "12" and
            // CheckInventory "3" give "36". It is recomputed after any cell change, not only after
            // quantity edits.
            if (this.gvInvenTransDetail.GetFocusedRow() as InventoryTransDetail != null)
            {
                string mmeberQTy = (this.gvInvenTransDetail.GetFocusedRow() as InventoryTransDetail).MemberQty;
                string CheckInventory = (this.gvInvenTransDetail.GetFocusedRow() as InventoryTransDetail).CheckInventory;
                decimal memberInventory = ConvertUtil.Instance.ToDecimal(mmeberQTy) * ConvertUtil.Instance.ToDecimal(CheckInventory);
                (this.gvInvenTransDetail.GetFocusedRow() as InventoryTransDetail).TotalQTY = ConvertUtil.Instance.ToString(memberInventory);
            }
        }

        #region iBarcode
        /// <summary>
        /// BindingItem fills these IBarcode members: Barcode, ItemName and Standard from the bound
        /// row, and ItemQty with the resulting quantity. When no row can be built, it resets them
        /// and sets ItemPrice to zero. StoreCODE is not set in this class.
        /// </summary>
        public string StoreCODE { get; set; }

        public string Barcode { get; set; }

        public string ItemName { get; set; }

        public string Standard { get; set; }

        public decimal ItemPrice { get; set; }

        public decimal ItemQty { get; set; }

        /// <summary>
        /// Price changes are ignored and PriceTake returns an empty string, because this form keeps
        /// only quantities.
        /// </summary>
        public void PriceChage(Item item, decimal price)
        {
        }

        /// <summary>
        /// 물건 가져감
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public string PriceTake(Item item)
        {
            return "";
        }

        /// <summary>
        /// Applies only when the POSBarcode key of the frmPOSReceivingBarcode section in the config
        /// file reads true; that same flag makes BindingItem leave the quantity unchanged. The
        /// scanned qty is added to ApplyQty in WC (ApplyQty "2" plus 3 gives "5"), to
        /// CheckInventory in RW and to QtyCheck in SW.
        /// </summary>
        public void QtyChange(Item item, decimal qty)
        {
            try
            {
                if (!ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile("frmPOSReceivingBarcode", "POSBarcode", LoginSystem.Instance.ConfigFile)))
                    return;

                InventoryTransDetail transdetail = this.m_BLThis.InventoryTrans.InventoryTransDetailList.Find(d => d.Item_CODE == item.Item_CODE);
                if (this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.WC.ToString())
                    transdetail.ApplyQty = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(transdetail.ApplyQty) + qty);
                else if (this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.RW.ToString())
                    transdetail.CheckInventory = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(transdetail.CheckInventory) + qty);
                else if (this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.SW.ToString()) //입고
                    transdetail.QtyCheck = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(transdetail.QtyCheck) + qty);

                gvInvenTransDetail.ReLoadData(transdetail);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Finds the row for the scanned item, or builds one through GetInventoryTransDetail and
        /// appends it. When no row can be built, the output properties are reset with quantity 1
        /// and nothing is added.
        /// </summary>
        public void BindingItem(Item item)
        {
            try
            {
                if (item == null) return;

                InventoryTransDetail transdetail = this.m_BLThis.InventoryTrans.InventoryTransDetailList.Find(P => P.Item_CODE == item.Item_CODE);
                if (transdetail == null)
                {
                    transdetail = this.m_BLThis.GetInventoryTransDetail(item, true);
                    if (transdetail == null)
                    {
                        ItemName = Standard = Barcode = "";
                        ItemPrice = decimal.Zero;
                        ItemQty = decimal.One;
                        return;
                    }

                    this.m_BLThis.InventoryTrans.InventoryTransDetailList.Add(transdetail);
                }

                // With the POSBarcode flag true the quantity is only read here, and QtyChange adds
                // the amount. With it false each scan adds one, so ApplyQty "2" becomes "3" in WC.
                bool changeQty = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile("frmPOSReceivingBarcode", "POSBarcode", LoginSystem.Instance.ConfigFile));

                if (this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.WC.ToString())
                {
                    ItemQty = ConvertUtil.Instance.ToDecimal(transdetail.ApplyQty);
                    transdetail.ApplyQty = ConvertUtil.Instance.ToString(changeQty ? ItemQty : ++ItemQty);
                    // WC and RW also call SerialitemInput. SW marks State "C", which
                    // ConditionsAdjustment paints with a grey background and blue text.
                    this.SerialitemInput();
                }
                else if (this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.RW.ToString())
                {
                    ItemQty = ConvertUtil.Instance.ToDecimal(transdetail.CheckInventory);
                    transdetail.CheckInventory = ConvertUtil.Instance.ToString(changeQty ? ItemQty : ++ItemQty);
                    this.SerialitemInput();
                }
                else if (this.m_BLThis.InventoryTrans.Status == E_InventoryTransStatus.SW.ToString()) //입고
                {
                    ItemQty = ConvertUtil.Instance.ToDecimal(transdetail.QtyCheck);
                    transdetail.QtyCheck = ConvertUtil.Instance.ToString(changeQty ? ItemQty : ++ItemQty);
                    transdetail.State = "C";
                }

                // Rows with an SNO are flagged Update, passing through Unchanged first, while rows
                // without one keep their current state.
                if (transdetail.SNO != "")
                {
                    transdetail.RowState = E_RowState.Unchanged;
                    transdetail.RowState = E_RowState.Update;
                }

                this.gvInvenTransDetail.RefreshData();

                this.Barcode = transdetail.Barcode;
                this.ItemName = transdetail.ItemName;
                this.Standard = transdetail.Standard;
            }
            catch
            {
                throw;
            }
        }

        #endregion
        #endregion
    }
}
