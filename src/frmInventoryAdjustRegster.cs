/*
 * Registers a stock-count adjustment document in a DevExpress form: a header (store, warehouse,
 * date, reason, memo, dispose flag) plus detail rows holding system, counted and adjustment
 * quantities. The constructor used picks the mode: a new document (optionally copied from an
 * existing one), viewing an existing one loaded by key, or starting from a remembered detail list.
 * Control_Init wires events, prepares editors and the reason list, then calls RefreshData, which
 * loads or creates the header, shows it through BindInfo and binds the detail grid to the header's
 * own detail list. Counted and adjustment quantities are kept linked (adjustment = counted −
 * system), and serial-tracked items take their counted quantity from a serial dialog. RowState on
 * the header and rows records insert, modify and delete, and deleted saved rows stay in the list
 * but are filtered out of the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;


namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 盘点调整登记
    /// </summary>
    public partial class frmInventoryAdjustRegster : UForm, IBarcode
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public frmInventoryAdjustRegster()
        {
            try
            {
                this.InitializeComponent();
            }
            catch (System.Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="valueobject"></param>
        /// <param name="iscopynew"></param>
        public frmInventoryAdjustRegster(InventoryTrans valueobject, bool iscopynew):this()
        {
            try
            {
                // An empty store code is rejected before any state is set, so no new or copied
                // document can be opened without a store; the message text is looked up by key in
                // the localized resources.
                if (valueobject.CurrentStoreCode == "")
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4918"));
                }
                // StoreCode is what InventoryTransNew and the copy branch of RefreshData write
                // into the header. The passed transaction is kept so RefreshData can decide from
                // its HDATE and HNO whether to reload it or build a fresh header.
                this.StoreCode = this.StoreCODE = valueobject.CurrentStoreCode;
                this.StoreName = valueobject.CurrentStoreName;
                // With iscopynew true and a transaction that already has HDATE and HNO,
                // RefreshData reloads it and then clears its keys so it becomes a new document.
                this.IsCopyNew = iscopynew;
                m_InventoryTrans = valueobject;
            }
            catch (System.Exception)
            {
                
                throw;
            }
        }
        /// <summary>
        /// 修改或查看
        /// </summary>
        /// <param name="storecode"></param>
        /// <param name="hdate"></param>
        /// <param name="hno"></param>
        public frmInventoryAdjustRegster(string storecode, string hdate, string hno):this()
        {
            try
            {
                if (storecode == "")
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4918"));
                }
                // Loads the existing header by store, date and number; store code and name are
                // then taken from the loaded record, not from the caller's argument.
                m_InventoryTrans = new DLInventoryTrans().GetData(storecode, hdate, hno);
                this.StoreCode = this.StoreCODE = m_InventoryTrans.CurrentStoreCode;
                this.StoreName = m_InventoryTrans.CurrentStoreName;
                this.IsCopyNew = false;
                // View mode: Control_Init later makes the grid read-only, removes the new-item row
                // and hides the new, save and user buttons.
                this.IsView = true;
            }
            catch (System.Exception)
            {
                
                throw;
            }
        }
        /// <summary>
        /// 有记忆值
        /// </summary>
        /// <param name="storecode"></param>
        /// <param name="storename"></param>
        /// <param name="inventorytransdetaillist"></param>
        public frmInventoryAdjustRegster(string storecode, string storename, List<InventoryTransDetail> inventorytransdetaillist):this()
        {
            try
            {
                if (storecode == "")
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4918"));
                }
                // No header is assigned in this constructor, so m_InventoryTrans stays null and
                // RefreshData returns before binding anything.
                this.StoreCode = this.StoreCODE = storecode;
                this.StoreName = storename;
                // The remembered rows go into the list that DeleteItem prunes by item code when
                // apply-all is checked.
                m_InventoryTransDetailList = inventorytransdetaillist;
                this.RealQtyStatic = true;
            }
            catch (System.Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// Store the form works in; set by each parameterized constructor together with StoreCODE,
        /// and copied into new and copied headers.
        /// </summary>
        private string StoreCode 
        { 
            get; 
            set;
        }
        private string StoreName
        {
            get;
            set;
        }
        private bool IsCopyNew
        {
            get;
            set;
        }

        /// <summary>
        /// Header being edited. Its InventoryTransDetailList is the list the detail grid is bound
        /// to, so grid edits and DeleteItem's Remove act on the same list.
        /// </summary>
        private InventoryTrans m_InventoryTrans;
        private List<InventoryTrans> m_InventoryTransList;
        /// <summary>
        /// Apply-all detail list: supplied by the remembered-values constructor or created empty in
        /// RefreshData for store "1000"; DeleteItem removes every entry with the deleted row's item
        /// code from it.
        /// </summary>
        private List<InventoryTransDetail> m_InventoryTransDetailList;
        private List<WareHouse> m_WarehouseList;
        private DataTable m_WarehouseTable;
        private DataView m_DataView;

        private IContainer components;
        private ULayoutTable uLayoutTable1;
        private UGridControl gridInvenAdjustDetail;
        private UGridView gvInvenAdjustDetail;
        private GridBand gridBand1;
        private BandedGridColumn colBarcode;
        private BandedGridColumn colItemName;
        private BandedGridColumn colUnitName;
        private BandedGridColumn colStore_CODE;
        private BandedGridColumn colHDATE;
        private BandedGridColumn colHNO;
        private BandedGridColumn colSNO;
        private BandedGridColumn colBillSection;
        private BandedGridColumn colState;
        private BandedGridColumn colWarehouse_CODE;
        private BandedGridColumn colAfterStore_CODE;
        private BandedGridColumn colAfterWarehouse_CODE;
        private BandedGridColumn colItem_CODE;
        private BandedGridColumn colIOType;
        private BandedGridColumn colCost;
        private BandedGridColumn colSystemInventory;
        private BandedGridColumn colCheckInventory;
        private BandedGridColumn colApplyQty;
        private BandedGridColumn colNote;
        private BandedGridColumn colStandard;
        private BandedGridColumn colItemType;
        private BandedGridColumn colDESC1;
        private BandedGridColumn colDESC2;
        private BandedGridColumn colDESC3;
        private BandedGridColumn colStoreName;
        private BandedGridColumn colWarehouseName;
        private BandedGridColumn colAfterStoreName;
        private BandedGridColumn colAfterWareHouseName;
        private BandedGridColumn colBillNumber;
        private BandedGridColumn colCmdParamID;
        private BandedGridColumn colCommandParameter;
        private BandedGridColumn colRowStateCompare;
        private BandedGridColumn colRowState;
        private UGroupBox grbStatus;
        private ULayoutTable uLayoutTable4;
        private ULabel uLabel7;
        private UMonthCalender dtcInventoryTrans;
        private ULabel uLabel3;
        private ucQuickFindWarehouse ucWarehouse;
        private ULayoutTable object_4af809be_a774_419d_993b_155a5f06f46a;
        private ULayoutTable uLayoutTable2;
        private ULabel uLabel2;
        private UComboBox cboReason;
        private ucCommandBarExt ucCommandBarExt1;
        private URichTextBox rtbMemo;
        private UGridControl gridList;
        private UGridView gvList;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn5;
        private BandedGridColumn bandedGridColumn6;
        private BandedGridColumn bandedGridColumn7;
        private BandedGridColumn bandedGridColumn8;
        private BandedGridColumn bandedGridColumn9;
        private BandedGridColumn bandedGridColumn10;
        private BandedGridColumn bandedGridColumn11;
        private BandedGridColumn bandedGridColumn12;
        private BandedGridColumn bandedGridColumn13;
        private BandedGridColumn bandedGridColumn14;
        private BandedGridColumn bandedGridColumn15;
        private BandedGridColumn colSystemInventory2;
        private BandedGridColumn colCheckInventory2;
        private BandedGridColumn colApplyQty2;
        private BandedGridColumn bandedGridColumn19;
        private BandedGridColumn bandedGridColumn20;
        private BandedGridColumn bandedGridColumn21;
        private BandedGridColumn bandedGridColumn22;
        private BandedGridColumn bandedGridColumn23;
        private BandedGridColumn bandedGridColumn24;
        private BandedGridColumn bandedGridColumn25;
        private BandedGridColumn bandedGridColumn26;
        private BandedGridColumn bandedGridColumn27;
        private BandedGridColumn bandedGridColumn28;
        private BandedGridColumn bandedGridColumn29;
        private UCheckBox chkApplyAll;
        private BandedGridColumn bandedGridColumn30;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private GridBand gridBand2;
        private UCheckBox CheckBoxDispose;

        private bool IsSaved
        {
            get;
            set;            
        }
        private bool IsView
        {
            get;
            set;
        }
        /// <summary>
        /// True when the bound header has neither HDATE nor HNO; set by BindInfo and read by
        /// SerialitemInput to decide whether an edited row is marked Modified.
        /// </summary>
        private bool IsNewInven
        {
            get;
            set;
        }
        private bool RealQtyStatic
        {
            get; 
            set;
        }
        /// <summary>
        /// 那trans新的
        /// </summary>
        public InventoryTrans ResultInventoryTrans
        {
            get;
            set;
        }
        /// <summary>
        /// 创建事件
        /// </summary>
        private void Create_Events()
        {
            try 
            {
                // Each call adds one more subscription to every event listed, so this must run
                // only once per form; Control_Init runs it first, before the grid is bound.
                this.FormClosing += new FormClosingEventHandler(frmInventoryMoveDetail_FormClosing);
                ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBarExt1_onNewEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                ucCommandBarExt1.onPrintEvent += new EventHandler(ucCommandBarExt1_onPrintEvent);
                ucCommandBarExt1.onbtnUser1Event += new EventHandler(ucCommandBarExt1_onbtnUser1Event);
                gvInvenAdjustDetail.DoubleClick += new EventHandler(gvInvenTransDetail_DoubleClick);
                gvInvenAdjustDetail.OnDeleteClick += new EventHandler(gvInvenTransDetail_OnDeleteClick);
                gvInvenAdjustDetail.KeyDown += new KeyEventHandler(gvInvenTransDetail_KeyDown);
                gvInvenAdjustDetail.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvInvenTransDetail_OnFocusedRowChangedEvent);
                gvInvenAdjustDetail.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvInvenTransDetail_ValidatingEditor);
                gvInvenAdjustDetail.RowCountChanged += new EventHandler(gvInvenAdjustDetail_RowCountChanged);
                ucWarehouse.onChangeEvent += new EventHandler(ucWarehouse_onChangeEvent);
                chkApplyAll.CheckedChanged += new EventHandler(chkApplyAll_CheckedChanged);
                gvList.ShownEditor += new EventHandler(gvList_ShownEditor);
                gvList.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvList_ValidatingEditor);
            }
            catch (System.Exception)
            {
                
                throw;
            }
        }

        /// <summary>
        /// 控件初始化
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                this.SetNumericUpDown();
                this.SetRepositoryItem();
                // Layout row 3 is collapsed to zero height and the apply-all checkbox is hidden
                // here; RefreshData shows the checkbox again for a new document at store "1000".
                uLayoutTable1.RowStyles[3].Height = 0;
                chkApplyAll.Visible = false;
                RefreshData();
                // Rows marked Delete remain in the bound list but are hidden by this filter;
                // DeleteItem relies on it for rows that were already saved.
                gvInvenAdjustDetail.RowFiltering("RowState", "RowState <> 'Delete'");
                // The read-only settings are applied after RefreshData so they act on the grid as
                // it is finally bound.
                if (IsView)
                {
                    ((GridView)gvInvenAdjustDetail).OptionsBehavior.Editable = false;
                    gvInvenAdjustDetail.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                    ucWarehouse.Enabled = false;
                    rtbMemo.Enabled = false;
                    cboReason.Enabled = false;
                    ucCommandBarExt1.NewButtonVisible = false;
                    ucCommandBarExt1.SaveButtonVisible = false;
                    ucCommandBarExt1.UserButton1Visible = false;
                    ucCommandBarExt1.UserButton2Visible = false;
                    ucCommandBarExt1.UserButton3Visible = false;
                }
                gridInvenAdjustDetail.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();
            }
            catch (System.Exception)
            {
                
                throw;
            }
        }

        /// <summary>
        /// 设置repositoryitem
        /// </summary>
        private void SetRepositoryItem()
        {
            try
            {
                // Each reason code queried with "E" becomes a combo item that shows CodeName and
                // carries ReasonCode as its value, which BindInfo later selects with MovebyValue.
                List<ReasonCodeManage> codelist = new DLReasonCodeManage().GetData("E");
                codelist.ForEach(p => cboReason.Properties.Items.Add(new ImageComboBoxItem(p.CodeName, p.ReasonCode))
                );
                // When no code comes back, one blank item is added so that selecting index 0 below
                // still has an item to land on.
                if (codelist == null || codelist.Count == 0)
                {
                    cboReason.Properties.Items.Add(new ImageComboBoxItem("", ""));
                }
                cboReason.SelectedIndex = 0;
            }
            catch (System.Exception)
            {
                
                throw;
            }
        }
        /// <summary>
        /// 调整比较
        /// </summary>
        private void ConditionsAdjustment()
        {
        }

        /// <summary>
        /// 数字转换
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // All three quantity columns use the Qty1 decimal setting; the second grid's
                // quantity columns then share the single editor instance created for colApplyQty.
                colSystemInventory.ColumnEdit = gvInvenAdjustDetail.CreateNumericPoint(E_NumericPoint.Qty1, false, false);
                colCheckInventory.ColumnEdit = gvInvenAdjustDetail.CreateNumericPoint(E_NumericPoint.Qty1, false, false);
                colApplyQty.ColumnEdit = gvInvenAdjustDetail.CreateNumericPoint(E_NumericPoint.Qty1, false, false);
                colSystemInventory2.ColumnEdit = colApplyQty.ColumnEdit;
                colCheckInventory2.ColumnEdit = colApplyQty.ColumnEdit;
                colApplyQty2.ColumnEdit = colApplyQty.ColumnEdit;
            }
            catch (System.Exception)
            {
                
                throw;
            }
        }

        /// <summary>
        /// 串号
        /// </summary>
        private void SerialitemInput()
        {
            try
            {
                if (gvInvenAdjustDetail.FocusedRowHandle < 0)
                {
                    return;
                }
                InventoryTransDetail valueobject = (InventoryTransDetail)gvInvenAdjustDetail.GetFocusedRow();
                if (valueobject == null)
                {
                    return;
                }
                // Only items whose ItemType is "I0101" open the serial dialog; any other item
                // returns here without change.
                if (valueobject.ItemType != "I0101")
                {
                    return;
                }
                // A bill number exists only for a saved row: with Store_CODE "S1", HDATE "D", HNO
                // "7" and SNO "2" it becomes "S1D72"; an unsaved row, lacking HNO or SNO, gets an
                // empty number.
                if (valueobject.HNO != "" && valueobject.SNO != "")
                {
                    valueobject.BillNumber = valueobject.Store_CODE + valueobject.HDATE + valueobject.HNO + valueobject.SNO;
                }
                else
                {
                    valueobject.BillNumber = "";
                }
                // The row's current serial list is handed to the dialog and is replaced only when
                // the user confirms with OK.
                using (frmSerailItemRegister p = new frmSerailItemRegister(false,false)
                {
                    MdiParent = this.Owner,
                    StartPosition = FormStartPosition.CenterParent,
                    m_StoreCode = valueobject.Store_CODE,
                    m_WarehouseCode = valueobject.Warehouse_CODE,
                    m_ItemCode = valueobject.Item_CODE,
                    m_ItemName = valueobject.ItemName,
                    m_SerialMultiSection = valueobject.SerialMultiSection,
                    m_SerialItemTransactionList = valueobject.SerialItemTransactionList,
                    m_Status = "O",                      //状态(N)新增,(O)调出
                    m_BillNumber = valueobject.BillNumber, //时间+转码+单据号+单据项次
                    m_BillSection = "C"                    //单据区分:V-供应商退货，C-盘点出库 ，285供应商登录退货
                })
                {
                    if (p.ShowDialog() == DialogResult.OK)
                    {
                        valueobject.SerialItemTransactionList = p.GetSerialItem();
                        // The counted quantity becomes the number of serials not marked Delete: 3
                        // serials with 1 deleted gives "2"; with SystemInventory 5 the next call
                        // sets ApplyQty to -3.
                        valueobject.CheckInventory = valueobject.SerialItemTransactionList.FindAll(s => { return s.RowState != E_RowState.Delete; }).Count.ToString();
                        ChangeCheckInventory(valueobject, valueobject.CheckInventory);
                        // Only a row of an already saved document that is neither new nor deleted
                        // is switched to Modified, so an Insert row keeps its Insert state.
                        if(!IsNewInven && valueobject.RowState != E_RowState.Insert && valueobject.RowState != E_RowState.Delete)
                        {
                            valueobject.RowState = E_RowState.Original;
                            valueobject.RowState = E_RowState.Modified;
                        }
                        gvInvenAdjustDetail.ReLoadData(valueobject);
                    }
                }
            }
            catch (System.Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// 删除数据
        /// </summary>
        private void DeleteItem()
        {
            try
            {
                if (gvInvenAdjustDetail.FocusedRowHandle < 0)
                {
                    return;
                }
                InventoryTransDetail valueobject = (InventoryTransDetail)gvInvenAdjustDetail.GetFocusedRow();
                if (valueobject == null)
                {
                    return;
                }
                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }
                // An empty SNO means the row was never saved, so it is removed outright instead of
                // being marked for deletion.
                if (valueobject.SNO == "")
                {
                    m_InventoryTrans.InventoryTransDetailList.Remove(valueobject);
                    if (chkApplyAll.Checked)
                    {
                        // With apply-all checked, every apply-all entry for the same item code is
                        // dropped too, and the second grid is reloaded to match.
                        m_InventoryTransDetailList.RemoveAll(d => d.Item_CODE == valueobject.Item_CODE);
                        gvList.ReLoadData();
                    }
                }
                else
                {
                    // A saved row is kept and marked Delete; the RowState filter set in
                    // Control_Init hides it from the grid.
                    valueobject.RowState = E_RowState.Original;
                    valueobject.RowState = E_RowState.Delete;
                }
                gvInvenAdjustDetail.ReLoadData();
            }
            catch (System.Exception)
            {
                
                throw;
            }
        }

        /// <summary>
        /// 数据刷新
        /// </summary>
        private void RefreshData()
        {
            try
            {
                if (m_InventoryTrans == null)
                {
                    return;
                }
                // Both HDATE and HNO must be present to treat the header as an existing document
                // and reload it; otherwise a new header replaces it.
                if (m_InventoryTrans.HDATE != "" && m_InventoryTrans.HNO != "")
                {
                    m_InventoryTrans = new DLInventoryTrans().GetData(m_InventoryTrans);
                    // The print button is shown only for an existing document and only when the
                    // system expansion code is "XMY".
                    ucCommandBarExt1.PrintButtonVisible = LoginSystem.Instance.ExpansionCode == "XMY";
                    // Copying keeps the loaded lines but clears every key: the header gets the
                    // form's store, bill section "81", state "C", today's date and the dispose
                    // checkbox value, and ends in state Insert.
                    if (IsCopyNew)
                    {
                        m_InventoryTrans.Store_CODE = this.StoreCode;
                        m_InventoryTrans.StoreName = this.StoreName;
                        m_InventoryTrans.HDATE = "";
                        m_InventoryTrans.HNO = "";
                        m_InventoryTrans.BillSection = "81";
                        m_InventoryTrans.State = "C";
                        m_InventoryTrans.FormatHDATE = DateTime.Now.ToShortDateString();
                        m_InventoryTrans.RowState = E_RowState.Original;
                        m_InventoryTrans.RowState = E_RowState.Insert;
                        m_InventoryTrans.Dispose = CheckBoxDispose.Checked ? "1" : "0";

                        // Each copied row loses its SNO, HDATE and HNO, ends in state Insert and
                        // gets an empty serial list, so no serials are carried over from the
                        // source document.
                        m_InventoryTrans.InventoryTransDetailList.ForEach(valueobject =>
                        {
                            valueobject.SNO = "";
                            valueobject.HDATE = "";
                            valueobject.HNO = "";
                            valueobject.RowState = E_RowState.Original;
                            valueobject.RowState = E_RowState.Insert;
                            valueobject.SerialItemTransactionList = new List<SerialItemTransaction>();
                        });
                    }
                }
                else
                {
                    // A fresh header is built when the passed one has no key, whether or not
                    // iscopynew was set.
                    m_InventoryTrans = this.InventoryTransNew();

                    ucCommandBarExt1.PrintButtonVisible = false;
                    // For a new, editable document when the logged-in employee's store code is
                    // "1000", the apply-all checkbox is shown and the apply-all lists and view
                    // start empty.
                    if (LoginEmployee.Instance.Store_CODE == "1000" && !IsView)
                    {
                        chkApplyAll.Visible = true;
                        m_InventoryTransList = new List<InventoryTrans>();
                        m_InventoryTransDetailList = new List<InventoryTransDetail>();
                        m_WarehouseList = new List<WareHouse>();
                        m_DataView = new DataView();
                    }
                }
                BindInfo();
                // BindingList wraps the detail list itself rather than copying it, so rows added
                // or removed through the grid change m_InventoryTrans.InventoryTransDetailList.
                gridInvenAdjustDetail.DataBinding(new BindingList<InventoryTransDetail>(m_InventoryTrans.InventoryTransDetailList));
                // The warehouse change handler is run once directly, with null sender and args, so
                // it acts on the warehouse just selected by BindInfo.
                ucWarehouse_onChangeEvent(null, null);
                gvInvenAdjustDetail.ReLoadData();
                dtcInventoryTrans.Focus();
                gvInvenAdjustDetail.FocusedRowHandle = 0;
            }
            catch (System.Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// 新增Trans
        /// </summary>
        /// <returns></returns>
        private InventoryTrans InventoryTransNew()
        {
            try
            {
                // The new header starts with an empty detail list and state Insert; BindInfo then
                // sees no HDATE or HNO, sets IsNewInven and keeps the state at Insert.
                InventoryTrans valueobject = new InventoryTrans
                {
                    Store_CODE = this.StoreCode,
                    StoreName = this.StoreName,
                    BillSection = "81",
                    State = "C",
                    AfterStore_CODE = "",
                    AfterWarehouse_CODE = "",
                    InventoryTransDetailList = new List<InventoryTransDetail>(),
                    RowState = E_RowState.Insert
                } ;
                return valueobject;
            }
            catch (System.Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// checkinventory变化
        /// </summary>
        private void ChangeCheckInventory(InventoryTransDetail valueobject, string checkinventory)
        {
            try
            {
                if (valueobject == null)
                {
                    return;
                }
                // Adjustment is counted minus system quantity: counted "7" against SystemInventory
                // "10" gives ApplyQty "-3"; counted "12" gives "2".
                decimal checkinv = ConvertUtil.Instance.ToDecimal(checkinventory) - ConvertUtil.Instance.ToDecimal(valueobject.SystemInventory);
                valueobject.ApplyQty = checkinv.ToString();
            }
            catch (System.Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// applyqty变化
        /// </summary>
        /// <param name="valueobject"></param>
        /// <param name="applyqty"></param>
        private void ChangeApplyQty(InventoryTransDetail valueobject, string applyqty)
        {
            try
            {
                // A null or empty SystemInventory is treated as "0", so the counted quantity
                // equals the adjustment in that case.
                string systemInventory = valueobject.SystemInventory == null ? "0" : valueobject.SystemInventory;
                systemInventory = string.IsNullOrEmpty(valueobject.SystemInventory) ? "0" : systemInventory;
                // The inverse of ChangeCheckInventory: SystemInventory "10" with an adjustment of
                // "-3" gives CheckInventory "7".
                decimal decApplyqty = ConvertUtil.Instance.ToDecimal(systemInventory) + ConvertUtil.Instance.ToDecimal(applyqty);
                valueobject.CheckInventory = decApplyqty.ToString();
            }
            catch (System.Exception)
            {
                
                throw;
            }
        }
        /// <summary>
        /// 绑定
        /// </summary>
        private void BindInfo()
        {
            try
            {
                // A header without HDATE shows today's date; otherwise the stored bill date string
                // is converted for the calendar.
                dtcInventoryTrans.DateTime = m_InventoryTrans.HDATE == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(m_InventoryTrans.HDATE);
                grbStatus.Text = m_InventoryTrans.StoreName;
                // The group box shows the store name and keeps the store code in its Tag.
                grbStatus.Tag = m_InventoryTrans.Store_CODE;
                CheckBoxDispose.Checked = (m_InventoryTrans.Dispose == "1");
                // Header state follows its key: with no HDATE and no HNO it ends as Insert and
                // IsNewInven is true; with any key part present it ends as Modified.
                if (m_InventoryTrans.HDATE == "" && m_InventoryTrans.HNO == "")
                {
                    IsNewInven = true;
                    m_InventoryTrans.RowState = E_RowState.Original;
                    m_InventoryTrans.RowState = E_RowState.Insert;
                }
                else
                {
                    IsNewInven = false;
                    m_InventoryTrans.RowState = E_RowState.Original;
                    m_InventoryTrans.RowState = E_RowState.Modified;
                }
                cboReason.MovebyValue(m_InventoryTrans.ReasonCode);
                // The warehouse picker gets the header's store before the header's warehouse is
                // selected in it.
                ucWarehouse.StoreCode = m_InventoryTrans.Store_CODE;
                ucWarehouse.SetWarehouse(m_InventoryTrans.Warehouse_CODE);
                rtbMemo.Text = m_InventoryTrans.Note;
                this.BindingStatus();
            }
            catch (System.Exception)
            {
                
                throw;
            }
        }
        /// <summary>
        /// 搜索相关
        /// </summary>
        /// <param name="searchtype">1:Itemcode 2:Barcode</param>
        private void SearchItem(int searchtype)
        {
            try
            {
                // Only text typed into the active cell is searched; with no editor or empty text
                // nothing happens.
                string filtertext = gvInvenAdjustDetail.ActiveEditor == null ? "" :gvInvenAdjustDetail.ActiveEditor.Text;
                if (filtertext == "")
                {
                    return;
                }
                // Searching continues only while focus is on a negative row handle such as the
                // new-item row; an existing row returns here.
                if (gvInvenAdjustDetail.FocusedRowHandle >= 0)
                {
                    return;
                }

                InventoryTransDetail valueobject = (InventoryTransDetail)gvInvenAdjustDetail.GetFocusedRow();
                // Search type 1 matches item code and 2 matches barcode, with multi-select enabled
                // and no dialog forced.
                InventoryTransDetail properties = SearchItems(true, false, searchtype, filtertext);
                gvInvenAdjustDetail.RefreshData();
                // SearchItems returns null both when nothing matched and, in multi-select mode,
                // after the chosen items were added as rows by BindingItemDetailList.
                if (properties == null)
                {
                    gvInvenAdjustDetail.MoveFirst();
                    gvInvenAdjustDetail.MoveBy(-1);
                    return;
                }
                ObjectUtil.Instance.CopyObjectValue(properties, valueobject);
                // The editor text is replaced by the item name for a code search or by the barcode
                // for a barcode search, and focus moves to the counted quantity column.
                gvInvenAdjustDetail.ActiveEditor.Text = searchtype == 1 ? properties.ItemName : properties.Barcode;
                gvInvenAdjustDetail.FocusedColumn = colCheckInventory;
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 搜索出数据后matching
        /// </summary>
        /// <param name="searchtype"></param> 1:Itemcode 2:Barcode
        /// <param name="searchtext"></param>
        private InventoryTransDetail SearchItems(bool multiselect, bool showdialog, int searchtype, string searchtext)
        {
            try
            {
                List<Item> itemlist = null;
                using (frmHelpItemSelect p = new frmHelpItemSelect(false,false) {Owner = this, areBoxExcluded = true })
                {
                    p.WarehouseCode = ucWarehouse.WarehouseCode;
                    // Items are looked up for the header's store, with the picker's warehouse
                    // passed to the helper form before the search.
                    itemlist = p.SearchObject(m_InventoryTrans.Store_CODE, multiselect, searchtype, searchtext, showdialog,false, false) as List<Item>;
                }
                if (itemlist == null || itemlist.Count < 1)
                {
                    return null;
                }
                // In multi-select mode every item found is added as a detail row and the grid is
                // refreshed; the method then returns null.
                if (multiselect && itemlist.Count >= 1)
                {
                    BindingItemDetailList(itemlist);
                    gvInvenAdjustDetail.RefreshData();
                }
                else
                {
                    // In single-select mode only the first item found is converted into a detail
                    // row and returned for the caller to use.
                    return GetInventoryTransDetail(itemlist[0], false);
                }
                return null;
            }
            catch (System.Exception)
            {
                
                throw;
            }
        }
    }
}
