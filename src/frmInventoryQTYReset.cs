/*
 * Loads per-item stock rows for the chosen store, warehouse and large category through a stored
 * procedure, zeroes them with the reset action, and saves them as one inventory transaction
 * header. OnLoad runs Control_Init, which wires the command bar, then turns Refresh and Save off.
 * Search re-enables Refresh, Refresh (the reset) re-enables Save, and Save asks for confirmation,
 * stamps header fields from the form onto m_InventoryTrans and hands it to
 * DLInventoryTrans.SaveData. The grid and the save share m_InventoryTransDetailList, while the
 * item lookup and barcode helpers work on m_InventoryTrans.InventoryTransDetailList. Quantities
 * are kept as strings, and ApplyQty = CheckInventory − SystemInventory is maintained from either
 * side.
 */
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    public partial class frmInventoryQTYReset : UForm, IBarcode
    {
        /// <summary>
        /// Header object that is saved. The second constructor replaces it with the caller's
        /// object, and SetData overwrites its fields just before saving.
        /// </summary>
        InventoryTrans m_InventoryTrans = null;
        /// <summary>
        /// Filled only by MakeInventoryTransNew, with one inserted header per detail row, and only
        /// while the list is still empty.
        /// </summary>
        List<InventoryTrans> m_InventoryTransList = new List<InventoryTrans>();
        /// <summary>
        /// Null until the first search. RefreshItem replaces it with a fresh list,
        /// InventoryQtyReset mutates its rows, and SetData assigns this same list object as the
        /// header's detail list.
        /// </summary>
        List<InventoryTransDetail> m_InventoryTransDetailList = null;
        /// <summary>
        /// Checked by GetWarehouseList to decide whether the warehouse query can be skipped.
        /// </summary>
        List<WareHouse> m_WarehouseList = null;
        /// <summary>
        /// Holds the first table returned by the warehouse select in GetWarehouseList.
        /// </summary>
        DataTable m_WarehouseTable = null;
        DataView m_DataView = null;

        #region 생성자

        /// <summary>
        /// frmInventoryQTYReset 초기화
        /// </summary>
        public frmInventoryQTYReset()
        {
            // Controls must exist before any property below touches them, so the designer setup
            // runs first.
            InitializeComponent();
            // Defaults the working store to the logged-in store. Control_Init later replaces it
            // with the command bar's store through the store-changed handler.
            StoreCode = ((Store)LoginStore.Instance).Store_CODE;
            IsCopyNew = false;
            // A blank header keeps later member access on m_InventoryTrans from hitting null when
            // the parameterless constructor is used.
            m_InventoryTrans = new InventoryTrans();
        }

        /// <summary>
        /// frmInventoryQTYReset 초기화
        /// </summary>
        public frmInventoryQTYReset(InventoryTrans valueobject, bool iscopynew)
            : this()
        {
            try
            {
                // Only an exactly empty CurrentStoreCode is rejected, with a localized message.
                // The exception leaves the constructor, so the caller never receives a form.
                if (valueobject.CurrentStoreCode == "")
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4918"));
                }
                // Sets both the private StoreCode used by this form and the public StoreCODE of
                // the barcode interface.
                StoreCode = StoreCODE = valueobject.CurrentStoreCode;
                StoreName = valueobject.CurrentStoreName;
                IsCopyNew = iscopynew;
                // Keeps the caller's object itself, so changes made here are visible to whoever
                // passed it in.
                m_InventoryTrans = valueobject;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 속성

        /// <summary>
        /// 매장 코드
        /// </summary>
        private string StoreCode
        {
            // Replaced whenever the command bar's store changes. SetData falls back to the login
            // store when this is empty.
            get;
            set;
        }

        /// <summary>
        /// 매장명칭
        /// </summary>
        private string StoreName
        {
            get;
            set;
        }

        /// <summary>
        /// 창고 코드
        /// </summary>
        private string WareHouse
        {
            // Assigned only in SetData, from the warehouse picker, with "%" replaced by "10".
            get;
            set;
        }

        /// <summary>
        /// 새로운재고 현황 여부
        /// </summary>
        private bool IsCopyNew
        {
            // Read by BindingStatus to decide whether the after-store and after-warehouse codes
            // are cleared. It is reset to false after a successful save.
            get;
            set;
        }

        /// <summary>
        /// 저장 완료 여부
        /// </summary>
        private bool IsSaved
        {
            // Set to true at the end of SaveInventoryTrans, only once SaveData has returned
            // without throwing.
            get;
            set;
        }

        /// <summary>
        /// 조회 전용 여부
        /// </summary>
        private bool IsView
        {
            // When true, Control_Init makes the detail grid, warehouse picker, note box and reason
            // combo read-only and hides the save-related buttons.
            get;
            set;
        }

        /// <summary>
        /// 신규 재고 조정 여부 체크
        /// </summary>
        private bool IsNewInven
        {
            // Set by BindInfo from whether the header already has a date and number. It gates the
            // row-state change in SerialitemInput, the header defaults in BindingStatus and the
            // warehouse-change recalculation.
            get;
            set;
        }

        /// <summary>
        /// 실사재고 정지 
        /// </summary>
        private bool RealQtyStatic
        {
            // Chooses which quantity the warehouse-change handler recomputes. When true,
            // CheckInventory is kept and ApplyQty recomputed; when false, ApplyQty is kept and
            // CheckInventory recomputed.
            get;
            set;
        }

        public InventoryTrans ResultInventoryTrans
        {
            get;
            set;
        }
        #endregion

        #region 화면 초기화 및 이벤트

        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Called once from Control_Init. Calling it again would attach each handler a
                // second time, so every button press would run its handler twice.
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onReflashEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 콘트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            // Order matters here. Events are wired first. The store handler is then invoked
            // directly, with null arguments, to push the command bar's store into the warehouse
            // picker and StoreCode. After that come the numeric editors and the reason list.
            try
            {
                // 이벤트 연결
                Create_Events();
                // 매장 초기화
                ucCommandBarExt1_OnStoreChanged(null, null);
                // 숫자 포맷설정
                SetNumericUpDown();
                // 창고 및 조정사유 초기화
                SetRepositoryItem();
                // 조회만 가능한 기능
                if (IsView)
                {
                    // This view-only lock only takes effect if IsView was set before OnLoad runs,
                    // because Control_Init is called from OnLoad.
                    gvInvenAdjustDetail.OptionsBehavior.Editable = false;
                    gvInvenAdjustDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                    ucQuickFindWarehouse1.Enabled = false;
                    uTextBox1.Enabled = false;
                    cboReason.Enabled = false;
                    ucCommandBarExt1.NewButtonVisible = false;
                    ucCommandBarExt1.SaveButtonVisible = false;
                    ucCommandBarExt1.UserButton1Visible = false;
                    ucCommandBarExt1.UserButton2Visible = false;
                    ucCommandBarExt1.UserButton3Visible = false;
                }
                // The detail grid uses the input method mode configured for the logged-in
                // employee.
                gridInvenAdjustDetail.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 조정사유 콤보박스 설정
        /// </summary>
        private void SetRepositoryItem()
        {
            try
            {
                // Each reason is added with its CodeName as the shown text and its ReasonCode as
                // the value. SetData later reads that value back through EditValue.
                List<ReasonCodeManage> ReasonList = new Retail.DataLayer.DLReasonCodeManage().GetData("E");
                ReasonList.ForEach(p => cboReason.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.CodeName, p.ReasonCode)));

                // With no reasons loaded, one blank item is added so that selecting index 0 still
                // succeeds and SetData reads an empty reason code.
                if (ReasonList == null || ReasonList.Count == 0)
                {
                    cboReason.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                }
                cboReason.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 숫자 포맷설정
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // Quantity columns use the quantity precision and the cost column uses the price
                // precision. Each editor is created by the grid view's CreateNumericPoint helper.
                colSystemInventory.ColumnEdit = gvInvenAdjustDetail.CreateNumericPoint(E_NumericPoint.QuantityPoint, false, true);
                colCheckInventory.ColumnEdit = gvInvenAdjustDetail.CreateNumericPoint(E_NumericPoint.QuantityPoint, false, true);
                colApplyQty.ColumnEdit = gvInvenAdjustDetail.CreateNumericPoint(E_NumericPoint.QuantityPoint, false, true);
                colCost.ColumnEdit = gvInvenAdjustDetail.CreateNumericPoint(E_NumericPoint.PricePoint, false, true);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 시리얼 상품의 등록
        /// </summary>
        private void SerialitemInput()
        {
            try
            {
                // A negative handle means no data row is focused, such as the new-item row, so
                // there is no detail to attach serials to.
                if (gvInvenAdjustDetail.FocusedRowHandle < 0)
                {
                    return;
                }

                InventoryTransDetail valueobject = (InventoryTransDetail)gvInvenAdjustDetail.GetFocusedRow();
                if (valueobject == null)
                {
                    return;
                }

                // Only rows whose ItemType equals "I0101" open the serial dialog; every other item
                // returns here.
                if (valueobject.ItemType != "I0101")
                {
                    return;
                }

                // The bill number is the concatenation of store, date, header number and line
                // number. For example, "A" + "B" + "3" + "7" gives "AB37". It is left empty unless
                // both HNO and SNO are non-empty.
                if (valueobject.HNO != "" && valueobject.SNO != "")
                {
                    valueobject.BillNumber = valueobject.Store_CODE + valueobject.HDATE + valueobject.HNO + valueobject.SNO;
                }
                else
                {
                    valueobject.BillNumber = "";
                }

                // The dialog receives the row's store, warehouse, item and current serial list,
                // with status "O" and bill section "C" as literal arguments. The using block
                // disposes it after it closes.
                using (var frmSerailItemRegistDBMode = new frmSerailItemRegister(false, false)
                {
                    MdiParent = this.Owner,
                    StartPosition = FormStartPosition.CenterParent,
                    m_StoreCode = valueobject.Store_CODE,
                    m_WarehouseCode = valueobject.Warehouse_CODE,
                    m_ItemCode = valueobject.Item_CODE,
                    m_ItemName = valueobject.ItemName,
                    m_SerialMultiSection = valueobject.SerialMultiSection,
                    m_SerialItemTransactionList = valueobject.SerialItemTransactionList,
                    m_Status = "O",
                    m_BillNumber = valueobject.BillNumber,
                    m_BillSection = "C"
                })
                {
                    // The results are applied only when the dialog closes with OK; any other
                    // result leaves the row untouched.
                    if (frmSerailItemRegistDBMode.ShowDialog() == DialogResult.OK)
                    {
                        valueobject.SerialItemTransactionList = frmSerailItemRegistDBMode.GetSerialItem();
                        // The counted quantity becomes the number of serial entries not marked
                        // Deleted. For example, 5 entries with 1 deleted gives "4".
                        // ChangeCheckInventory then sets ApplyQty to 4 minus SystemInventory.
                        valueobject.CheckInventory = valueobject.SerialItemTransactionList.FindAll(s => s.RowState != E_RowState.Deleted).Count.ToString();
                        ChangeCheckInventory(valueobject, valueobject.CheckInventory);
                        if (!IsNewInven)
                        {
                            // For an existing adjustment, a row that is neither Inserted nor
                            // Deleted ends up Modified. Inserted and Deleted rows keep their
                            // state.
                            if (valueobject.RowState != E_RowState.Inserted && valueobject.RowState != E_RowState.Deleted)
                            {
                                valueobject.RowState = E_RowState.Unchanged;
                                valueobject.RowState = E_RowState.Modified;
                            }
                        }
                        gvInvenAdjustDetail.ReLoadData(valueobject);
                    }
                }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 상품데이터 새로고침
        /// </summary>
        private void RefreshItem()
        {
            try
            {
                // Reads the filters straight from the controls. This local StoreCode shadows the
                // property of the same name inside this method.
                string StoreCode = ucCommandBarExt1.StoreCode;                                                              //  매장코드
                string WareHouseCode = ucQuickFindWarehouse1.WarehouseCode;                                                 //  창고코드
                string LargeCategoryCode = ucItemCategory1.LargeCategoryCode;                                               //  카테고리

                // Each search starts a new list, so earlier rows and any reset values are
                // discarded.
                m_InventoryTransDetailList = null;
                m_InventoryTransDetailList = new List<InventoryTransDetail>();

                // The stored procedure is called with the store, warehouse and large category,
                // plus the logged-in employee's language field.
                CommandParameter param = new CommandParameter("sp_PB_InventoryTransDetailReset_GetList");
                param.AddParameter("@Store_CODE", StoreCode);
                param.AddParameter("@Warehouse_CODE", WareHouseCode);
                param.AddParameter("@LargeCategory", LargeCategoryCode);
                param.AddParameter("@Language", ((Employee)LoginEmployee.Instance).UseLanguageField);

                // Each row of the first result table becomes one detail row, with quantities kept
                // as strings. Apart from the two fields read through DataRowFieldValue, the
                // indexer form requires every named column to be present in the result.
                foreach (DataRow row in new Retail.DataLayer.CDataLayerBase(IAccessLayer).GetProc(ref param).Tables[0].Rows)
                {
                    InventoryTransDetail details = new InventoryTransDetail()
                    {
                        Store_CODE = ConvertUtil.Instance.DataRowFieldValue(row,"Store_CODE"),
                        StoreName = ConvertUtil.Instance.DataRowFieldValue(row, "StoreName"),
                        Warehouse_CODE = ConvertUtil.Instance.ToString(row["Warehouse_CODE"]),
                        WarehouseName = ConvertUtil.Instance.ToString(row["WareHouseName"]),
                        SystemInventory = ConvertUtil.Instance.ToString(row["SystemInventory"]),
                        ApplyQty = ConvertUtil.Instance.ToString(row["ApplyQty"]),
                        CheckInventory = ConvertUtil.Instance.ToString(row["CheckInventory"]),
                        Barcode = ConvertUtil.Instance.ToString(row["Barcode"]),
                        BillSection = ConvertUtil.Instance.ToString(row["BillSection"]),
                        Item_CODE = ConvertUtil.Instance.ToString(row["Item_CODE"]),
                        ItemName = ConvertUtil.Instance.ToString(row["ItemName"]),
                        ItemType = ConvertUtil.Instance.ToString(row["ItemType"]),
                        Standard = ConvertUtil.Instance.ToString(row["Standard"]),
                        State = ConvertUtil.Instance.ToString(row["State"]),
                        Cost = ConvertUtil.Instance.ToString(row["Cost"]),
                        DESC1 = ConvertUtil.Instance.ToString(row["DESC1"]),
                        DESC2 = ConvertUtil.Instance.ToString(row["DESC2"]),
                        DESC3 = ConvertUtil.Instance.ToString(row["DESC3"]),
                        IOType = ConvertUtil.Instance.ToString(row["IOType"]),
                        UnitName = ConvertUtil.Instance.ToString(row["UnitName"]),
                        ExpiryAddReceiving = ConvertUtil.Instance.ToBoolean(row["expiryAddReceiving"]),
                        Note = ConvertUtil.Instance.ToString(row["Note"])
                    };
                    m_InventoryTransDetailList.Add(details);
                }
                // The grid is bound to the list object itself. The reset mutates these same rows
                // and then rebinds them.
                gridInvenAdjustDetail.DataBinding(m_InventoryTransDetailList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 재고초기화
        /// </summary>
        private void InventoryQtyReset()
        {
            try
            {
                // Only rows whose SystemInventory string is not exactly "0" change. For example,
                // "12" gives ApplyQty "-12" and CheckInventory "0". Convert.ToDecimal throws on an
                // empty or non-numeric value, and that error reaches the Refresh handler.
                if (gvInvenAdjustDetail.RowCount != 0)
                {
                    m_InventoryTransDetailList.ForEach(T =>
                        {
                            if (T.SystemInventory != "0")
                            {
                                T.ApplyQty = (Convert.ToDecimal(T.SystemInventory) * -1).ToString();
                                T.CheckInventory = "0";
                            }
                        });
                }
                // Rebinding makes the rewritten quantities appear in the grid.
                gridInvenAdjustDetail.DataBinding(m_InventoryTransDetailList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 신규 재고조정 생성
        /// </summary>
        /// <returns></returns>
        private InventoryTrans InventoryTransNew()
        {
            try
            {
                // Builds an empty inserted header for the current store, using the same bill
                // section "81" and state "C" that SetData writes.
                InventoryTrans inventoryTrans = new InventoryTrans()
                {
                    Store_CODE = StoreCode,
                    StoreName = StoreName,
                    BillSection = "81",
                    State = "C",
                    AfterStore_CODE = "",
                    AfterWarehouse_CODE = "",
                    InventoryTransDetailList = new List<InventoryTransDetail>()
                };
                inventoryTrans.RowState = E_RowState.Inserted;
                return inventoryTrans;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 실사재고에 따른 체인지
        /// </summary>
        private void ChangeCheckInventory(InventoryTransDetail valueobject, string checkinventory)
        {
            try
            {
                if (valueobject == null)
                {
                    return;
                }
                // ApplyQty is the counted quantity minus the book quantity. For example, a counted
                // "7" against a system "10" gives ApplyQty "-3".
                decimal first = ConvertUtil.Instance.ToDecimal(checkinventory);
                decimal second = ConvertUtil.Instance.ToDecimal(valueobject.SystemInventory);

                decimal result = first - second;
                valueobject.ApplyQty = result.ToString();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 처리수량에 대한 체인지
        /// </summary>
        private void ChangeApplyQty(InventoryTransDetail valueobject, string applyqty)
        {
            try
            {
                // A null or empty SystemInventory is treated as "0". The counted quantity then
                // becomes system plus applied, so a system "10" with an applied "-3" gives
                // CheckInventory "7".
                string systemqty = valueobject.SystemInventory == null ? "0" : valueobject.SystemInventory;
                systemqty = string.IsNullOrEmpty(valueobject.SystemInventory) ? "0" : systemqty;

                decimal first = ConvertUtil.Instance.ToDecimal(systemqty);
                decimal second = ConvertUtil.Instance.ToDecimal(applyqty);

                decimal result = first + second;
                valueobject.CheckInventory = result.ToString();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터 바인딩
        /// </summary>
        private void BindInfo()
        {
            try
            {
                // A header with both HDATE and HNO empty is treated as a new adjustment and marked
                // Inserted; otherwise it is treated as existing and marked Modified. Each passes
                // through Unchanged first.
                if (m_InventoryTrans.HDATE == "" && m_InventoryTrans.HNO == "")
                {
                    IsNewInven = true;
                    m_InventoryTrans.RowState = E_RowState.Unchanged;
                    m_InventoryTrans.RowState = E_RowState.Inserted;
                }
                else
                {
                    IsNewInven = false;
                    m_InventoryTrans.RowState = E_RowState.Unchanged;
                    m_InventoryTrans.RowState = E_RowState.Modified;
                }
                // The controls are filled from the header before BindingStatus runs, because
                // BindingStatus depends on the IsNewInven value set just above.
                cboReason.MovebyValue(m_InventoryTrans.ReasonCode);
                ucQuickFindWarehouse1.StoreCode = m_InventoryTrans.Store_CODE;
                ucQuickFindWarehouse1.SetWarehouse(m_InventoryTrans.Warehouse_CODE);
                uTextBox1.Text = m_InventoryTrans.Note;
                BindingStatus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 바코드(상품코드 || 상품명칭) 입력처리
        /// </summary>
        private void SearchItem(int searchtype)
        {
            try
            {
                // Uses the text of the cell editor that is open; with no editor or empty text,
                // nothing happens.
                string searchtext = gvInvenAdjustDetail.ActiveEditor == null ? "" : gvInvenAdjustDetail.ActiveEditor.Text;
                if (searchtext == "")
                {
                    return;
                }
                // Continues only when the focused handle is negative, that is, on the new-item
                // row; a focused data row returns here.
                if (gvInvenAdjustDetail.FocusedRowHandle >= 0)
                {
                    return;
                }
                InventoryTransDetail valueobject = (InventoryTransDetail)gvInvenAdjustDetail.GetFocusedRow();
                // This is a single-item lookup with no dialog. When no unique item comes back,
                // focus moves to the first row and then one step back.
                InventoryTransDetail returndetail = SearchItems(false, false, searchtype, searchtext);
                if (returndetail == null)
                {
                    gvInvenAdjustDetail.MoveFirst();
                    gvInvenAdjustDetail.MoveBy(-1);
                    return;
                }
                // The found values are copied onto the focused row object. The editor then shows
                // the item name for searchtype 1 and the barcode otherwise, and focus moves to the
                // counted-quantity column.
                ObjectUtil.Instance.CopyObjectValue(returndetail, valueobject);
                gvInvenAdjustDetail.ActiveEditor.Text = searchtype == 1 ? returndetail.ItemName : returndetail.Barcode;
                gvInvenAdjustDetail.FocusedColumn = colCheckInventory;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 상품도움창 표시
        /// </summary>
        /// <param name="multiselect"></param>
        /// <param name="showdialog"></param>
        /// <param name="searchtype"></param>
        /// <param name="searchtext"></param>
        /// <returns></returns>
        private InventoryTransDetail SearchItems(bool multiselect, bool showdialog, int searchtype, string searchtext)
        {
            try
            {
                List<Item> itemList = null;

                // The help form is owned by this form and filtered by the picker's warehouse and
                // the header's store. The using block disposes it once the search returns.
                using (var frmHelpItemSelectDBMode = new frmHelpItemSelect(false, false) { Owner = this })
                {
                    frmHelpItemSelectDBMode.WarehouseCode = ucQuickFindWarehouse1.WarehouseCode;
                    itemList = frmHelpItemSelectDBMode.SearchObject(m_InventoryTrans.Store_CODE
                                                             , multiselect
                                                             , searchtype
                                                             , searchtext
                                                             , showdialog
                                                             , false
                                                             ,false) as List<Item>;

                }
                // A null or empty result yields null for both single and multiple selection.
                if (itemList == null || itemList.Count < 1) { return null; }

                // Multiple selection adds the rows to the header list and returns null. Single
                // selection returns the detail for the first item only.
                if (multiselect)
                {
                    BindingItemDetailList(itemList);
                    gvInvenAdjustDetail.RefreshData();
                }
                else
                {
                    return GetInventoryTransDetail(itemList[0], false);
                }
                return null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 상품기초정보로 재고조정정보를 가져옴
        /// </summary>
        /// <param name="item"></param>
        /// <param name="canduplicate"></param>
        /// <returns></returns>
        private InventoryTransDetail GetInventoryTransDetail(Item item, bool canduplicate)
        {
            try
            {
                // Items are matched by Item_CODE against the header's detail list. An existing
                // match either raises a warning and returns null, or is returned as is when
                // canduplicate is true.
                InventoryTransDetail details = m_InventoryTrans.InventoryTransDetailList.Find(p => p.Item_CODE == item.Item_CODE);

                if (details == null)
                {
                    details = new InventoryTransDetail();
                }
                else
                {
                    if (!canduplicate)
                    {
                        UMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("1676"), item.ItemName), LoginLanguage.Instance.GetValue("3748"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                    else
                    {
                        return details;
                    }
                }
                ConvertInventoryTransDetailFromItem(details, item);

                // A new row starts with the counted quantity equal to the book quantity, so
                // ApplyQty is 0. For example, an inventory of "5" gives CheckInventory "5" and
                // ApplyQty "0".
                details.CheckInventory = details.SystemInventory;
                ChangeCheckInventory(details, details.CheckInventory);
                details.RowState = E_RowState.Unchanged;
                // ConvertInventoryTransDetailFromItem always sets SNO to "", so rows built here
                // come out Inserted.
                details.RowState = details.SNO != "" ? E_RowState.Modified : E_RowState.Inserted;
                return details;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 상품리스트를 재고조정 상세리스트로 바인딩
        /// </summary>
        /// <param name="itemList"></param>
        private void BindingItemDetailList(List<Item> itemList)
        {
            try
            {
                if (itemList == null || itemList.Count < 1) { return; }
                // Items already in the list trigger the warning and return null, so only newly
                // inserted rows are appended.
                itemList.ForEach(item =>
                {
                    InventoryTransDetail valueobject = GetInventoryTransDetail(item, false);
                    if (valueobject != null && valueobject.RowState == E_RowState.Inserted)
                    {
                        m_InventoryTrans.InventoryTransDetailList.Add(valueobject);
                    }
                });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 상품기초정보로 재고조정정보 설정
        /// </summary>
        /// <param name="valueobject"></param>
        /// <param name="item"></param>
        private void ConvertInventoryTransDetailFromItem(InventoryTransDetail valueobject, Item item)
        {
            try
            {
                // The store code comes from the StoreCode property but the name comes from the
                // command bar. Date, header number, bill section and state are copied from the
                // header. The book quantity is the item's InventoryQty and the cost is its
                // InPrice.
                valueobject.Store_CODE = StoreCode;
                valueobject.StoreName = ucCommandBarExt1.StoreName;
                valueobject.HDATE = m_InventoryTrans.HDATE;
                valueobject.HNO = m_InventoryTrans.HNO;
                valueobject.SNO = "";
                valueobject.Barcode = item.Barcode;
                valueobject.Item_CODE = item.Item_CODE;
                valueobject.ItemName = item.ItemName;
                valueobject.ItemType = item.ItemType;
                valueobject.Standard = item.Standard;
                valueobject.UnitName = item.UnitCodeName;
                valueobject.SerialMultiSection = item.SerialMultiSection;
                valueobject.AfterStore_CODE = "";
                valueobject.AfterWarehouse_CODE = "";
                valueobject.BillSection = m_InventoryTrans.BillSection;
                valueobject.Cost = item.InPrice;
                valueobject.DESC1 = item.DESC1;
                valueobject.DESC2 = item.DESC2;
                valueobject.DESC3 = item.DESC3;
                valueobject.ExpiryAddReceiving = item.expiryAddReceiving;
                valueobject.IOType = "O";
                valueobject.State = m_InventoryTrans.State;
                valueobject.SystemInventory = item.InventoryQty;
                valueobject.Note = string.Empty;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 재고조정 저장 전 밸리데이션
        /// </summary>
        /// <returns></returns>
        private bool SaveValidate()
        {
            try
            {
                // Returns true or throws a localized exception when the detail grid has no rows.
                // The Save handler displays that exception.
                if (m_InventoryTrans != null)
                {
                    if (gvInvenAdjustDetail.RowCount.Equals(0))
                    {
                        throw new Exception(LoginLanguage.Instance.GetValue("5306"));
                    }
                }
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터 셋팅
        /// </summary>
        private void SetData()
        {
            try
            {
                // An empty StoreCode falls back to the logged-in store.
                if (StoreCode == string.Empty)
                {
                    StoreCode = ((Store)LoginStore.Instance).Store_CODE;
                }

                WareHouse = ucQuickFindWarehouse1.WarehouseCode;                                //  창고 코드

                // The all-warehouses value "%" from the picker is replaced by the literal code
                // "10" before saving.
                if (WareHouse == "%")
                {
                    WareHouse = "10";
                }

                // HDATE uses the yyyyMMdd form of the current clock, while FormatHDATE uses the
                // current culture's short date.
                m_InventoryTrans.HDATE = System.DateTime.Now.ToString("yyyyMMdd");
                m_InventoryTrans.FormatHDATE = System.DateTime.Now.ToShortDateString();
                m_InventoryTrans.Store_CODE = StoreCode;
                m_InventoryTrans.StoreName = "";
                m_InventoryTrans.Warehouse_CODE = WareHouse;
                m_InventoryTrans.WareHouseName = "";
                m_InventoryTrans.AfterStore_CODE = "";
                m_InventoryTrans.AfterStoreName = "";
                m_InventoryTrans.AfterWarehouse_CODE = "";
                m_InventoryTrans.AfterWareHouseName = "";
                m_InventoryTrans.BillSection = "81";
                m_InventoryTrans.State = "C";
                // Requires the reason combo to have a value; SetRepositoryItem selects index 0 for
                // that.
                m_InventoryTrans.ReasonCode = cboReason.EditValue.ToString();                            //  조정사유 코드
                m_InventoryTrans.ReasonName = cboReason.Text;                                            //  조정사유
                m_InventoryTrans.Reg_Employee = ((Employee)LoginEmployee.Instance).Employee_CODE;
                m_InventoryTrans.Note = uTextBox1.Text;
                // The new empty list is immediately replaced, so the header shares the grid's list
                // object m_InventoryTransDetailList.
                m_InventoryTrans.InventoryTransDetailList = new List<InventoryTransDetail>();           //  재고조정상세 리스트
                m_InventoryTrans.InventoryTransDetailList = m_InventoryTransDetailList;
                // The header and every detail are marked Inserted whatever their loaded state.
                // Each detail also takes the header date, the state and the note typed on the
                // form.
                m_InventoryTrans.RowState = E_RowState.Inserted;                                        //  재고조정 상세 저장 STATE

                ((List<InventoryTransDetail>)m_InventoryTrans.InventoryTransDetailList)
                    .ForEach(D =>
                    {
                        D.HDATE = m_InventoryTrans.HDATE;
                        D.State = m_InventoryTrans.State;
                        D.Note = uTextBox1.Text;
                        D.RowState = E_RowState.Inserted;
                    });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 상태 바인딩
        /// </summary>
        private void BindingStatus()
        {
            try
            {
                // Bill section is forced to "81" on every call. Store and state defaults are
                // applied only for a new adjustment.
                m_InventoryTrans.BillSection = "81";
                if (IsNewInven)
                {
                    m_InventoryTrans.State = "C";
                    m_InventoryTrans.CurrentStoreCode = m_InventoryTrans.Store_CODE = StoreCode;
                    m_InventoryTrans.CurrentStoreName = m_InventoryTrans.StoreName = StoreName;
                    if (!IsCopyNew)
                    {
                        m_InventoryTrans.AfterStore_CODE = "";
                        m_InventoryTrans.AfterWarehouse_CODE = "";
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 사용자 수정 여부확인
        /// </summary>
        /// <returns></returns>
        private bool StatusSave()
        {
            try
            {
                // Any answer other than Yes cancels the save, and the header state stays as it
                // was.
                if (UMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("5322"), LoginLanguage.Instance.GetValue("3279")), LoginLanguage.Instance.GetValue("3279"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return false;
                }
                m_InventoryTrans.State = "C";
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 재고조정 저장
        /// </summary>
        private void SaveInventoryTrans()
        {
            try
            {
                // The order is validate, confirm, SetData, then save. An exception from SaveData
                // reaches the Save handler before the success message and flag updates run.
                if (!SaveValidate()) { return; }
                if (!StatusSave()) { return; }

                SetData();
                new Retail.DataLayer.DLInventoryTrans().SaveData(m_InventoryTrans);
                UMessageBox.SaveOKMessage();
                IsCopyNew = false;
                IsSaved = true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  매장재고
        /// </summary>
        /// <param name="gridView"></param>
        private void HQSelectItem(UGridView gridView)
        {
            try
            {
                //재고상세보기 상품바코드
                InventoryTransDetail valueobject = gridView.GetFocusedRow() as InventoryTransDetail;

                // Fetches the warehouses and the store item list for the focused row's item. It
                // then binds only the rows with that Item_CODE, wrapped in a BindingList, and
                // builds headers from the full list.
                GetWarehouseList();
                m_InventoryTransDetailList = new Retail.DataLayer.DLInventoryTransDetail().GetInventoryStoreItemList(m_InventoryTransDetailList, valueobject);

                gridInvenAdjustDetail.DataBinding(new BindingList<InventoryTransDetail>(m_InventoryTransDetailList.FindAll(i => i.Item_CODE == valueobject.Item_CODE)));
                MakeInventoryTransNew();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 재고조정 상세 리스트로 재고조정 리스트 생성
        /// </summary>
        private void MakeInventoryTransNew()
        {
            try
            {
                // Headers are built only once. Later calls return while the list still holds
                // entries.
                if (m_InventoryTransList != null && m_InventoryTransList.Count > 0)
                {
                    return;
                }

                // Each detail row gets its own inserted header carrying that row's store and
                // warehouse, with an empty detail list.
                foreach (InventoryTransDetail d in m_InventoryTransDetailList)
                {
                    InventoryTrans inventoryTrans = new InventoryTrans()
                    {
                        Store_CODE = d.Store_CODE,
                        StoreName = d.StoreName,
                        Warehouse_CODE = d.Warehouse_CODE,
                        WareHouseName = d.WarehouseName,
                        BillSection = "81",
                        State = "C",
                        AfterStore_CODE = "",
                        AfterWarehouse_CODE = "",
                        InventoryTransDetailList = new List<InventoryTransDetail>()
                    };
                    inventoryTrans.RowState = E_RowState.Inserted;
                    m_InventoryTransList.Add(inventoryTrans);
                }

            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 창고리스트 불러옴
        /// </summary>
        private void GetWarehouseList()
        {
            try
            {
                // The guard looks at m_WarehouseList, while the query result is stored in
                // m_WarehouseTable.
                if (m_WarehouseList != null && m_WarehouseList.Count > 0)
                {
                    return;
                }

                CommandParameter param = new Retail.DataLayer.DLWareHouse().Param_Select();
                DataSet ds = new Retail.DataLayer.CDataLayerBase(IAccessLayer).GetProc(ref param);
                m_WarehouseTable = ds.Tables[0];
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Control Event
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs first, then control setup. Refresh and Save stay disabled
                // until a search has loaded rows. Any error is shown and the form stays open.
                base.OnLoad(e);
                Control_Init();
                ucCommandBarExt1.RefreshButton.Enabled = false;
                ucCommandBarExt1.SaveButton.Enabled = false;
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        /// <summary>
        /// 매장 변경시 창고 리로드
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Changing the store clears the header grid and passes the new code to both the
                // warehouse picker and StoreCode.
                gvInvenAdjust.Clear();
                ucQuickFindWarehouse1.StoreCode = ucCommandBarExt1.StoreCode;
                StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        /// <summary>
        /// 새로고침
        /// </summary>
        private void ucCommandBarExt1_onReflashEvent(object sender, EventArgs e)
        {
            try
            {
                // Save becomes available only after the reset has rewritten the quantities.
                InventoryQtyReset();
                ucCommandBarExt1.SaveButton.Enabled = true;
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        /// <summary>
        /// 저장
        /// </summary>
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                SaveInventoryTrans();
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        /// <summary>
        /// 조회 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Each new search disables Save again, so freshly loaded rows must be reset before
                // they can be saved.
                RefreshItem();
                ucCommandBarExt1.SaveButton.Enabled = false;
                ucCommandBarExt1.RefreshButton.Enabled = true;
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        /// <summary>
        /// 창고이벤트 변경시
        /// </summary>
        private void ucQuickFindWarehouse1_onChangeEvent(object sender, EventArgs e)
        {
            try
            {
                // Acts only on a new adjustment whose header detail list has rows. It refetches
                // the book quantities for the newly picked warehouse.
                if (!IsNewInven)
                {
                    return;
                }
                if (m_InventoryTrans.InventoryTransDetailList == null)
                {
                    return;
                }
                if (m_InventoryTrans.InventoryTransDetailList.Count == 0)
                {
                    return;
                }
                List<InventoryTransDetail> detailList = new Retail.DataLayer.DLInventoryTransDetail().GetInventoryItem(StoreCode, ucQuickFindWarehouse1.WarehouseCode, m_InventoryTrans.InventoryTransDetailList);

                foreach (InventoryTransDetail d in m_InventoryTrans.InventoryTransDetailList)
                {
                    InventoryTransDetail detail = detailList.Find(p1 => p1.Item_CODE == d.Item_CODE);
                    if (detail != null)
                    {
                        d.SystemInventory = detail.SystemInventory;
                        // With RealQtyStatic set, a counted 7 against a new system 9 gives
                        // ApplyQty -2. Otherwise an applied -3 against a system 9 gives
                        // CheckInventory 6.
                        if (RealQtyStatic)
                        {
                            decimal temp = ConvertUtil.Instance.ToDecimal(d.CheckInventory) - ConvertUtil.Instance.ToDecimal(d.SystemInventory);
                            d.ApplyQty = temp.ToString();
                        }
                        else
                        {
                            decimal temp = ConvertUtil.Instance.ToDecimal(d.ApplyQty) + ConvertUtil.Instance.ToDecimal(d.SystemInventory);
                            d.CheckInventory = temp.ToString();
                        }
                    }
                }
                // Redraws the grid after all rows have been updated.
                gvInvenAdjustDetail.ReLoadData();

            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        #endregion

        #region IBarcode 멤버

        /// <summary>
        /// 매장 코드
        /// </summary>
        public string StoreCODE
        {
            // Set by the second constructor from the caller's CurrentStoreCode.
            get;
            set;
        }

        /// <summary>
        /// 상품코드 바코드
        /// <remarks>POS의 바코드 리더기(Barcode)에서 입력된 바코드의 문자열</remarks>
        /// </summary>
        public string Barcode { get; set; }

        /// <summary>
        /// 상품명
        /// <remarks>POS의 바코드 리더기(Barcode)에서 입력된 바코드의 상품명칭</remarks>
        /// </summary>
        public string ItemName { get; set; }

        /// <summary>
        /// 상품규격
        /// <remarks>POS의 바코드 리더기(Barcode)에서 입력된 바코드의 규격문자열</remarks>
        /// </summary>
        public string Standard { get; set; }

        /// <summary>
        /// 상품가격
        /// <remarks>POS의 바코드 리더기(Barcode)에서 입력된 바코드의 상품가격</remarks>
        /// </summary>
        public decimal ItemPrice { get; set; }

        /// <summary>
        /// 상품 수량
        /// <remarks>POS의 바코드 리더기(Barcode)에서 입력된 바코드의 수량</remarks>
        /// </summary>
        public decimal ItemQty { get; set; }

        /// <summary>
        /// 상품가격
        /// <remarks>POS의 바코드 리더기(Barcode)에서 입력된 바코드의 상품가격을 변경.</remarks>
        /// </summary>
        /// <param name="item"></param>
        /// <param name="price"></param>
        public void PriceChage(Item item, decimal price)
        {

        }

        /// <summary>
        /// 세일명칭 
        /// </summary>
        public string PriceTake(Item item)
        {

            try
            {
                // Always returns null.
                return null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 수량 변경 처리
        /// <remarks>POS의 바코드 리더기(Barcode)에서 입력된 바코드의 수량을 변경.</remarks>
        /// </summary>
        /// <param name="item"></param>
        /// <param name="qty"></param>
        public void QtyChange(Item item, decimal qty)
        {
            try
            {
                // Reads the POSBarcode flag from the configured ini file; when it is false,
                // quantity changes from the reader are ignored.
                bool isBarcodeReader = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile("frmPOSReceivingBarcode", "POSBarcode", LoginSystem.Instance.ConfigFile));
                if (!(isBarcodeReader))
                {
                    return;
                }

                // Adds qty to the counted quantity and recomputes ApplyQty. For example, counted
                // "4" plus 2 gives "6", and against a system "10" the ApplyQty becomes "-4".
                InventoryTransDetail detail = m_InventoryTrans.InventoryTransDetailList.Find(d => d.Item_CODE == item.Item_CODE);
                detail.CheckInventory = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(detail.CheckInventory) + qty);
                ChangeCheckInventory(detail, detail.CheckInventory);
                gvInvenAdjustDetail.ReLoadData(detail);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 상품 바인딩
        /// <summary>
        /// 바인딩 아이템
        /// </summary>
        /// <param name="item"></param>
        public void BindingItem(Item item)
        {
            try
            {
                // Duplicates are allowed here, so an item already in the list comes back as the
                // existing row rather than producing a warning.
                InventoryTransDetail valueobject = GetInventoryTransDetail(item, true);
                if (valueobject == null)
                {
                    // 상품이 없는 경우 바인딩 내역 정리
                    Barcode = "";
                    ItemName = "";
                    Standard = "";
                    ItemPrice = 0;
                    ItemQty = 1;
                }

                InventoryTransDetail exist = m_InventoryTrans.InventoryTransDetailList.Find(P => P.Item_CODE == valueobject.Item_CODE);
                // The same ini flag as QtyChange decides whether each scan counts as one unit
                // here.
                bool isBarcodeReader = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile("frmPOSReceivingBarcode", "POSBarcode", LoginSystem.Instance.ConfigFile));

                // A new item counts as "1" when the reader flag is off. Otherwise it keeps the
                // book quantity set by GetInventoryTransDetail.
                if (exist == null)
                {
                    if (!isBarcodeReader)
                    {
                        valueobject.CheckInventory = "1";
                    }
                    m_InventoryTrans.InventoryTransDetailList.Add(valueobject);
                }
                else
                {
                    // For an existing row, a Deleted row restarts at "1", and with the reader flag
                    // off each scan adds 1. A Deleted row with the flag off therefore ends at "2".
                    valueobject = exist;

                    if (exist.RowState == E_RowState.Deleted)
                    {
                        valueobject.CheckInventory = "1";
                    }

                    if (!isBarcodeReader)
                    {
                        valueobject.CheckInventory = (ConvertUtil.Instance.ToDecimal(valueobject.CheckInventory) + 1).ToString();
                    }
                }

                // The grid is refreshed before the serial dialog, which works on the focused row.
                // The scanned item's fields are published afterwards.
                gvInvenAdjustDetail.RefreshData();
                SerialitemInput();
                Barcode = valueobject.Barcode;
                ItemName = valueobject.ItemName;
                Standard = valueobject.Standard;

                // ItemQty is the counted quantity rounded to the system's quantity digits using
                // the configured rounding type.
                ItemQty = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.RoundAmount(valueobject.CheckInventory
                                                                        , LoginSystem.Instance.QuantityPointCount
                                                                        , LoginSystem.Instance.RountType1));
            }
            catch
            {
                throw;
            }

        }
        #endregion
    }
}
