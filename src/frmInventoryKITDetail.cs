/*
 * Edits one kit transaction in a modal form. The transaction holds a kit row of item type "I0102"
 * plus one row per member item of that kit, and all quantities follow one signed kit quantity.
 * Loading runs OnLoad, Control_Init, RefreshData, BindInfo, BindingSetItem and
 * BindingInventoryTransDetail, which either builds fresh rows from the kit item (new transaction)
 * or refills the rows already stored (existing one). Every method shares m_InventoryTrans, whose
 * detail list is wrapped for the grid, and m_IsNewInven, which BindInfo sets and the binding,
 * saving and event code branch on. Changing the quantity spinner recomputes every row and sets the
 * status Tag that saving needs. Saving runs SaveValidate, StatusSave, SetData and
 * DLInventoryTrans.SaveData, then reloads through RefreshData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.DataLayer;
using Retail.Util;
using DevExpress.XtraEditors;

namespace Retail.Main.BackOffice
{
    public partial class frmInventoryKITDetail : UForm
    {
        #region Variable

        /// <summary>
        /// Shared by every method and bound to the grid. RefreshData, InventoryTransNew,
        /// BindingInventoryTransDetail and the warehouse handler replace the instance or its detail
        /// list, so a reference taken earlier can go stale.
        /// </summary>
        private InventoryTrans m_InventoryTrans = null; // 재고이동 Object
        /// <summary>
        /// The kit item whose SetItemList supplies the member rows. Null means no kit is chosen,
        /// and the item search handler only takes a new kit while it is null.
        /// </summary>
        private Item m_Item; // 품목 Object

        /// <summary>
        /// Set by the constructors, then overwritten from the loaded transaction in BindInfo.
        /// BindingInventoryTransDetail, BindingItemDetail and SetData copy these into the rows.
        /// </summary>
        private string m_StoreCode;
        private string m_StoreName;
        /// <summary>
        /// True when the bound transaction has empty HDATE and HNO, and set only in BindInfo. When
        /// true, rows are rebuilt from m_Item and marked Inserted. When false, stored rows are
        /// matched by item code and marked Updated, and the kit item, warehouse and date are
        /// locked.
        /// </summary>
        private bool m_IsNewInven = false;
        /// <summary>
        /// Makes RefreshData turn a loaded transaction into an unsaved copy, and keeps
        /// BindingStatus from clearing the after-store fields. It is cleared after a successful
        /// save so the reload that follows does not copy again.
        /// </summary>
        private bool m_IsCopyNew = false;
        /// <summary>
        /// Set after the first successful save and never cleared in this form. It makes FormClosing
        /// report DialogResult.OK and stops the Escape key from asking for confirmation.
        /// </summary>
        private bool m_IsSaved = false;
        /// <summary>
        /// Set only by the key-based constructor. Control_Init reads it after binding to make the
        /// grid and header read-only and hide the command buttons.
        /// </summary>
        private bool m_IsView = false;
        #endregion

        #region Constructor

        /// <summary>
        /// Builds the controls only. With no transaction given, RefreshData returns at once on load
        /// and nothing is bound.
        /// </summary>
        public frmInventoryKITDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the given transaction without loading it. On load, RefreshData reloads it from the
        /// database when its HDATE and HNO are filled, and turns it into a new copy when iscopynew
        /// is true.
        /// </summary>
        public frmInventoryKITDetail(InventoryTrans valueobject, bool iscopynew)
            : this()
        {
            try
            {
                // An empty current store code stops construction with the localized message. A
                // null transaction fails at this first read.
                if (valueobject.CurrentStoreCode == "") throw new Exception(Retail.Object.LoginLanguage.Instance.GetValue("4918")); //"매장을 선택하지 않았습니다.");

                this.m_StoreCode = valueobject.CurrentStoreCode;
                this.m_StoreName = valueobject.CurrentStoreName;
                this.m_IsCopyNew = iscopynew;
                this.m_InventoryTrans = valueobject;
            }
            catch { throw; }
        }

        public frmInventoryKITDetail(string storecode, string hdate, string hno)
            : this()
        {
            try
            {
                if (storecode == "") throw new Exception(Retail.Object.LoginLanguage.Instance.GetValue("4918")); //"매장을 선택하지 않았습니다.");

                // The transaction is loaded here and the store code and name are taken from it, so
                // m_StoreCode comes from the loaded object rather than from the argument.
                this.m_InventoryTrans = new DLInventoryTrans().GetData(storecode, hdate, hno);
                this.m_StoreCode = m_InventoryTrans.CurrentStoreCode;
                this.m_StoreName = m_InventoryTrans.CurrentStoreName;

                this.m_IsCopyNew = false;
                this.m_IsView = true;
            }
            catch { throw; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// 이벤트 등록
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Wires every handler this form uses. It is called once from Control_Init; calling
                // it again would attach each handler a second time, so each event would run twice.
                this.FormClosing += new FormClosingEventHandler(frmInventoryMoveDetail_FormClosing);
                this.ucCommandBar1.onNewEvent += new EventHandler(ucCommandBarExt1_onNewEvent);
                this.ucCommandBar1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                this.ucCommandBar1.onbtnUser1Event += new EventHandler(ucCommandBarExt1_onbtnUser1Event);

                this.gvInvenKITDetail.DoubleClick += new EventHandler(gvInvenTransDetail_DoubleClick);
                this.gvInvenKITDetail.OnDeleteClick += new EventHandler(gvInvenTransDetail_OnDeleteClick);
                this.gvInvenKITDetail.KeyDown += new KeyEventHandler(gvInvenTransDetail_KeyDown);
                this.ucWarehouse.onChangeEvent += new System.EventHandler(ucWarehouse_onChangeEvent);
                this.ucItemSearch1.OnTextValueChanged += new System.EventHandler(ucItemSearch1_OnTextValueChanged);
                this.uNumericUpDown1.ValueChanged += new System.EventHandler(uNumericUpDown1_ValueChanged);
            }
            catch { throw; }
        }

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // The item search is limited to this store and to item type "I0102", the same type
                // the kit row carries.
                this.ucItemSearch1.StoreCode = this.m_StoreCode;
                this.ucItemSearch1.ItemType = "I0102";

                // Handlers are attached before RefreshData because binding writes the quantity
                // spinner, and grbStatus.Tag, which SaveValidate and StatusSave read, is set only
                // by uNumericUpDown1_ValueChanged.
                Create_Events();
                SetNumericUpDown();
                RefreshData();

                // View mode is applied after binding, so it overrides the enabled states that
                // EditableChange set.
                if (m_IsView)
                {
                    this.gvInvenKITDetail.OptionsBehavior.Editable = false;
                    this.gvInvenKITDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                    this.ucWarehouse.Enabled = false;
                    this.rtbMemo.Enabled = false;
                    this.ucCommandBar1.NewButtonVisible = false;
                    this.ucCommandBar1.SaveButtonVisible = false;
                    this.ucCommandBar1.UserButton1Visible = false;
                    this.ucCommandBar1.UserButton2Visible = false;
                    this.ucCommandBar1.UserButton3Visible = false;
                    this.uNumericUpDown1.Enabled = false;
                }

                // These filters hide rows in the deleted state and the kit row, so the grid shows
                // only member rows. The kit is shown through the header controls instead. Hidden
                // rows stay in the list and still pass through SetData.
                gvInvenKITDetail.RowFiltering("RowState", "RowState <> 'Delete'");
                gvInvenKITDetail.RowFiltering("ItemType", "ItemType <> 'I0102'");
            }
            catch { throw; }
        }

        private void ConditionsAdjustment()
        {
        }

        /// <summary>
        /// Returns the instance held now. After a save, RefreshData has replaced it with the
        /// reloaded or rebuilt object, so callers get the post-save object only when they ask after
        /// the form closes.
        /// </summary>
        public InventoryTrans GetInventoryTrans()
        {
            try
            {
                return m_InventoryTrans;
            }
            catch { throw; }
        }


        /// <summary>
        /// Opens the serial dialog for the focused row when its item type is "I0101". It then
        /// stores the chosen serials on that row and, for an existing transaction, marks the row
        /// Updated.
        /// </summary>
        private void SerialitemInput()
        {		//시리얼 아이템 등록
            try
            {
                if (this.gvInvenKITDetail.FocusedRowHandle < 0) return;

                InventoryTransDetail selectvo = (InventoryTransDetail)gvInvenKITDetail.GetFocusedRow();
                if (selectvo == null) return;
                if (selectvo.ItemType != "I0101") return;

                // The bill number is the plain concatenation of store code, HDATE, HNO and SNO, so
                // only rows that have been saved have one. Unsaved rows pass an empty number to
                // the dialog.
                if (selectvo.HNO != "" && selectvo.SNO != "")
                {
                    selectvo.BillNumber = selectvo.Store_CODE + selectvo.HDATE + selectvo.HNO + selectvo.SNO;
                }
                else selectvo.BillNumber = "";

                // The dialog receives this row's serial list and returns a new list from
                // GetSerialItem. Cancelling leaves the row untouched.
                using (frmSerailItemRegister dialog = new frmSerailItemRegister(false, false))
                {
                    dialog.MdiParent = this.Owner;
                    dialog.StartPosition = FormStartPosition.CenterParent;

                    dialog.m_StoreCode = selectvo.Store_CODE;
                    dialog.m_WarehouseCode = selectvo.Warehouse_CODE;
                    dialog.m_ItemCode = selectvo.Item_CODE;
                    dialog.m_ItemName = selectvo.ItemName;
                    dialog.m_SerialMultiSection = selectvo.SerialMultiSection;
                    dialog.m_SerialItemTransactionList = selectvo.SerialItemTransactionList;
                    dialog.m_Status = "O";
                    dialog.m_BillNumber = selectvo.BillNumber;
                    dialog.m_BillSection = "C";

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        selectvo.SerialItemTransactionList = dialog.GetSerialItem();
                        // CheckInventory keeps the member quantity for one kit, so the count of
                        // serials not marked deleted, which covers every kit, is divided by the kit
                        // quantity. With no kit quantity yet it stays as it is.
                        decimal kitQty = Math.Abs(ConvertUtil.Instance.ToDecimal(uNumericUpDown1.EditValue));
                        // Example: six serials not marked deleted with a kit quantity of -3 give 6
                        // / 3 = 2 as the per-kit quantity.
                        if (kitQty != 0) selectvo.CheckInventory = (selectvo.SerialItemTransactionList.FindAll(s => s.RowState != E_RowState.Deleted).Count / kitQty).ToString();

                        // Rows of a new transaction, and rows already Inserted or Deleted, keep
                        // their state. Others go through Unchanged to Updated, the same two-step
                        // assignment used throughout this form.
                        if (!m_IsNewInven && selectvo.RowState != E_RowState.Inserted && selectvo.RowState != E_RowState.Deleted)
                        {
                            selectvo.RowState = E_RowState.Unchanged;
                            selectvo.RowState = E_RowState.Updated;
                        }

                        gvInvenKITDetail.ReLoadData(selectvo);
                    }
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Serves both the Delete key and the grid's delete button, and acts only after the user
        /// confirms.
        /// </summary>
        private void DeleteItem()
        {	//품목 삭제
            try
            {
                if (this.gvInvenKITDetail.FocusedRowHandle < 0) return;

                InventoryTransDetail selectvo = (InventoryTransDetail)gvInvenKITDetail.GetFocusedRow();

                if (selectvo == null) return;
                if (!UMessageBox.DeleteMessage()) return;

                // An empty SNO means the row was never saved, so it is dropped from the list.
                // Saved rows are only marked Deleted, so they still reach SaveData with that state
                // while the grid filter hides them.
                if (selectvo.SNO == "") m_InventoryTrans.InventoryTransDetailList.Remove(selectvo);
                else
                {
                    selectvo.RowState = E_RowState.Unchanged;
                    selectvo.RowState = E_RowState.Deleted;
                }

                gvInvenKITDetail.ReLoadData();
            }
            catch { throw; }
        }

        /// <summary>
        /// Rebuilds the whole screen from m_InventoryTrans: it reloads or creates the object, binds
        /// the header and rows, reloads the grid, and focuses the date and the first row. It is
        /// called on load, after New and after each save.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                if (m_InventoryTrans == null) return;

                // Filled HDATE and HNO mean a stored transaction. The loaded object replaces the
                // current one, so unsaved edits are lost.
                if (m_InventoryTrans.HDATE != "" && m_InventoryTrans.HNO != "")
                {
                    this.m_InventoryTrans = new DLInventoryTrans().GetData(m_InventoryTrans);

                    // Copy mode strips the keys and marks the header and every row Inserted with
                    // empty serial lists, so the save creates a new transaction. Because HDATE and
                    // HNO are now empty, BindInfo treats it as new and BindingInventoryTransDetail
                    // rebuilds the rows from the kit item.
                    if (m_IsCopyNew)
                    {
                        m_InventoryTrans.Store_CODE = m_StoreCode;
                        m_InventoryTrans.StoreName = m_StoreName;
                        m_InventoryTrans.HDATE = "";
                        m_InventoryTrans.HNO = "";
                        m_InventoryTrans.BillSection = "80";
                        m_InventoryTrans.State = "C";
                        m_InventoryTrans.FormatHDATE = System.DateTime.Now.ToShortDateString();
                        m_InventoryTrans.RowState = E_RowState.Unchanged;
                        m_InventoryTrans.RowState = E_RowState.Inserted;

                        m_InventoryTrans.InventoryTransDetailList.ForEach(valueobject =>
                        {
                            valueobject.SNO = "";
                            valueobject.HDATE = "";
                            valueobject.HNO = "";
                            valueobject.RowState = E_RowState.Unchanged;
                            valueobject.RowState = E_RowState.Inserted;
                            valueobject.SerialItemTransactionList = new List<SerialItemTransaction>();
                        });
                    }
                }
                else
                {
                    // With no keys, the current object is discarded for a fresh empty one, which
                    // also drops any rows picked so far.
                    this.InventoryTransNew();
                }

                // BindInfo must run before the grid reload, since it decides m_IsNewInven and
                // rebinds the grid source.
                BindInfo();
                gvInvenKITDetail.ReLoadData();
                dtcInventoryTrans.Focus();
                gvInvenKITDetail.FocusedRowHandle = 0;
            }
            catch { throw; }
        }

        /// <summary>
        /// Creates an empty header for the current store with an empty detail list and Inserted
        /// state. The kit and member rows are added later by BindingInventoryTransDetail.
        /// </summary>
        private void InventoryTransNew()
        {
            try
            {
                this.m_InventoryTrans = new InventoryTrans();
                m_InventoryTrans.Store_CODE = m_StoreCode;
                m_InventoryTrans.StoreName = m_StoreName;
                m_InventoryTrans.BillSection = "80";
                m_InventoryTrans.State = "C";
                m_InventoryTrans.AfterStore_CODE = "";
                m_InventoryTrans.AfterWarehouse_CODE = "";
                this.m_InventoryTrans.InventoryTransDetailList = new List<InventoryTransDetail>();
                this.m_InventoryTrans.RowState = E_RowState.Inserted;
            }
            catch { throw; }
        }

        /// <summary>
        /// The quantity columns get editors formatted with the inventory precision, and the cost
        /// and amount columns get editors with the cost precision.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                this.colSystemInventory.ColumnEdit = gvInvenKITDetail.CreateNumericPoint(E_NumericPoint.InventoryPoint, false, false);
                this.colCheckInventory.ColumnEdit = gvInvenKITDetail.CreateNumericPoint(E_NumericPoint.InventoryPoint, false, false);
                this.colApplyQty.ColumnEdit = gvInvenKITDetail.CreateNumericPoint(E_NumericPoint.InventoryPoint, false, false);
                this.colCost.ColumnEdit = gvInvenKITDetail.CreateNumericPoint(E_NumericPoint.CostPoint, false, false);
                this.colTotalAmount.ColumnEdit = gvInvenKITDetail.CreateNumericPoint(E_NumericPoint.CostPoint, false, false);
            }
            catch { throw; }
        }

        /// <summary>
        /// 데이타를 화면에 바인딩
        /// </summary>
        private void BindInfo()
        {
            try
            {
                // A new transaction shows today's date. A stored one shows its HDATE converted by
                // ConvertBillDate.
                this.dtcInventoryTrans.DateTime = (m_InventoryTrans.HDATE == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(m_InventoryTrans.HDATE));
                this.m_StoreName = m_InventoryTrans.StoreName;
                this.m_StoreCode = m_InventoryTrans.Store_CODE;

                // This test is the only place m_IsNewInven is set. It must run before
                // BindingSetItem, because row building and the enable logic in BindingStatus
                // branch on it.
                if (m_InventoryTrans.HDATE == "" && m_InventoryTrans.HNO == "")
                {
                    m_IsNewInven = true;
                    m_InventoryTrans.RowState = E_RowState.Unchanged;
                    m_InventoryTrans.RowState = E_RowState.Inserted;
                }
                else
                {
                    m_IsNewInven = false;
                    m_InventoryTrans.RowState = E_RowState.Unchanged;
                    m_InventoryTrans.RowState = E_RowState.Updated;
                }

                this.ucWarehouse.StoreCode = m_InventoryTrans.Store_CODE;
                this.ucWarehouse.SetWarehouse(m_InventoryTrans.Warehouse_CODE);
                rtbMemo.Text = m_InventoryTrans.Note;

                // BindingSetItem fills the kit and member rows. BindingStatus then fixes the
                // header codes and enables or locks the inputs.
                BindingSetItem();
                BindingStatus();
            }
            catch { throw; }
        }

        // 밀수량에 대한 품목을 다시 Detail 에 넣는다.
        private void BindingSetItem()
        {
            try
            {
                if (m_InventoryTrans.InventoryTransDetailList == null) return;

                // The kit row is found by item type "I0102"; only the first such row is used.
                InventoryTransDetail item = m_InventoryTrans.InventoryTransDetailList.Find(i => i.ItemType == "I0102");

                // No kit row: the kit inputs are reset, with the spinner at 0, and the list is
                // bound as it is. With a zero quantity, SaveValidate refuses to save until a kit
                // and a quantity are entered.
                if (item == null)
                {
                    this.ucItemSearch1.Text = "";
                    this.ucItemSearch1.Caption = "";
                    this.uNumericUpDown1.EditValue = 0;
                    this.lblNowQty.Text = "0";
                    gridInvenKIT.DataBinding(new BindingList<InventoryTransDetail>(m_InventoryTrans.InventoryTransDetailList));
                    return;
                }

                this.ucItemSearch1.Text = item.Item_CODE;
                this.ucItemSearch1.Caption = item.ItemName;

                // The kit item is looked up in the kit row's warehouse. A null or empty result
                // returns before BindingInventoryTransDetail and leaves m_Item as it was.
                List<Item> itemList = new DLItem().GetDataList(m_StoreCode, "", "", "", "", "", "", "", item.Warehouse_CODE, item.Item_CODE, "");

                if (itemList == null) return;
                if (itemList.Count == 0) return;

                m_Item = itemList[0];

                BindingInventoryTransDetail();                
            }
            catch { throw; }
        }

        private void BindingInventoryTransDetail()
        {
            try
            {
                if (m_IsNewInven)
                {
                    m_InventoryTrans.InventoryTransDetailList = new List<InventoryTransDetail>();
                }

                // No kit chosen: the grid is cleared and, for a new transaction, the list stays
                // empty. Clearing the item search empties the form this way.
                if (m_Item == null)
                {
                    gvInvenKITDetail.Clear();
                    return;
                }

                // The kit item is fetched again by code and the first result replaces m_Item, so
                // the member rows are built from the refetched SetItemList. With no result, the
                // earlier object is used.
                List<Item> itemList = (List<Item>)new DLItem().GetData(m_Item.Item_CODE);

                if (itemList != null && itemList.Count > 0)
                {
                    m_Item = itemList[0];
                }

                decimal systemQty;

                systemQty = 0;

                // The kit row is added first. For an existing transaction, BindingItemDetail
                // fills the row it found, which is already in the list.
                InventoryTransDetail kitDetail = BindingItemDetail(m_Item);
                if (m_IsNewInven) m_InventoryTrans.InventoryTransDetailList.Add(kitDetail);


                foreach (SetItem setItemValue in m_Item.SetItemList)
                {
                    Item setItem = setItemValue.MemberItemObject;

                    InventoryTransDetail detail = new InventoryTransDetail();

                    // For a stored transaction, only members that already have a row are refilled,
                    // matched by Item_CODE. Members without a row are skipped and no rows are
                    // added.
                    if (!m_IsNewInven)
                    {
                        detail = m_InventoryTrans.InventoryTransDetailList.Find(item => item.Item_CODE == setItem.Item_CODE);

                        if (detail == null) continue;
                    }

                    detail.Store_CODE = m_StoreCode;
                    detail.StoreName = m_StoreName;
                    detail.HDATE = m_InventoryTrans.HDATE;
                    detail.HNO = m_InventoryTrans.HNO;
                    detail.Barcode = setItem.Barcode;
                    detail.Item_CODE = setItem.Item_CODE;
                    detail.ItemName = setItem.ItemName;
                    detail.ItemType = setItem.ItemType;
                    detail.Standard = setItem.Standard;
                    detail.UnitName = setItem.UnitCodeName;
                    detail.SerialMultiSection = setItem.SerialMultiSection;
                    detail.AfterStore_CODE = "";
                    detail.AfterWarehouse_CODE = "";
                    detail.BillSection = m_InventoryTrans.BillSection;
                    detail.Cost = ConvertUtil.Instance.ToDecimal(setItemValue.MemberPrice).ToString();
                    detail.DESC1 = setItem.DESC1;
                    detail.ExpiryAddReceiving = setItem.expiryAddReceiving;
                    detail.DESC2 = setItem.DESC2;
                    detail.DESC3 = setItem.DESC3;
                    detail.State = m_InventoryTrans.State;
                    detail.Note = string.Empty;

                    // CheckInventory holds the member quantity for one kit. ApplyQty is later
                    // derived from it and the kit quantity.
                    detail.CheckInventory = ConvertUtil.Instance.ToDecimal(setItemValue.MemberQty).ToString();
                    
                    detail.IOType = "O";

                    systemQty += ConvertUtil.Instance.ToDecimal(setItemValue.MemberPrice);

                    // Only new rows take stock on hand from the member item and are appended.
                    // Stored rows keep their saved SystemInventory.
                    if (m_IsNewInven)
                    {
                        detail.SystemInventory = ConvertUtil.Instance.ToDecimal(setItem.InventoryQty).ToString();
                        
                        detail.ApplyQty = CalUtil.Instance.StringMulti(uNumericUpDown1.EditValue, setItemValue.MemberQty);
                        m_InventoryTrans.InventoryTransDetailList.Add(detail);
                    }

                    // This overrides the ApplyQty set just above for new rows and sets it for
                    // stored rows, using the same StringMulti of CheckInventory and spinner value
                    // that uNumericUpDown1_ValueChanged applies. For stored rows, the spinner
                    // already holds the saved kit quantity, written by BindingItemDetail before
                    // this loop.
                    detail.ApplyQty = CalUtil.Instance.StringMulti(detail.CheckInventory, uNumericUpDown1.EditValue);
                    
                    detail.TotalAmount = CalUtil.Instance.StringMulti(detail.ApplyQty, detail.Cost);
                }

                // For a stored transaction, BindingItemDetail has already set the on-hand label
                // from the saved kit row.
                if (m_IsNewInven)
                {
                    this.lblNowQty.Text = ConvertUtil.Instance.ToDecimal(m_Item.InventoryQty).ToString(LoginSystem.Instance.QuantityPoint);
                }

                // BindingList wraps the list rather than copying it, so grid edits land in
                // m_InventoryTrans.InventoryTransDetailList.
                gridInvenKIT.DataBinding(new BindingList<InventoryTransDetail>(m_InventoryTrans.InventoryTransDetailList));
            }
            catch { throw; }
        }

        /// <summary>
        /// Fills the kit row from the item: a new row for a new transaction, or the stored row with
        /// the same Item_CODE. It returns null when a stored transaction has no such row.
        /// </summary>
        private InventoryTransDetail BindingItemDetail(Item item)
        {
            try
            {
                InventoryTransDetail detail = new InventoryTransDetail();

                if (!m_IsNewInven)
                {
                    detail = m_InventoryTrans.InventoryTransDetailList.Find(i => i.Item_CODE == item.Item_CODE);

                    if (detail == null) return detail;

                    // For a stored transaction, the on-hand label shows the quantity saved with
                    // the row, not current stock.
                    this.lblNowQty.Text = ConvertUtil.Instance.ToDecimal(detail.SystemInventory).ToString(LoginSystem.Instance.QuantityPoint);
                }

                detail.Store_CODE = m_StoreCode;
                detail.StoreName = m_StoreName;
                detail.HDATE = m_InventoryTrans.HDATE;
                detail.HNO = m_InventoryTrans.HNO;
                detail.Barcode = item.Barcode;
                detail.Item_CODE = item.Item_CODE;
                detail.ItemName = item.ItemName;
                detail.ItemType = item.ItemType;
                detail.Standard = item.Standard;
                detail.UnitName = item.UnitCodeName;
                detail.SerialMultiSection = item.SerialMultiSection;
                detail.AfterStore_CODE = "";
                detail.AfterWarehouse_CODE = "";
                detail.BillSection = m_InventoryTrans.BillSection;
                detail.Cost = item.InPrice;
                detail.DESC1 = item.DESC1;
                detail.DESC2 = item.DESC2;
                detail.DESC3 = item.DESC3;
                detail.ExpiryAddReceiving = item.expiryAddReceiving;
                detail.State = m_InventoryTrans.State;
                // The kit row gets IOType "I" while member rows get "O"; SetData sets both again
                // at save.
                detail.IOType = "I";

                // New rows get an empty SNO and current stock on hand. Stored rows push their
                // saved ApplyQty into the spinner, which gives an existing transaction its kit
                // quantity and sign.
                if (m_IsNewInven)
                {
                    detail.SNO = "";
                    detail.SystemInventory = item.InventoryQty;
                }
                else
                {
                    this.uNumericUpDown1.EditValue = ConvertUtil.Instance.ToDecimal(detail.ApplyQty);
                }

                detail.ApplyQty = uNumericUpDown1.EditValue.ToString();

                // The kit row's CheckInventory stays "0". SetData writes the spinner value into
                // its ApplyQty at save, replacing what the quantity handler computes for this row.
                detail.CheckInventory = "0";
                detail.Note = string.Empty;

                return detail;
            }
            catch { throw; }
        }

        /// <summary>
        /// 저장시 Validation
        /// </summary>
        private bool SaveValidate()
        {
            try
            {
                if (m_InventoryTrans != null)
                {
                    // An existing header needs at least one row visible in the filtered grid. A
                    // transaction whose member rows are all deleted or missing is rejected with
                    // the localized message.
                    if (this.gvInvenKITDetail.RowCount.Equals(0))
                        throw new Exception(Retail.Object.LoginLanguage.Instance.GetValue("5306")); //"저장할 품목목록이 없습니다.");                    
                }

                // A zero quantity or an empty Tag is rejected and focus goes to the spinner.
                // Errors leave through exceptions, which the save handler shows.
                if (grbStatus.Tag == null || grbStatus.Tag.Equals("") || ConvertUtil.Instance.ToDecimal(this.uNumericUpDown1.EditValue) == 0)
                {
                    this.uNumericUpDown1.Focus();
                    throw new Exception(Retail.Object.LoginLanguage.Instance.GetValue("3484")); //"저장할 품목이 없습니다.");
                }

                // An existing transaction cannot switch between bundle ("I") and tear-off ("O").
                // The kit row is always stored as "I", so the sign of the stored kit quantity
                // must match the sign of the current quantity.
                if (!m_IsNewInven)
                {
                    InventoryTransDetail detail = m_InventoryTrans.InventoryTransDetailList.Find(d => d.ItemType == "I0102");

                    // With no kit row, validation fails without a message and the save stops
                    // quietly.
                    if (detail == null) return false;

                    if (!(ConvertUtil.Instance.ToDecimal(m_InventoryTrans.ApplyQty) < 0 ? "O" : "I").Equals(grbStatus.Tag))
                    {
                        throw new Exception(Retail.Object.LoginLanguage.Instance.GetValue("4507")); //"입,출고의 상태를 변경할수 없습니다.");
                    }
                }

                return true;
            }
            catch { throw; }
        }

        /// <summary>
        /// 화면에서 Data를 가져온다.
        /// </summary>
        private void SetData()
        {
            try
            {
                // Only a new header takes its HDATE from the date control, formatted as yyyyMMdd.
                // A stored one keeps its key date, and EditableChange locks the date control for
                // it.
                if (m_InventoryTrans.RowState.Equals(E_RowState.Inserted))
                {
                    m_InventoryTrans.HDATE = this.dtcInventoryTrans.DateTime.ToString("yyyyMMdd");
                }

                m_InventoryTrans.FormatHDATE = this.dtcInventoryTrans.DateTime.ToShortDateString();

                m_InventoryTrans.Store_CODE = m_StoreCode;
                m_InventoryTrans.StoreName = m_StoreName;

                m_InventoryTrans.Warehouse_CODE = ucWarehouse.WarehouseCode;
                m_InventoryTrans.WareHouseName = ucWarehouse.WarehouseName;

                m_InventoryTrans.AfterStore_CODE = "";
                m_InventoryTrans.AfterStoreName = "";
                m_InventoryTrans.AfterWarehouse_CODE = "";
                m_InventoryTrans.AfterWareHouseName = "";

                m_InventoryTrans.ReasonCode = "";
                m_InventoryTrans.State = "C";

                m_InventoryTrans.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
                m_InventoryTrans.Note = rtbMemo.Text;

                // Every row, hidden or not, gets the header keys and codes. The kit row is forced
                // to IOType "I" with the spinner quantity and the other rows to "O", so IOType is
                // fixed per row type and the sign lives in the quantities.
                m_InventoryTrans.InventoryTransDetailList.ForEach(valueobj =>
                {
                    if (valueobj.ItemType == "I0102")
                    {
                        valueobj.IOType = "I";
                        valueobj.ApplyQty = ConvertUtil.Instance.ToDecimal(uNumericUpDown1.EditValue).ToString();
                        // The kit row's SystemInventory is saved as the label text, so it carries
                        // the QuantityPoint formatting the label was given.
                        valueobj.SystemInventory = lblNowQty.Text;
                    }
                    else
                    {
                        valueobj.IOType = "O";
                    }

                    valueobj.Store_CODE = m_InventoryTrans.Store_CODE;
                    valueobj.Warehouse_CODE = m_InventoryTrans.Warehouse_CODE;
                    valueobj.AfterStore_CODE = "";
                    valueobj.AfterWarehouse_CODE = "";

                    valueobj.HDATE = m_InventoryTrans.HDATE;
                    valueobj.HNO = m_InventoryTrans.HNO;

                    valueobj.State = m_InventoryTrans.State;
                    valueobj.BillSection = m_InventoryTrans.BillSection;
                    
                    if (!m_IsNewInven)
                    {
                        // Stored rows get the concatenated bill number, and rows that are not
                        // Inserted or Deleted become Updated.
                        valueobj.BillNumber = valueobj.Store_CODE + valueobj.HDATE + valueobj.HNO + valueobj.SNO;

                        if (valueobj.RowState != E_RowState.Deleted && valueobj.RowState != E_RowState.Inserted)
                        {
                            valueobj.RowState = E_RowState.Updated;
                        }
                    }
                    else
                    {
                        // In a new transaction, every row becomes Inserted with no bill number,
                        // whatever state it had.
                        valueobj.BillNumber = "";
                        valueobj.RowState = E_RowState.Unchanged;
                        valueobj.RowState = E_RowState.Inserted;
                    }

                    // Serial rows that have no serials in memory but do have a bill number load
                    // their saved serials first, so the loop below also restamps the stored
                    // serials.
                    if (valueobj.ItemType == "I0101")
                    {
                        if (valueobj.SerialItemTransactionList.Count == 0 && valueobj.BillNumber != "")
                            valueobj.SerialItemTransactionList = new DLSerialItemTransaction().GetData_Search(valueobj.Store_CODE,
                                                                                                             valueobj.Item_CODE, "",
                                                                                                             "", "", "C", valueobj.BillNumber);
                        else
                            valueobj.SerialItemTransactionList = valueobj.SerialItemTransactionList;
                    }

                    // Each serial takes the row's bill number, date, store and warehouse. With
                    // State set to "C" above, Status is always "C". Stored serials that are not
                    // Inserted or Deleted become Updated.
                    valueobj.SerialItemTransactionList.ForEach(serialvalue =>
                    {
                        serialvalue.BillNumber = valueobj.BillNumber;
                        serialvalue.HDATE = valueobj.HDATE;
                        serialvalue.Store_CODE = valueobj.Store_CODE;
                        serialvalue.Warehouse_CODE = valueobj.Warehouse_CODE;
                        serialvalue.Target_Store = valueobj.AfterStore_CODE;
                        serialvalue.Target_Warehouse = valueobj.AfterWarehouse_CODE;
                        serialvalue.Status = valueobj.State == "C" ? "C" : "O";
                        serialvalue.BillSection = "C";
                        if (!m_IsNewInven && serialvalue.RowState != E_RowState.Deleted && serialvalue.RowState != E_RowState.Inserted)
                        {
                            serialvalue.RowState = E_RowState.Updated;
                        }
                    });
                });

                // The header of a stored transaction is marked Updated after all rows are
                // restamped.
                if (!m_IsNewInven)
                {
                    m_InventoryTrans.RowState = E_RowState.Unchanged;
                    m_InventoryTrans.RowState = E_RowState.Updated;
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// 재고이동 구분에 따른 바인딩
        /// </summary>
        private void BindingStatus()
        {
            try
            {
                // BillSection is forced to "80" on every bind, whatever value was loaded.
                m_InventoryTrans.BillSection = "80";

                if (m_IsNewInven)
                {
                    m_InventoryTrans.State = "C";

                    this.m_InventoryTrans.CurrentStoreCode = m_InventoryTrans.Store_CODE = m_StoreCode;
                    this.m_InventoryTrans.CurrentStoreName = m_InventoryTrans.StoreName = m_StoreName;

                    // A copied transaction keeps its after-store and after-warehouse values; a
                    // plain new one clears them.
                    if (!m_IsCopyNew)
                    {
                        m_InventoryTrans.AfterStore_CODE = "";
                        m_InventoryTrans.AfterWarehouse_CODE = "";
                    }
                }

                EditableChange();
                ConditionsAdjustment();
            }
            catch { throw; }
        }


     
        /// <summary>
        /// The kit item, warehouse and date are editable only for a new transaction, so a stored
        /// one keeps its kit, warehouse and date.
        /// </summary>
        private void EditableChange()
        {
            try
            {
                if (m_IsNewInven)
                {
                    this.ucItemSearch1.Enabled = this.ucWarehouse.Enabled = this.dtcInventoryTrans.Enabled = true;
                }
                else
                {
                    this.ucItemSearch1.Enabled = this.ucWarehouse.Enabled = this.dtcInventoryTrans.Enabled = false;
                }
            }
            catch { throw; }
        }

        //재고 처리 여부
        private bool StatusSave()
        {
            try
            {
                // SaveValidate has already rejected a null or empty Tag, and the quantity handler
                // sets only "I", "O" or "", so one of these confirmations always runs. Any answer
                // but Yes cancels the save.
                if (grbStatus.Tag.Equals("O"))
                {
                    if (UMessageBox.Shows(Retail.Object.LoginLanguage.Instance.GetValue("5331"),
                                         Retail.Object.LoginLanguage.Instance.GetValue("5326"), MessageBoxButtons.YesNo,//"출고"
                                            MessageBoxIcon.Question, false) != DialogResult.Yes) return false;
                }
                else if (grbStatus.Tag.Equals("I"))
                {
                    if (UMessageBox.Shows(Retail.Object.LoginLanguage.Instance.GetValue("5330"),
                                         Retail.Object.LoginLanguage.Instance.GetValue("5325"), MessageBoxButtons.YesNo,  //"입고"
                                            MessageBoxIcon.Question, false) != DialogResult.Yes) return false;
                }
                return true;
            }
            catch { throw; }
        }

        /// <summary>
        /// Data 저장
        /// </summary>
        private void SavePurchaseBill()
        {
            try
            {
                // Validation and confirmation throw or return before SetData touches the object,
                // so a refused save leaves the data as it was.
                if (!SaveValidate()) return;
                if (!StatusSave()) return;

                SetData();

                new DLInventoryTrans().SaveData(this.m_InventoryTrans);

                UMessageBox.SaveOKMessage();

                // Both flags are set before RefreshData, so the reload does not copy the
                // transaction again and closing reports OK.
                m_IsCopyNew = false;
                m_IsSaved = true;
                RefreshData();
            }
            catch { throw; }
        }

        #endregion

        #region Event

        /// <summary>
        /// 폼 Load시
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Load errors are shown with NotifyErrorStatus instead of rethrown, so the form
                // still opens when binding fails.
                base.OnLoad(e);
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvInvenTransDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Delete)
                {
                    DeleteItem();
                }
                else if (e.KeyCode == Keys.Escape && !m_IsView && !m_IsSaved)
                {
                    // Escape on an editable, unsaved form with visible rows asks whether to
                    // discard the entry. Declining marks the key as handled, which is the only
                    // case that does.
                    if (this.gvInvenKITDetail.RowCount > 0)
                    {
                        if (UMessageBox.Shows(Retail.Object.LoginLanguage.Instance.GetValue("5260"), //"새로 입력중인 세트팩정보가 취소됩니다."
                                             Retail.Object.LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo,//"취소"
                                             MessageBoxIcon.Question, false) != System.Windows.Forms.DialogResult.Yes)
                        {
                            e.Handled = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Same path as the Delete key; errors are shown rather than thrown.
        /// </summary>
        private void gvInvenTransDetail_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeleteItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// A negative row handle does nothing; SerialitemInput checks the handle again.
        /// </summary>
        private void gvInvenTransDetail_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (gvInvenKITDetail.FocusedRowHandle > -1)
                {
                    SerialitemInput();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Opens the barcode dialog modally against Owner and passes this form to it.
        /// </summary>
        private void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                using (frmReceivingBarcode frmReceivingBarcode = new frmReceivingBarcode(this, true, false))
                {
                    frmReceivingBarcode.StartPosition = FormStartPosition.CenterParent;
                    frmReceivingBarcode.ShowDialog(Owner);

                    // 뛰워진 바코드 팝업창에서는 디비접근을 하지 않고 바코드 갯수만 체크하여 넘겨주므로
                    // 조회된 정보를 다시 그려준다.
                    gvInvenKITDetail.ReLoadData();

                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Save errors, including the validation messages thrown by SaveValidate, end up in
        /// NotifyErrorStatus here.
        /// </summary>
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                SavePurchaseBill();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Starts a blank transaction and rebinds. m_IsSaved keeps its value, so a form saved
        /// earlier still closes with OK.
        /// </summary>
        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                this.InventoryTransNew();
                this.RefreshData();
                this.dtcInventoryTrans.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The result reflects whether any save succeeded while the form was open, not whether the
        /// current screen was saved.
        /// </summary>
        private void frmInventoryMoveDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (!m_IsSaved)
                {
                    this.DialogResult = DialogResult.Cancel;
                }
                else
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 창고가 변경되었을때
        /// </summary>
        private void ucWarehouse_onChangeEvent(object sender, EventArgs e)
        {
            try
            {
                // Only a new transaction that already has rows reacts. Before a kit is chosen, the
                // search control's warehouse is left as it was.
                if (!m_IsNewInven) return;
                if (m_InventoryTrans.InventoryTransDetailList == null) return;
                if (m_InventoryTrans.InventoryTransDetailList.Count == 0) return;
                
                // GetInventoryItem returns a replacement list for the chosen warehouse, which
                // becomes the transaction's list before the grid reloads.
                m_InventoryTrans.InventoryTransDetailList = new DLInventoryTransDetail().GetInventoryItem(this.m_StoreCode,
                 this.ucWarehouse.WarehouseCode, m_InventoryTrans.InventoryTransDetailList);
                this.ucItemSearch1.WarehouseCode = ucWarehouse.WarehouseCode;

                this.gvInvenKITDetail.ReLoadData();

                // The on-hand label follows the kit row's SystemInventory in the returned list.
                // With no kit row, the label keeps its old text.
                InventoryTransDetail detail = m_InventoryTrans.InventoryTransDetailList.Find(i=>i.ItemType== "I0102");

                if (detail == null) return;

                this.lblNowQty.Text = ConvertUtil.Instance.ToDecimal(detail.SystemInventory).ToString(LoginSystem.Instance.QuantityPoint);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// ItemSearch 폼에서 선택했을때
        /// </summary>
        private void ucItemSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Only a new transaction, with the search enabled and an item found, reacts.
                // Stored transactions keep their kit.
                if (!m_IsNewInven) return;

                if (!this.ucItemSearch1.Enabled) return;
                if (ucItemSearch1.pItem == null) return;

                //삭제시
                if (this.m_Item != null && this.ucItemSearch1.Text != this.m_Item.Item_CODE)
                {
                    // Clearing the text while the control has focus drops the kit and empties the
                    // rows. Text that merely differs from the kit code, as when a barcode is typed
                    // over it, changes nothing.
                    if (this.ucItemSearch1.Text == "" && this.m_Item.Item_CODE != "" && this.ucItemSearch1.ContainsFocus) //코드를 놔두고 바코드를 치는경우 입력되는 상황이 존재
                    {
                        this.m_Item = null;
                        BindingInventoryTransDetail();
                    }
                }
                // 추가시
                else if (m_Item == null && ucItemSearch1.pItem != null && this.ucItemSearch1.Text != "")
                {
                    // A kit is taken only when none is set, so switching kits needs the text
                    // cleared first.
                    this.m_Item = ucItemSearch1.pItem;
                    this.BindingInventoryTransDetail();                    
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        /// <summary>
        /// Keeps the status box and every row's quantities in step with the spinner.
        /// </summary>
        private void uNumericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal qty = ConvertUtil.Instance.ToDecimal(this.uNumericUpDown1.EditValue);

                // The sign picks the direction: a positive value sets Tag "I" with a blue caption,
                // and a negative value sets Tag "O" with a red one.
                if (qty > 0)
                {
                    this.grbStatus.Text = Retail.Object.LoginLanguage.Instance.GetValue("5325"); //"입고"
                    grbStatus.Tag = "I";

                    this.grbStatus.AppearanceCaption.ForeColor = Color.Blue;
                }
                else if (qty < 0)
                {
                    this.grbStatus.Text = Retail.Object.LoginLanguage.Instance.GetValue("5326"); //"출고"
                    grbStatus.Tag = "O";

                    this.grbStatus.AppearanceCaption.ForeColor = Color.Red;
                }
                else
                {
                    // Zero clears the caption and the Tag, which SaveValidate treats as nothing to
                    // save. The caption color is left unchanged.
                    this.grbStatus.Text = "";
                    grbStatus.Tag = "";
                }

                if (m_InventoryTrans.InventoryTransDetailList == null) return;

                // Every row, including the kit row and hidden deleted rows, gets ApplyQty from
                // CheckInventory and the new quantity, and TotalAmount from ApplyQty and Cost.
                m_InventoryTrans.InventoryTransDetailList.ForEach(i =>
                {
                    i.ApplyQty = CalUtil.Instance.StringMulti(i.CheckInventory, qty);
                    i.TotalAmount = CalUtil.Instance.StringMulti(i.ApplyQty, i.Cost);
                });

                this.gvInvenKITDetail.ReLoadData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Designer

        /// <summary>
        /// Holds the components created by the designer; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridInvenKIT;
        private Retail.Component.Base.UGridView gvInvenKITDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIOType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSystemInventory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckInventory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterWareHouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParamID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommandParameter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowStateCompare;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        /// <summary>
        /// Its Tag holds the direction set by the quantity handler ("I", "O" or empty) and is read
        /// by SaveValidate and StatusSave.
        /// </summary>
        private Retail.Component.Base.UGroupBox grbStatus;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel7;
        /// <summary>
        /// The shown date. At save it is read into HDATE only for a new transaction.
        /// </summary>
        private Retail.Component.Base.UMonthCalender dtcInventoryTrans;
        private Retail.Component.Base.URichTextBox rtbMemo;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Extend.ucQuickFindWarehouse ucWarehouse;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Extend.ucItemSearch ucItemSearch1;
        private Retail.Component.Base.ULabel uLabel4;
        /// <summary>
        /// The signed kit quantity. InitializeComponent limits it to -999 through 999, and every
        /// row quantity is derived from it.
        /// </summary>
        private Retail.Component.Base.UNumericUpDown uNumericUpDown1;
        private Retail.Component.Base.ULabel uLabel1;
        /// <summary>
        /// The kit's on-hand quantity. Its text is saved as the kit row's SystemInventory.
        /// </summary>
        private Retail.Component.Base.ULabel lblNowQty;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucCommandBar ucCommandBar1;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;

        /// <summary>
        /// Disposes the designer container first, then lets the base form dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the form out in three rows: the command bar; the status box with date, warehouse,
        /// memo, kit search, quantity spinner and on-hand label; and the grid filling the rest.
        /// Every grid column except Note is marked not editable, no column takes focus, and
        /// ESCKeyClose is on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryKITDetail));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridInvenKIT = new Retail.Component.Base.UGridControl(this.components);
            this.gvInvenKITDetail = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSystemInventory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCheckInventory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIOType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParamID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommandParameter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowStateCompare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.grbStatus = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.dtcInventoryTrans = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.rtbMemo = new Retail.Component.Base.URichTextBox(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucItemSearch1 = new Retail.Component.Extend.ucItemSearch();
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uNumericUpDown1 = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.lblNowQty = new Retail.Component.Base.ULabel(this.components);
            this.ucWarehouse = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBar1 = new Retail.Component.Extend.ucCommandBar();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInvenKIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvenKITDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).BeginInit();
            this.grbStatus.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDown1.Properties)).BeginInit();
            this.ucWarehouse.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.TabIndex = 0;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridInvenKIT, 0, 2);
            this.uLayoutTable1.Controls.Add(this.grbStatus, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(844, 562);
            this.uLayoutTable1.TabIndex = 59;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridInvenKIT
            // 
            this.gridInvenKIT.AllowFocus = true;
            this.gridInvenKIT.CurrentColor = System.Drawing.Color.Empty;
            this.gridInvenKIT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridInvenKIT.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridInvenKIT.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextColumn;
            this.gridInvenKIT.IsInitiate = true;
            this.gridInvenKIT.LanguageCode = null;
            this.gridInvenKIT.Location = new System.Drawing.Point(0, 133);
            this.gridInvenKIT.MainView = this.gvInvenKITDetail;
            this.gridInvenKIT.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.gridInvenKIT.Name = "gridInvenKIT";
            this.gridInvenKIT.NoUseUserDefineChange = false;
            this.gridInvenKIT.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemImageComboBox1});
            this.gridInvenKIT.Size = new System.Drawing.Size(844, 426);
            this.gridInvenKIT.TabIndex = 1;
            this.gridInvenKIT.TagExtend = null;
            this.gridInvenKIT.TagInfomation1 = null;
            this.gridInvenKIT.TagInfomation2 = null;
            this.gridInvenKIT.UserDefineChangeable = false;
            this.gridInvenKIT.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInvenKITDetail});
            // 
            // gvInvenKITDetail
            // 
            this.gvInvenKITDetail.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvInvenKITDetail.BandPanelRowHeight = 20;
            this.gvInvenKITDetail.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvInvenKITDetail.ColumnPanelRowHeight = 30;
            this.gvInvenKITDetail.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colHDATE,
            this.colHNO,
            this.colSNO,
            this.colBillSection,
            this.colState,
            this.colWarehouse_CODE,
            this.colAfterStore_CODE,
            this.colAfterWarehouse_CODE,
            this.colItem_CODE,
            this.colIOType,
            this.colCost,
            this.colSystemInventory,
            this.colCheckInventory,
            this.colApplyQty,
            this.colNote,
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colItemType,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colStoreName,
            this.colWarehouseName,
            this.colAfterStoreName,
            this.colAfterWareHouseName,
            this.colBillNumber,
            this.colCmdParamID,
            this.colCommandParameter,
            this.colRowStateCompare,
            this.colRowState,
            this.colTotalAmount});
            this.gvInvenKITDetail.CurrentColor = System.Drawing.Color.Empty;
            this.gvInvenKITDetail.FooterPanelHeight = 25;
            this.gvInvenKITDetail.GridControl = this.gridInvenKIT;
            this.gvInvenKITDetail.GridViewName = "gvInvenKITDetail";
            this.gvInvenKITDetail.GroupRowHeight = 25;
            this.gvInvenKITDetail.IsAddColumn = true;
            this.gvInvenKITDetail.IsBandPreview = false;
            this.gvInvenKITDetail.IsBandShow = false;
            this.gvInvenKITDetail.IsColumnAutoWidth = true;
            this.gvInvenKITDetail.IsGroupDelete = false;
            this.gvInvenKITDetail.IsImportExport = true;
            this.gvInvenKITDetail.IsNoUseAutoFilterMenu = false;
            this.gvInvenKITDetail.IsRefreshRowStop = false;
            this.gvInvenKITDetail.IsRestoreHide = false;
            this.gvInvenKITDetail.IsShowIndicator = false;
            this.gvInvenKITDetail.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvInvenKITDetail.IsUseExcelExportMenu = true;
            this.gvInvenKITDetail.IsUsePreview = true;
            this.gvInvenKITDetail.IsUserDefineCustomFilter = false;
            this.gvInvenKITDetail.IsUseSearchMenu = true;
            this.gvInvenKITDetail.IsUseSpinButton = false;
            this.gvInvenKITDetail.LanguageCode = null;
            this.gvInvenKITDetail.Name = "gvInvenKITDetail";
            this.gvInvenKITDetail.NoUseUserDefineChange = false;
            this.gvInvenKITDetail.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvInvenKITDetail.OptionsLayout.StoreAllOptions = true;
            this.gvInvenKITDetail.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvInvenKITDetail.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvInvenKITDetail.OptionsNavigation.UseTabKey = false;
            this.gvInvenKITDetail.OptionsView.EnableAppearanceOddRow = true;
            this.gvInvenKITDetail.OptionsView.ShowBands = false;
            this.gvInvenKITDetail.OptionsView.ShowDetailButtons = false;
            this.gvInvenKITDetail.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvInvenKITDetail.OptionsView.ShowGroupPanel = false;
            this.gvInvenKITDetail.OptionsView.ShowIndicator = false;
            this.gvInvenKITDetail.PreviewFooterLeft = null;
            this.gvInvenKITDetail.PreviewFooterMiddle = null;
            this.gvInvenKITDetail.PreviewFooterRight = null;
            this.gvInvenKITDetail.PreviewHeaderLeft = null;
            this.gvInvenKITDetail.PreviewHeaderMiddle = null;
            this.gvInvenKITDetail.PreviewHeaderRight = null;
            this.gvInvenKITDetail.RowHeight = 25;
            this.gvInvenKITDetail.SelectObject = null;
            this.gvInvenKITDetail.TagExtend = null;
            this.gvInvenKITDetail.TagInfomation1 = null;
            this.gvInvenKITDetail.TagInfomation2 = null;
            this.gvInvenKITDetail.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colUnitName);
            this.gridBand1.Columns.Add(this.colSystemInventory);
            this.gridBand1.Columns.Add(this.colCheckInventory);
            this.gridBand1.Columns.Add(this.colApplyQty);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colHNO);
            this.gridBand1.Columns.Add(this.colSNO);
            this.gridBand1.Columns.Add(this.colBillSection);
            this.gridBand1.Columns.Add(this.colState);
            this.gridBand1.Columns.Add(this.colWarehouse_CODE);
            this.gridBand1.Columns.Add(this.colAfterStore_CODE);
            this.gridBand1.Columns.Add(this.colAfterWarehouse_CODE);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colIOType);
            this.gridBand1.Columns.Add(this.colCost);
            this.gridBand1.Columns.Add(this.colTotalAmount);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colItemType);
            this.gridBand1.Columns.Add(this.colDESC1);
            this.gridBand1.Columns.Add(this.colDESC2);
            this.gridBand1.Columns.Add(this.colDESC3);
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colWarehouseName);
            this.gridBand1.Columns.Add(this.colAfterStoreName);
            this.gridBand1.Columns.Add(this.colAfterWareHouseName);
            this.gridBand1.Columns.Add(this.colBillNumber);
            this.gridBand1.Columns.Add(this.colCmdParamID);
            this.gridBand1.Columns.Add(this.colCommandParameter);
            this.gridBand1.Columns.Add(this.colRowStateCompare);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 525;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Visible = true;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "Description";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            // 
            // colUnitName
            // 
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.Caption = "Inventory Unit";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 2648;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.OptionsColumn.AllowFocus = false;
            this.colUnitName.Visible = true;
            // 
            // colSystemInventory
            // 
            this.colSystemInventory.AppearanceHeader.Options.UseTextOptions = true;
            this.colSystemInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSystemInventory.Caption = "Computerized inventory";
            this.colSystemInventory.FieldName = "SystemInventory";
            this.colSystemInventory.ImageIndex = 3785;
            this.colSystemInventory.Name = "colSystemInventory";
            this.colSystemInventory.OptionsColumn.AllowEdit = false;
            this.colSystemInventory.OptionsColumn.AllowFocus = false;
            this.colSystemInventory.Visible = true;
            // 
            // colCheckInventory
            // 
            this.colCheckInventory.AppearanceHeader.Options.UseTextOptions = true;
            this.colCheckInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCheckInventory.Caption = "Configuration  qty";
            this.colCheckInventory.FieldName = "CheckInventory";
            this.colCheckInventory.ImageIndex = 3792;
            this.colCheckInventory.Name = "colCheckInventory";
            this.colCheckInventory.OptionsColumn.AllowEdit = false;
            this.colCheckInventory.OptionsColumn.AllowFocus = false;
            this.colCheckInventory.Visible = true;
            // 
            // colApplyQty
            // 
            this.colApplyQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyQty.Caption = "Processed Qty";
            this.colApplyQty.FieldName = "ApplyQty";
            this.colApplyQty.ImageIndex = 3793;
            this.colApplyQty.Name = "colApplyQty";
            this.colApplyQty.OptionsColumn.AllowEdit = false;
            this.colApplyQty.OptionsColumn.AllowFocus = false;
            this.colApplyQty.Visible = true;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            // 
            // colHNO
            // 
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.FieldName = "HNO";
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.OptionsColumn.AllowFocus = false;
            // 
            // colSNO
            // 
            this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSNO.FieldName = "SNO";
            this.colSNO.Name = "colSNO";
            this.colSNO.OptionsColumn.AllowEdit = false;
            this.colSNO.OptionsColumn.AllowFocus = false;
            // 
            // colBillSection
            // 
            this.colBillSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillSection.FieldName = "BillSection";
            this.colBillSection.Name = "colBillSection";
            this.colBillSection.OptionsColumn.AllowEdit = false;
            this.colBillSection.OptionsColumn.AllowFocus = false;
            // 
            // colState
            // 
            this.colState.AppearanceHeader.Options.UseTextOptions = true;
            this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.FieldName = "State";
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            this.colState.OptionsColumn.AllowFocus = false;
            // 
            // colWarehouse_CODE
            // 
            this.colWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouse_CODE.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE.Name = "colWarehouse_CODE";
            this.colWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colWarehouse_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colAfterStore_CODE
            // 
            this.colAfterStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterStore_CODE.FieldName = "AfterStore_CODE";
            this.colAfterStore_CODE.Name = "colAfterStore_CODE";
            this.colAfterStore_CODE.OptionsColumn.AllowEdit = false;
            this.colAfterStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colAfterWarehouse_CODE
            // 
            this.colAfterWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterWarehouse_CODE.FieldName = "AfterWarehouse_CODE";
            this.colAfterWarehouse_CODE.Name = "colAfterWarehouse_CODE";
            this.colAfterWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colAfterWarehouse_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colIOType
            // 
            this.colIOType.AppearanceHeader.Options.UseTextOptions = true;
            this.colIOType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIOType.FieldName = "IOType";
            this.colIOType.Name = "colIOType";
            this.colIOType.OptionsColumn.AllowEdit = false;
            this.colIOType.OptionsColumn.AllowFocus = false;
            // 
            // colCost
            // 
            this.colCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCost.Caption = "Unit Price";
            this.colCost.FieldName = "Cost";
            this.colCost.ImageIndex = 4068;
            this.colCost.Name = "colCost";
            this.colCost.OptionsColumn.AllowEdit = false;
            this.colCost.OptionsColumn.AllowFocus = false;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount.Caption = "합게금액";
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "Note";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1842;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "Style/Item Code";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            // 
            // colItemType
            // 
            this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType.FieldName = "ItemType";
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            this.colItemType.OptionsColumn.AllowFocus = false;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "Additional Information1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "Additional Information2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2630;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "Additional Information3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2630;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "Store";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 3945;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colWarehouseName
            // 
            this.colWarehouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouseName.FieldName = "WarehouseName";
            this.colWarehouseName.Name = "colWarehouseName";
            this.colWarehouseName.OptionsColumn.AllowEdit = false;
            this.colWarehouseName.OptionsColumn.AllowFocus = false;
            // 
            // colAfterStoreName
            // 
            this.colAfterStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterStoreName.FieldName = "AfterStoreName";
            this.colAfterStoreName.Name = "colAfterStoreName";
            this.colAfterStoreName.OptionsColumn.AllowEdit = false;
            this.colAfterStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colAfterWareHouseName
            // 
            this.colAfterWareHouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterWareHouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterWareHouseName.FieldName = "AfterWareHouseName";
            this.colAfterWareHouseName.Name = "colAfterWareHouseName";
            this.colAfterWareHouseName.OptionsColumn.AllowEdit = false;
            this.colAfterWareHouseName.OptionsColumn.AllowFocus = false;
            // 
            // colBillNumber
            // 
            this.colBillNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.OptionsColumn.AllowEdit = false;
            this.colBillNumber.OptionsColumn.AllowFocus = false;
            // 
            // colCmdParamID
            // 
            this.colCmdParamID.AppearanceHeader.Options.UseTextOptions = true;
            this.colCmdParamID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCmdParamID.FieldName = "CmdParamID";
            this.colCmdParamID.Name = "colCmdParamID";
            this.colCmdParamID.OptionsColumn.AllowEdit = false;
            this.colCmdParamID.OptionsColumn.AllowFocus = false;
            // 
            // colCommandParameter
            // 
            this.colCommandParameter.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommandParameter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommandParameter.FieldName = "CommandParameter";
            this.colCommandParameter.Name = "colCommandParameter";
            this.colCommandParameter.OptionsColumn.AllowEdit = false;
            this.colCommandParameter.OptionsColumn.AllowFocus = false;
            // 
            // colRowStateCompare
            // 
            this.colRowStateCompare.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowStateCompare.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowStateCompare.FieldName = "RowStateCompare";
            this.colRowStateCompare.Name = "colRowStateCompare";
            this.colRowStateCompare.OptionsColumn.AllowEdit = false;
            this.colRowStateCompare.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // grbStatus
            // 
            this.grbStatus.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.grbStatus.AppearanceCaption.Options.UseFont = true;
            this.grbStatus.AppearanceCaption.Options.UseForeColor = true;
            this.grbStatus.AppearanceCaption.Options.UseTextOptions = true;
            this.grbStatus.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grbStatus.Controls.Add(this.uLayoutTable4);
            this.grbStatus.CurrentColor = System.Drawing.Color.Empty;
            this.grbStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbStatus.IsInitiate = true;
            this.grbStatus.LanguageCode = null;
            this.grbStatus.Location = new System.Drawing.Point(0, 36);
            this.grbStatus.Margin = new System.Windows.Forms.Padding(0);
            this.grbStatus.Name = "grbStatus";
            this.grbStatus.NoUseUserDefineChange = false;
            this.grbStatus.Size = new System.Drawing.Size(844, 94);
            this.grbStatus.TabIndex = 0;
            this.grbStatus.TagExtend = null;
            this.grbStatus.TagInfomation1 = null;
            this.grbStatus.TagInfomation2 = null;
            this.grbStatus.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 7;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 0);
            this.uLayoutTable4.Controls.Add(this.dtcInventoryTrans, 1, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 4, 0);
            this.uLayoutTable4.Controls.Add(this.rtbMemo, 5, 0);
            this.uLayoutTable4.Controls.Add(this.uPanel1, 0, 1);
            this.uLayoutTable4.Controls.Add(this.ucWarehouse, 2, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 27);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.MinimumSize = new System.Drawing.Size(800, 0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Size = new System.Drawing.Size(840, 65);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "3733";
            this.uLabel7.Location = new System.Drawing.Point(3, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.Size = new System.Drawing.Size(74, 26);
            this.uLabel7.TabIndex = 0;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Date";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // dtcInventoryTrans
            // 
            this.dtcInventoryTrans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtcInventoryTrans.AutoWidth = true;
            this.dtcInventoryTrans.Dash = false;
            this.dtcInventoryTrans.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.ShortDate;
            this.dtcInventoryTrans.EditValue = null;
            this.dtcInventoryTrans.EnterMoveNextControl = true;
            this.dtcInventoryTrans.EnterNextFocus = true;
            this.dtcInventoryTrans.FocusColor = System.Drawing.Color.Empty;
            this.dtcInventoryTrans.IsInitiate = true;
            this.dtcInventoryTrans.IsNoUseFocusBorder = false;
            this.dtcInventoryTrans.IsPOSStyle = false;
            this.dtcInventoryTrans.LanguageCode = null;
            this.dtcInventoryTrans.Location = new System.Drawing.Point(81, 6);
            this.dtcInventoryTrans.Margin = new System.Windows.Forms.Padding(1);
            this.dtcInventoryTrans.Name = "dtcInventoryTrans";
            this.dtcInventoryTrans.POSEditable = Retail.Object.E_POSEditable.None;
            this.dtcInventoryTrans.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtcInventoryTrans.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtcInventoryTrans.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtcInventoryTrans.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcInventoryTrans.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcInventoryTrans.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtcInventoryTrans.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcInventoryTrans.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcInventoryTrans.Size = new System.Drawing.Size(72, 20);
            this.dtcInventoryTrans.TabIndex = 1;
            this.dtcInventoryTrans.TagExtend = null;
            this.dtcInventoryTrans.TagInfomation1 = null;
            this.dtcInventoryTrans.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "1842";
            this.uLabel3.Location = new System.Drawing.Point(463, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(74, 26);
            this.uLabel3.TabIndex = 9;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Note";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // rtbMemo
            // 
            this.uLayoutTable4.SetColumnSpan(this.rtbMemo, 2);
            this.rtbMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbMemo.EnterNextFocus = false;
            this.rtbMemo.FocusColor = System.Drawing.Color.Empty;
            this.rtbMemo.IsInitiate = true;
            this.rtbMemo.IsNoUseFocusBorder = false;
            this.rtbMemo.LanguageCode = null;
            this.rtbMemo.Location = new System.Drawing.Point(543, 3);
            this.rtbMemo.Name = "rtbMemo";
            this.rtbMemo.POSEditable = Retail.Object.E_POSEditable.None;
            this.rtbMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.rtbMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rtbMemo.Size = new System.Drawing.Size(294, 26);
            this.rtbMemo.TabIndex = 10;
            this.rtbMemo.TagExtend = null;
            this.rtbMemo.TagInfomation1 = null;
            this.rtbMemo.TagInfomation2 = null;
            this.rtbMemo.UseOptimizedRendering = true;
            // 
            // uPanel1
            // 
            this.uPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uLayoutTable4.SetColumnSpan(this.uPanel1, 7);
            this.uPanel1.Controls.Add(this.uLayoutTable3);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 32);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(840, 33);
            this.uPanel1.TabIndex = 13;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 6;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Controls.Add(this.ucItemSearch1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uNumericUpDown1, 2, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 3, 0);
            this.uLayoutTable3.Controls.Add(this.lblNowQty, 4, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(838, 31);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucItemSearch1
            // 
            this.ucItemSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemSearch1.Appearance.Options.UseFont = true;
            this.ucItemSearch1.Caption = "";
            this.ucItemSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemSearch1.IAccessLayer = null;
            this.ucItemSearch1.IsInitiate = true;
            this.ucItemSearch1.IsLabelString = false;
            this.ucItemSearch1.IsUseBarCode = false;
            this.ucItemSearch1.ItemType = null;
            this.ucItemSearch1.LabelString = "3825";
            this.ucItemSearch1.LabelWidth = 80F;
            this.ucItemSearch1.LanguageCode = null;
            this.ucItemSearch1.LargeCategory = null;
            this.ucItemSearch1.Location = new System.Drawing.Point(0, 0);
            this.ucItemSearch1.Margin = new System.Windows.Forms.Padding(0);
            this.ucItemSearch1.MiddleCategory = null;
            this.ucItemSearch1.Name = "ucItemSearch1";
            this.ucItemSearch1.pItem = null;
            this.ucItemSearch1.Size = new System.Drawing.Size(230, 31);
            this.ucItemSearch1.SmallCategory = null;
            this.ucItemSearch1.StoreCode = null;
            this.ucItemSearch1.TabIndex = 4;
            this.ucItemSearch1.WarehouseCode = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "3491";
            this.uLabel4.Location = new System.Drawing.Point(233, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.Size = new System.Drawing.Size(74, 25);
            this.uLabel4.TabIndex = 5;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Processing Qty";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uNumericUpDown1
            // 
            this.uNumericUpDown1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uNumericUpDown1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uNumericUpDown1.EnterMoveNextControl = true;
            this.uNumericUpDown1.EnterNextFocus = true;
            this.uNumericUpDown1.FocusColor = System.Drawing.Color.Empty;
            this.uNumericUpDown1.IsInitiate = true;
            this.uNumericUpDown1.IsNoUseFocusBorder = false;
            this.uNumericUpDown1.IsUseEditBufferMode = false;
            this.uNumericUpDown1.IsUseSpinButton = false;
            this.uNumericUpDown1.LanguageCode = null;
            this.uNumericUpDown1.Location = new System.Drawing.Point(310, 5);
            this.uNumericUpDown1.Margin = new System.Windows.Forms.Padding(0);
            this.uNumericUpDown1.Name = "uNumericUpDown1";
            this.uNumericUpDown1.NumericPoint = Retail.Object.E_NumericPoint.InventoryPoint;
            this.uNumericUpDown1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uNumericUpDown1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uNumericUpDown1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uNumericUpDown1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.uNumericUpDown1.Properties.Mask.BeepOnError = true;
            this.uNumericUpDown1.Properties.Mask.EditMask = null;
            this.uNumericUpDown1.Properties.Mask.SaveLiteral = false;
            this.uNumericUpDown1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDown1.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.uNumericUpDown1.Properties.MinValue = new decimal(new int[] {
            999,
            0,
            0,
            -2147483648});
            this.uNumericUpDown1.Size = new System.Drawing.Size(150, 20);
            this.uNumericUpDown1.TabIndex = 6;
            this.uNumericUpDown1.TagExtend = null;
            this.uNumericUpDown1.TagInfomation1 = null;
            this.uNumericUpDown1.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2651";
            this.uLabel1.Location = new System.Drawing.Point(463, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(74, 25);
            this.uLabel1.TabIndex = 7;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "On Hand";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // lblNowQty
            // 
            this.lblNowQty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNowQty.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblNowQty.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNowQty.CurrentColor = System.Drawing.Color.Empty;
            this.lblNowQty.IsInitiate = false;
            this.lblNowQty.LanguageCode = null;
            this.lblNowQty.Location = new System.Drawing.Point(543, 3);
            this.lblNowQty.Name = "lblNowQty";
            this.lblNowQty.NoUseUserDefineChange = false;
            this.lblNowQty.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblNowQty.Size = new System.Drawing.Size(116, 24);
            this.lblNowQty.TabIndex = 8;
            this.lblNowQty.TagExtend = null;
            this.lblNowQty.TagInfomation1 = null;
            this.lblNowQty.TagInfomation2 = null;
            this.lblNowQty.Text = "0";
            this.lblNowQty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblNowQty.UserDefineChangeable = false;
            // 
            // ucWarehouse
            // 
            this.ucWarehouse.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucWarehouse.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucWarehouse, 2);
            this.ucWarehouse.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.Default;
            this.ucWarehouse.Controls.Add(this.uLayoutTable5);
            this.ucWarehouse.Controls.Add(this.uLayoutTable6);
            this.ucWarehouse.Count = 0;
            this.ucWarehouse.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Default;
            this.ucWarehouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucWarehouse.ExcludeWarehouseCode = null;
            this.ucWarehouse.IAccessLayer = null;
            this.ucWarehouse.IsContainAll = false;
            this.ucWarehouse.IsContainBlank = false;
            this.ucWarehouse.IsInitiate = true;
            this.ucWarehouse.IsLabelString = true;
            this.ucWarehouse.LabelHide = true;
            this.ucWarehouse.LabelLanguageCode = "1991";
            this.ucWarehouse.LabelString = "Warehouse";
            this.ucWarehouse.LabelWidth = "80";
            this.ucWarehouse.LanguageCode = null;
            this.ucWarehouse.Location = new System.Drawing.Point(230, 0);
            this.ucWarehouse.Margin = new System.Windows.Forms.Padding(0);
            this.ucWarehouse.Name = "ucWarehouse";
            this.ucWarehouse.Size = new System.Drawing.Size(230, 32);
            this.ucWarehouse.StoreCode = null;
            this.ucWarehouse.TabIndex = 2;
            this.ucWarehouse.WarehouseCode = "";
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = true;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(230, 32);
            this.uLayoutTable5.TabIndex = 1;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 2;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = true;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 1;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(230, 32);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.ucCommandBar1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(844, 36);
            this.uLayoutTable2.TabIndex = 2;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucCommandBar1
            // 
            this.ucCommandBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBar1.Appearance.Options.UseFont = true;
            this.ucCommandBar1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.DeleteButtonImage")));
            this.ucCommandBar1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBar1.DeleteButtonPosition = 7;
            this.ucCommandBar1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBar1.DeleteButtonVisible = false;
            this.ucCommandBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBar1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBar1.IAccessLayer = null;
            this.ucCommandBar1.IsInitiate = true;
            this.ucCommandBar1.LanguageCode = null;
            this.ucCommandBar1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
            this.ucCommandBar1.NewButtonLanguageCode = "2153";
            this.ucCommandBar1.NewButtonPosition = 6;
            this.ucCommandBar1.NewButtonText = "New(&N)";
            this.ucCommandBar1.NewButtonVisible = true;
            this.ucCommandBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.PrintButtonImage")));
            this.ucCommandBar1.PrintButtonLanguageCode = "2152";
            this.ucCommandBar1.PrintButtonPosition = 5;
            this.ucCommandBar1.PrintButtonText = "Print(&P)";
            this.ucCommandBar1.PrintButtonVisible = false;
            this.ucCommandBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.RefreshButtonImage")));
            this.ucCommandBar1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBar1.RefreshButtonPosition = 4;
            this.ucCommandBar1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBar1.RefreshButtonVisible = false;
            this.ucCommandBar1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SaveButtonImage")));
            this.ucCommandBar1.SaveButtonLanguageCode = "2155";
            this.ucCommandBar1.SaveButtonPosition = 8;
            this.ucCommandBar1.SaveButtonText = "Save(&S)";
            this.ucCommandBar1.SaveButtonVisible = true;
            this.ucCommandBar1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SearchButtonImage")));
            this.ucCommandBar1.SearchButtonLanguageCode = "2607";
            this.ucCommandBar1.SearchButtonPosition = 3;
            this.ucCommandBar1.SearchButtonText = "Search(&F)";
            this.ucCommandBar1.SearchButtonVisible = false;
            this.ucCommandBar1.Size = new System.Drawing.Size(844, 36);
            this.ucCommandBar1.TabIndex = 0;
            this.ucCommandBar1.UserButton1Image = null;
            this.ucCommandBar1.UserButton1LanguageCode = null;
            this.ucCommandBar1.UserButton1Position = 1;
            this.ucCommandBar1.UserButton1Text = "uButton1";
            this.ucCommandBar1.UserButton1Visible = false;
            this.ucCommandBar1.UserButton2Image = null;
            this.ucCommandBar1.UserButton2LanguageCode = null;
            this.ucCommandBar1.UserButton2Position = 2;
            this.ucCommandBar1.UserButton2Text = "uButton2";
            this.ucCommandBar1.UserButton2Visible = false;
            this.ucCommandBar1.UserButton3Image = null;
            this.ucCommandBar1.UserButton3LanguageCode = null;
            this.ucCommandBar1.UserButton3Position = 9;
            this.ucCommandBar1.UserButton3Text = "uButton1";
            this.ucCommandBar1.UserButton3Visible = false;
            this.ucCommandBar1.UserButton4Image = null;
            this.ucCommandBar1.UserButton4LanguageCode = null;
            this.ucCommandBar1.UserButton4Position = 10;
            this.ucCommandBar1.UserButton4Text = "uButton2";
            this.ucCommandBar1.UserButton4Visible = false;
            // 
            // frmInventoryKITDetail
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(844, 562);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.LanguageCode = "3726";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(860, 600);
            this.Name = "frmInventoryKITDetail";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Text = "Bundle / Tear Off (KIT Configuration)";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridInvenKIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvenKITDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).EndInit();
            this.grbStatus.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).EndInit();
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDown1.Properties)).EndInit();
            this.ucWarehouse.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
