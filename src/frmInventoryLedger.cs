/*
 * Shows the stock ledger for one item in a banded grid, filtered by store, warehouse, date range,
 * bill type and a checkbox flag. The constructors only record an optional store, item and
 * warehouse. OnLoad wires events and fills the editors through Control_Init. Then, when both an
 * item name and code were passed in, it copies them into the search controls and runs RefreshData
 * at once. RefreshData clears the grid, checks the filters, fetches rows through a
 * stored-procedure wrapper and binds them. Double-clicking a row opens a detail form chosen by its
 * BillType. A store picked on the command bar is pushed down to the item and warehouse pickers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// Form built on UForm, whose IAccessLayer feeds the data layer in RefreshData and whose print
    /// setting is extended in GetGridPrintSetting.
    /// </summary>
    public class frmInventoryLedger : UForm
    {
        /// <summary>
        /// Rows from the last successful fetch, bound to the grid; DataClear sets it back to null
        /// before every refresh.
        /// </summary>
        private List<InventoryLedger> m_InventoryLedgerList;
        /// <summary>
        /// Created in Control_Init with the argument "10" and used only by the sales case of the
        /// double-click handler to look up a POS record, so it stays null until OnLoad has run.
        /// </summary>
        private BLOrderData m_BLOrderData;
        /// <summary>
        /// Store code passed to the seven-argument constructor; OnLoad copies it into the command
        /// bar only when it is not null.
        /// </summary>
        private string m_Store_CODE;
        private string m_Store_Name;
        private string m_Warehouse_CODE;
        private string m_Warehouse_Name;
        /// <summary>
        /// Item code from either parameterised constructor; together with m_ItemName it decides
        /// whether OnLoad searches at once.
        /// </summary>
        private string m_Item_CODE;
        private string m_ItemName;

        /// <summary>
        /// Designer container for the components created with it; it is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable lytBase;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Retail.Component.Base.ULayoutBase lybBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.UGridControl gridInventoryLedger;
        private Retail.Component.Base.UGridView gvInventoryLedger;
        private Retail.Component.Extend.ucItemSearch ucItemSearch1;
        private Retail.Component.Extend.ucQuickFindWarehouse ucQuickFindWarehouse1;
        private Retail.Component.Base.ULabel uLabel1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInAdjustQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutAdjustQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReasonName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFORMAT_HDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialMultiSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private Retail.Component.Base.UComboBox cboBillType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colYearMonth;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private Retail.Component.Base.UCheckBox chkIncludeChild;

        /// <summary>
        /// Builds the controls only; no events are attached and no data is read until OnLoad runs
        /// Control_Init.
        /// </summary>
        public frmInventoryLedger()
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
        /// Chains to the default constructor first, so the controls exist before anything else
        /// runs; the item values are applied later in OnLoad, not here.
        /// </summary>
        public frmInventoryLedger(string itemcode, string itemname)
            : this()
        {
            try
            {
                m_ItemName = itemname;
                m_Item_CODE = itemcode;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// The store, item and warehouse values are only stored here and applied in OnLoad, while
        /// the checkbox is set at once because InitializeComponent has already created it through
        /// this().
        /// </summary>
        public frmInventoryLedger(string storecode, string storeName, string itemcode, string itemname, string warehousecode, string warehousename, string IsParentGroup)
            : this()
        {
            try
            {
                m_Store_CODE = storecode;
                m_Store_Name = storeName;
                m_ItemName = itemname;
                m_Item_CODE = itemcode;
                m_Warehouse_CODE = warehousecode;
                m_Warehouse_Name = warehousename;

                // Only the exact string "0" clears the checkbox; any other value, null included,
                // leaves it checked.
                if (IsParentGroup == "0")
                {
                    chkIncludeChild.Checked = false;
                }
                else
                {
                    chkIncludeChild.Checked = true;
                }

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 이벤트 등록
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The search button is the only path to RefreshData besides the automatic search
                // in OnLoad.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                // Keeps the item and warehouse pickers scoped to the store chosen on the command
                // bar.
                ucCommandBarExt1.OnStoreChanged +=new EventHandler(ucCommandBarExt1_OnStoreChanged);
                ucItemSearch1.Click += new EventHandler(ucItemSearch1_Click);
                // A new warehouse is forwarded to the item picker, so item lookups follow the
                // chosen warehouse.
                ucQuickFindWarehouse1.onChangeEvent += new EventHandler(ucQuickFindWarehouse1_onChangeEvent);

                gvInventoryLedger.DoubleClick += new EventHandler(gvInventoryLedger_DoubleClick);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events are attached before the editors are filled, and the whole method runs
                // once from OnLoad.
                Create_Events();
                m_BLOrderData = new BLOrderData("10");
                ConditionsAdjustment();
                SetNumericUpDown();
                SetRepositoryItem();
                // Seeds both pickers with the command bar's current store, because OnStoreChanged
                // only covers later changes.
                ucItemSearch1.StoreCode = ucCommandBarExt1.StoreCode;
                ucQuickFindWarehouse1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch
            {
                throw;
            }
        }
        private void DataClear()
        {
            try
            {
                // Clearing both the grid and the list means a failed refresh leaves an empty grid
                // rather than stale rows.
                gridInventoryLedger.DataClear();
                m_InventoryLedgerList = null;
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
                // The grid is emptied before validation, so a search rejected by RefreshValidate
                // still clears earlier results.
                DataClear();
                if (RefreshValidate())
                {
                    // Catches item text made only of spaces, which passes the IsNullOrEmpty check
                    // in RefreshValidate.
                    if (ucItemSearch1.Text.Trim() == string.Empty)
                    {
                        throw new Exception(LoginLanguage.Instance.GetValue("3950"));
                    }
                    // Store comes from the command bar, warehouse and item code from the pickers,
                    // dates from the range control, the bill type from the combo's EditValue, and
                    // the checkbox as converted by ToBoolString; EditValue relies on
                    // SetRepositoryItem having selected index 0.
                    CommandParameter result = new DLInventoryLedger().spView_InventoryLedger_Get(ucCommandBarExt1.StoreCode, 
                                                                                                ucQuickFindWarehouse1.WarehouseCode, 
                                                                                                ucDateBetween1.StartDate, 
                                                                                                ucDateBetween1.EndDate, 
                                                                                                ucItemSearch1.Text, 
                                                                                                cboBillType.EditValue.ToString(),
                                                                                                ConvertUtil.Instance.ToBoolString (chkIncludeChild.Checked));

                    // The parameter object is passed by ref to GetProc on a data layer built over
                    // the form's access layer, and FillData turns that result into InventoryLedger
                    // rows.
                    m_InventoryLedgerList = new DLInventoryLedger().FillData(new CDataLayerBase(base.IAccessLayer).GetProc(ref result));
                    // Keeps only rows whose BillType is not '-1' in the view; the rows stay in
                    // m_InventoryLedgerList.
                    gvInventoryLedger.RowFiltering(colBillType.FieldName, string.Format("{0} <> '-1'",colBillType.FieldName));
                    // Binding comes after the filter is set, then the view reloads and widens its
                    // columns to fit the new data.
                    gridInventoryLedger.DataBinding(m_InventoryLedgerList);
                    gvInventoryLedger.ReLoadData();
                    gvInventoryLedger.BestFitColumns();
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Registers group conditions on the BillType column for the values "0", "8" and "9". No
        /// row of these types opens a form on double-click, because the switch there has no case
        /// for them.
        /// </summary>
        private void ConditionsAdjustment()
        {
            try
            {
                gvInventoryLedger.AddGroupCondition(colBillType, "0");
                gvInventoryLedger.AddGroupCondition(colBillType, "8");
                gvInventoryLedger.AddGroupCondition(colBillType, "9");
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// repository 설정
        /// </summary>
        private void SetRepositoryItem()
        {
            try
            {
                // Both lists are cleared first, so filling them again cannot add duplicate
                // entries.
                repositoryItemImageComboBox1.Items.Clear();
                repositoryItemImageComboBox2.Items.Clear();

                // Each ledger type shows the translated text for its Code and stores its Value,
                // and colBillType displays through this editor. The same type set also fills
                // cboBillType, so grid labels and filter choices match.
                foreach (UnitCodeValue lvTaxType in UnitCode<InventoryLedger.UnitCodeLedgerType>.GetMembers())
                {
                    repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue(lvTaxType.Code), lvTaxType.Value));
                }

              
                // Reason codes of group "E" fill the editor used by colReasonName, mapping each
                // ReasonCode to its CodeName.
                new DLReasonCodeManage().GetData("E").ForEach(p =>
                {
                    repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem(p.CodeName, p.ReasonCode));
                });

                cboBillType.AddItems<InventoryLedger.UnitCodeLedgerType>(true);
                // Selecting the first entry gives cboBillType an EditValue, which RefreshData
                // converts to a string for the query.
                cboBillType.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// NumericUpDown 설정
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // One quantity editor is created and shared by all five quantity columns, so a
                // change to its settings affects every one of them.
                colInQty.ColumnEdit = gvInventoryLedger.CreateNumericPoint(E_NumericPoint.Qty);
                colOutQty.ColumnEdit = colInQty.ColumnEdit;
                colInventoryQty.ColumnEdit = colInQty.ColumnEdit;
                colInAdjustQty.ColumnEdit = colInQty.ColumnEdit;
                colOutAdjustQty.ColumnEdit = colInQty.ColumnEdit;
                // The price editor is likewise shared by the two price and two amount columns.
                colInPrice.ColumnEdit = gvInventoryLedger.CreateNumericPoint(E_NumericPoint.Price);
                colInAmount.ColumnEdit = colInPrice.ColumnEdit;
                colOutPrice.ColumnEdit = colInPrice.ColumnEdit;
                colOutAmount.ColumnEdit = colInPrice.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Input 값 확인
        /// </summary>
        private bool RefreshValidate()
        {
            // Returns true or throws; it never returns false, so the caller's if only passes
            // through on success. Errors surface as UTongException messages looked up by language
            // code.
            try
            {
                bool isValidate = true;

                // A warehouse must be chosen before any query.
                if (string.IsNullOrEmpty(ucQuickFindWarehouse1.WarehouseCode))
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("3950"));
                }

                // Empty item text is rejected with its own message when the login's
                // IsItemAllSearch flag is set; otherwise the next check rejects it with a
                // different one.
                if (ucItemSearch1.Text.Trim().Length == 0 && LoginSystem.Instance.IsItemAllSearch)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("6431"));
                }

                if (string.IsNullOrEmpty(ucItemSearch1.Text))
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("5954"));
                }

                return isValidate;
            }
            catch
            {
                throw;
            }
        }
        #region Override

        /// <summary>
        /// Adds a blank line and the item caption to the base header, then the date range and
        /// warehouse name on each side, and prints landscape with band captions shown.
        /// </summary>
        public override Retail.Object.UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting printSetting = base.GetGridPrintSetting();
                printSetting.AddHeaderNewLine();

                string strItem = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2448"), ucItemSearch1.Caption);
                printSetting.AddHeaderMsg(strItem, StringAlignment.Near, StringAlignment.Near);

                // Uses the range control's DateTime values, formatted as short dates, for the
                // printed header.
                string strDate = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                string strWarehouse = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("3798"), ucQuickFindWarehouse1.WarehouseName);
                printSetting.AddHeaderMsgEachSide(strDate, strWarehouse);

                printSetting.IsRandscape = true;
                printSetting.IsShowBandCaption = true;

                return printSetting;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Runs after base.OnLoad and before the automatic search, so events, editors and
                // m_BLOrderData exist when RefreshData or a double-click needs them.
                Control_Init();

                // Only a form opened with both item name and code searches at once; the default
                // constructor leaves both null and the user starts the search.
                if (!string.IsNullOrEmpty(m_ItemName) && !string.IsNullOrEmpty(m_Item_CODE))
                {
                    // Store values are set before the item and warehouse values. With the
                    // two-argument constructor they are null, so the command bar store is
                    // left as it is.
                    if (m_Store_CODE != null)
                    {
                        ucCommandBarExt1.StoreCode = m_Store_CODE;
                        ucCommandBarExt1.StoreName = m_Store_Name;
                    }
                    // Caption and Text carry the item name and code; RefreshData and
                    // RefreshValidate read Text, while the print header reads Caption.
                    ucItemSearch1.Caption = m_ItemName;
                    ucItemSearch1.Text = m_Item_CODE;
                    if (m_Warehouse_CODE != null)
                    {
                        // Both Text and WarehouseCode are set, because RefreshValidate and the
                        // query read WarehouseCode.
                        ucQuickFindWarehouse1.Text = m_Warehouse_CODE;
                        ucQuickFindWarehouse1.WarehouseCode = m_Warehouse_CODE;
                    }
                    RefreshData();
                }
            }
            catch (System.Exception ex)
            {
                // Any failure during load, including a validation exception from RefreshData, is
                // shown as a message instead of closing the form.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그리드 더블클릭
        /// </summary>
        private void gvInventoryLedger_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The focused row is cast to InventoryLedger; a group row or no focus yields null
                // and the handler returns.
                InventoryLedger lvInventory = gvInventoryLedger.GetFocusedRow() as InventoryLedger;

                if (lvInventory == null || lvInventory.BillNO == string.Empty)
                {
                    return;
                }

                // BillType picks the detail form. For example, "5" or "6" opens the move detail
                // for the row's store, date and HNO, and any type without a case does nothing.
                switch (lvInventory.BillType)
                {
                    //입고
                    case "1":
                        using (frmReceivingRegister frm = new frmReceivingRegister(lvInventory.Store_CODE, lvInventory.HDATE, lvInventory.HNO) { StartPosition = FormStartPosition.CenterParent })
                        {
                            // Each detail form shows the row's item name in brackets after its own
                            // title and opens modally, owned by this form's owner.
                            frm.Text += string.Format("[{0}]", lvInventory.ItemName);
                            frm.ShowDialog(this.Owner);
                        }
                        break;

                    //KIT제조,KIT분해
                    case "2":
                    case "3":
                        using (frmInventoryKITDetail frm = new frmInventoryKITDetail(lvInventory.Store_CODE, lvInventory.HDATE, lvInventory.HNO) { StartPosition = FormStartPosition.CenterParent })
                        {
                            frm.Text += string.Format("[{0}]", lvInventory.ItemName);
                            frm.ShowDialog(this.Owner);
                        }
                        break; 
                    
                    //재고조정    
                    case "4":
                        using (frmInventoryAdjustRegster frm = new frmInventoryAdjustRegster(lvInventory.Store_CODE, lvInventory.HDATE, lvInventory.HNO) { StartPosition = FormStartPosition.CenterParent })
                        {
                            frm.Text += string.Format("[{0}]", lvInventory.ItemName);
                            frm.ShowDialog(this.Owner);
                        }
                        break;

                    //창고이체
                    case "5":
                    case "6":
                        using (frmInventoryMoveDetail frm = new frmInventoryMoveDetail(lvInventory.Store_CODE, lvInventory.HDATE, lvInventory.HNO) { StartPosition = FormStartPosition.CenterParent })
                        {
                            frm.Text += string.Format("[{0}]", lvInventory.ItemName);
                            frm.ShowDialog(this.Owner);
                        }
                        break;
                    
                    //판매
                    case "7":
                        // A sales row needs a BillNumber at least 14 characters long before any
                        // POS lookup is tried.
                        if (lvInventory.BillNumber.Length < 14)
                        {
                            return;
                        }

                        // The sender is the grid view here, and a negative focused handle means no
                        // data row is focused, so nothing opens.
                        var record = (sender as UGridView);
                        if (record == null)
                        {
                            return;
                        }

                        if (record.FocusedRowHandle < 0)
                        {
                            return;
                        }
                        // Fetches the POS header for the bill number through the object made in
                        // Control_Init; no match ends the handler quietly.
                        var pos = m_BLOrderData.Get_POSH(lvInventory.BillNumber);

                        if (pos == null)
                        {   
                            return;
                        }

                        // Unlike the other cases, the receipt form is owned by this form and
                        // opened with the fetched header's own BillNumber.
                        using (frmPOSReceipt frm = new frmPOSReceipt(pos.BillNumber))
                        {
                            frm.ShowDialog(this);
                        }

                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Both pickers take the new store so their lookups match what the next search will
                // query.
                ucItemSearch1.StoreCode = ucCommandBarExt1.StoreCode;
                ucQuickFindWarehouse1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Errors from validation or the query are shown as messages and the grid stays cleared by
        /// DataClear.
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucQuickFindWarehouse1_onChangeEvent(object sender, EventArgs e)
        {
            try
            {
                // Only the item picker is updated; the store code is not touched.
                ucItemSearch1.WarehouseCode = ucQuickFindWarehouse1.WarehouseCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucItemSearch1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer container only when called with disposing true, then hands off to
        /// the base class.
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
        /// Lays out a 36-pixel command bar row, a 60-pixel filter row and a grid filling the rest.
        /// The grid's four top bands hold date and type, inbound with purchase and adjustment
        /// sub-bands, outbound laid out the same way, and a trailing band with stock quantity,
        /// customer, warehouse, bill number, reason and note. Every column set here has editing
        /// switched off and sorting is disabled. The include-child checkbox starts checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryLedger));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridInventoryLedger = new Retail.Component.Base.UGridControl(this.components);
            this.gvInventoryLedger = new Retail.Component.Base.UGridView(this.components);
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFORMAT_HDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colInAdjustQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colOutQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colOutAdjustQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReasonName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colYearMonth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialMultiSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucQuickFindWarehouse1 = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucItemSearch1 = new Retail.Component.Extend.ucItemSearch();
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboBillType = new Retail.Component.Base.UComboBox(this.components);
            this.chkIncludeChild = new Retail.Component.Base.UCheckBox(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lybBase = new Retail.Component.Base.ULayoutBase(this.components);
            this.lytBase.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInventoryLedger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInventoryLedger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBillType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).BeginInit();
            this.lybBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            this.btnKeyboard.TabIndex = 0;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable1, 0, 2);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(1, 1);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1006, 728);
            this.lytBase.TabIndex = 4;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1006, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Controls.Add(this.gridInventoryLedger, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 96);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1006, 632);
            this.uLayoutTable1.TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridInventoryLedger
            // 
            this.gridInventoryLedger.AllowFocus = true;
            this.gridInventoryLedger.CurrentColor = System.Drawing.Color.Empty;
            this.gridInventoryLedger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridInventoryLedger.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridInventoryLedger.IsFocusSelect = ((Retail.Component.Base.UGridControl.E_NextFocus)(2));
            this.gridInventoryLedger.IsInitiate = true;
            this.gridInventoryLedger.LanguageCode = null;
            this.gridInventoryLedger.Location = new System.Drawing.Point(0, 0);
            this.gridInventoryLedger.MainView = this.gvInventoryLedger;
            this.gridInventoryLedger.Margin = new System.Windows.Forms.Padding(0);
            this.gridInventoryLedger.Name = "gridInventoryLedger";
            this.gridInventoryLedger.NoUseUserDefineChange = false;
            this.gridInventoryLedger.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemDateEdit1});
            this.gridInventoryLedger.Size = new System.Drawing.Size(1006, 632);
            this.gridInventoryLedger.TabIndex = 0;
            this.gridInventoryLedger.TagExtend = null;
            this.gridInventoryLedger.TagInfomation1 = null;
            this.gridInventoryLedger.TagInfomation2 = null;
            this.gridInventoryLedger.UserDefineChangeable = false;
            this.gridInventoryLedger.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInventoryLedger});
            // 
            // gvInventoryLedger
            // 
            this.gvInventoryLedger.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvInventoryLedger.BandPanelRowHeight = 20;
            this.gvInventoryLedger.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand11,
            this.gridBand12,
            this.gridBand15,
            this.gridBand18});
            this.gvInventoryLedger.ColumnPanelRowHeight = 30;
            this.gvInventoryLedger.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCustomer_CODE,
            this.colCustomerName,
            this.colStore_CODE,
            this.colHDATE,
            this.colWarehouse_CODE,
            this.colWarehouseName,
            this.colBillType,
            this.colInQty,
            this.colInPrice,
            this.colInAmount,
            this.colInAdjustQty,
            this.colOutQty,
            this.colOutPrice,
            this.colOutAmount,
            this.colOutAdjustQty,
            this.colInventoryQty,
            this.colBillNO,
            this.colReasonName,
            this.colNote,
            this.colFORMAT_HDATE,
            this.colYearMonth,
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colItemType,
            this.colUnitName,
            this.colSerialMultiSection,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colBillNumber});
            this.gvInventoryLedger.CurrentColor = System.Drawing.Color.Empty;
            this.gvInventoryLedger.FooterPanelHeight = 25;
            this.gvInventoryLedger.GridControl = this.gridInventoryLedger;
            this.gvInventoryLedger.GridViewName = "gvInventoryLedger";
            this.gvInventoryLedger.GroupRowHeight = 25;
            this.gvInventoryLedger.IsAddColumn = true;
            this.gvInventoryLedger.IsBandPreview = false;
            this.gvInventoryLedger.IsBandShow = true;
            this.gvInventoryLedger.IsColumnAutoWidth = false;
            this.gvInventoryLedger.IsGroupDelete = false;
            this.gvInventoryLedger.IsImportExport = true;
            this.gvInventoryLedger.IsNoUseAutoFilterMenu = false;
            this.gvInventoryLedger.IsRefreshRowStop = false;
            this.gvInventoryLedger.IsRestoreHide = false;
            this.gvInventoryLedger.IsShowIndicator = false;
            this.gvInventoryLedger.IsShowIndicatorNumber = ((Retail.Component.Base.UGridView.E_Increment)(0));
            this.gvInventoryLedger.IsUseExcelExportMenu = true;
            this.gvInventoryLedger.IsUsePreview = true;
            this.gvInventoryLedger.IsUserDefineCustomFilter = false;
            this.gvInventoryLedger.IsUseSearchMenu = true;
            this.gvInventoryLedger.IsUseSpinButton = false;
            this.gvInventoryLedger.LanguageCode = null;
            this.gvInventoryLedger.Name = "gvInventoryLedger";
            this.gvInventoryLedger.NoUseUserDefineChange = false;
            this.gvInventoryLedger.OptionsCustomization.AllowSort = false;
            this.gvInventoryLedger.OptionsLayout.StoreAllOptions = true;
            this.gvInventoryLedger.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvInventoryLedger.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvInventoryLedger.OptionsNavigation.UseTabKey = false;
            this.gvInventoryLedger.OptionsView.ColumnAutoWidth = false;
            this.gvInventoryLedger.OptionsView.EnableAppearanceOddRow = true;
            this.gvInventoryLedger.OptionsView.ShowDetailButtons = false;
            this.gvInventoryLedger.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvInventoryLedger.OptionsView.ShowGroupPanel = false;
            this.gvInventoryLedger.OptionsView.ShowIndicator = false;
            this.gvInventoryLedger.PreviewFooterLeft = null;
            this.gvInventoryLedger.PreviewFooterMiddle = null;
            this.gvInventoryLedger.PreviewFooterRight = null;
            this.gvInventoryLedger.PreviewHeaderLeft = null;
            this.gvInventoryLedger.PreviewHeaderMiddle = null;
            this.gvInventoryLedger.PreviewHeaderRight = null;
            this.gvInventoryLedger.RowHeight = 25;
            this.gvInventoryLedger.SelectObject = null;
            this.gvInventoryLedger.TagExtend = null;
            this.gvInventoryLedger.TagInfomation1 = null;
            this.gvInventoryLedger.TagInfomation2 = null;
            this.gvInventoryLedger.UserDefineChangeable = false;
            // 
            // gridBand11
            // 
            this.gridBand11.Columns.Add(this.colFORMAT_HDATE);
            this.gridBand11.Columns.Add(this.colBillType);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 132;
            // 
            // colFORMAT_HDATE
            // 
            this.colFORMAT_HDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFORMAT_HDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFORMAT_HDATE.Caption = "일자";
            this.colFORMAT_HDATE.FieldName = "FORMAT_HDATE";
            this.colFORMAT_HDATE.ImageIndex = 3692;
            this.colFORMAT_HDATE.Name = "colFORMAT_HDATE";
            this.colFORMAT_HDATE.OptionsColumn.AllowEdit = false;
            this.colFORMAT_HDATE.OptionsColumn.AllowFocus = false;
            this.colFORMAT_HDATE.Visible = true;
            this.colFORMAT_HDATE.Width = 78;
            // 
            // colBillType
            // 
            this.colBillType.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillType.Caption = "구분";
            this.colBillType.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colBillType.FieldName = "BillType";
            this.colBillType.ImageIndex = 1559;
            this.colBillType.Name = "colBillType";
            this.colBillType.OptionsColumn.AllowEdit = false;
            this.colBillType.OptionsColumn.AllowFocus = false;
            this.colBillType.Visible = true;
            this.colBillType.Width = 54;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand12.AppearanceHeader.Options.UseFont = true;
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "입고";
            this.gridBand12.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand14,
            this.gridBand13});
            this.gridBand12.ImageIndex = 5385;
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 248;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "매입";
            this.gridBand14.Columns.Add(this.colInQty);
            this.gridBand14.Columns.Add(this.colInPrice);
            this.gridBand14.Columns.Add(this.colInAmount);
            this.gridBand14.ImageIndex = 3738;
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 184;
            // 
            // colInQty
            // 
            this.colInQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInQty.Caption = "입고수량";
            this.colInQty.FieldName = "InQty";
            this.colInQty.ImageIndex = 3805;
            this.colInQty.Name = "colInQty";
            this.colInQty.OptionsColumn.AllowEdit = false;
            this.colInQty.OptionsColumn.AllowFocus = false;
            this.colInQty.Visible = true;
            this.colInQty.Width = 59;
            // 
            // colInPrice
            // 
            this.colInPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colInPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInPrice.Caption = "입고단가";
            this.colInPrice.FieldName = "InPrice";
            this.colInPrice.ImageIndex = 2653;
            this.colInPrice.Name = "colInPrice";
            this.colInPrice.OptionsColumn.AllowEdit = false;
            this.colInPrice.OptionsColumn.AllowFocus = false;
            this.colInPrice.Visible = true;
            this.colInPrice.Width = 59;
            // 
            // colInAmount
            // 
            this.colInAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colInAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInAmount.Caption = "입고합계금액";
            this.colInAmount.FieldName = "InAmount";
            this.colInAmount.ImageIndex = 4064;
            this.colInAmount.Name = "colInAmount";
            this.colInAmount.OptionsColumn.AllowEdit = false;
            this.colInAmount.OptionsColumn.AllowFocus = false;
            this.colInAmount.Visible = true;
            this.colInAmount.Width = 66;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "재고조정";
            this.gridBand13.Columns.Add(this.colInAdjustQty);
            this.gridBand13.ImageIndex = 3279;
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 64;
            // 
            // colInAdjustQty
            // 
            this.colInAdjustQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInAdjustQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInAdjustQty.Caption = "입고조정수량";
            this.colInAdjustQty.FieldName = "InAdjustQty";
            this.colInAdjustQty.ImageIndex = 2449;
            this.colInAdjustQty.Name = "colInAdjustQty";
            this.colInAdjustQty.OptionsColumn.AllowEdit = false;
            this.colInAdjustQty.OptionsColumn.AllowFocus = false;
            this.colInAdjustQty.Visible = true;
            this.colInAdjustQty.Width = 64;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "출고";
            this.gridBand15.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand17,
            this.gridBand16});
            this.gridBand15.ImageIndex = 4035;
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 248;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "매출";
            this.gridBand17.Columns.Add(this.colOutQty);
            this.gridBand17.Columns.Add(this.colOutPrice);
            this.gridBand17.Columns.Add(this.colOutAmount);
            this.gridBand17.ImageIndex = 4033;
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 184;
            // 
            // colOutQty
            // 
            this.colOutQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutQty.Caption = "출고수량";
            this.colOutQty.FieldName = "OutQty";
            this.colOutQty.ImageIndex = 3955;
            this.colOutQty.Name = "colOutQty";
            this.colOutQty.OptionsColumn.AllowEdit = false;
            this.colOutQty.OptionsColumn.AllowFocus = false;
            this.colOutQty.Visible = true;
            this.colOutQty.Width = 59;
            // 
            // colOutPrice
            // 
            this.colOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPrice.Caption = "출고단가";
            this.colOutPrice.FieldName = "OutPrice";
            this.colOutPrice.ImageIndex = 2655;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.OptionsColumn.AllowEdit = false;
            this.colOutPrice.OptionsColumn.AllowFocus = false;
            this.colOutPrice.Visible = true;
            this.colOutPrice.Width = 59;
            // 
            // colOutAmount
            // 
            this.colOutAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutAmount.Caption = "출고합계금액";
            this.colOutAmount.FieldName = "OutAmount";
            this.colOutAmount.ImageIndex = 4064;
            this.colOutAmount.Name = "colOutAmount";
            this.colOutAmount.OptionsColumn.AllowEdit = false;
            this.colOutAmount.OptionsColumn.AllowFocus = false;
            this.colOutAmount.Visible = true;
            this.colOutAmount.Width = 66;
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "재고조정";
            this.gridBand16.Columns.Add(this.colOutAdjustQty);
            this.gridBand16.ImageIndex = 3279;
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 64;
            // 
            // colOutAdjustQty
            // 
            this.colOutAdjustQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutAdjustQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutAdjustQty.Caption = "출고조정수량";
            this.colOutAdjustQty.FieldName = "OutAdjustQty";
            this.colOutAdjustQty.ImageIndex = 2449;
            this.colOutAdjustQty.Name = "colOutAdjustQty";
            this.colOutAdjustQty.OptionsColumn.AllowEdit = false;
            this.colOutAdjustQty.OptionsColumn.AllowFocus = false;
            this.colOutAdjustQty.Visible = true;
            this.colOutAdjustQty.Width = 64;
            // 
            // gridBand18
            // 
            this.gridBand18.Columns.Add(this.colInventoryQty);
            this.gridBand18.Columns.Add(this.colCustomerName);
            this.gridBand18.Columns.Add(this.colWarehouseName);
            this.gridBand18.Columns.Add(this.colBillNO);
            this.gridBand18.Columns.Add(this.colReasonName);
            this.gridBand18.Columns.Add(this.colNote);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 390;
            // 
            // colInventoryQty
            // 
            this.colInventoryQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryQty.Caption = "재고수량";
            this.colInventoryQty.FieldName = "InventoryQty";
            this.colInventoryQty.ImageIndex = 3953;
            this.colInventoryQty.Name = "colInventoryQty";
            this.colInventoryQty.OptionsColumn.AllowEdit = false;
            this.colInventoryQty.OptionsColumn.AllowFocus = false;
            this.colInventoryQty.Visible = true;
            this.colInventoryQty.Width = 63;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.Caption = "거래처";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 2074;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            this.colCustomerName.Visible = true;
            this.colCustomerName.Width = 63;
            // 
            // colWarehouseName
            // 
            this.colWarehouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouseName.Caption = "창고";
            this.colWarehouseName.FieldName = "WarehouseName";
            this.colWarehouseName.ImageIndex = 1991;
            this.colWarehouseName.Name = "colWarehouseName";
            this.colWarehouseName.OptionsColumn.AllowEdit = false;
            this.colWarehouseName.OptionsColumn.AllowFocus = false;
            this.colWarehouseName.Visible = true;
            this.colWarehouseName.Width = 63;
            // 
            // colBillNO
            // 
            this.colBillNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNO.Caption = "전표번호";
            this.colBillNO.FieldName = "BillNO";
            this.colBillNO.ImageIndex = 2439;
            this.colBillNO.Name = "colBillNO";
            this.colBillNO.OptionsColumn.AllowEdit = false;
            this.colBillNO.OptionsColumn.AllowFocus = false;
            this.colBillNO.Visible = true;
            this.colBillNO.Width = 63;
            // 
            // colReasonName
            // 
            this.colReasonName.AppearanceHeader.Options.UseTextOptions = true;
            this.colReasonName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReasonName.Caption = "조정사유";
            this.colReasonName.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colReasonName.FieldName = "ReasonName";
            this.colReasonName.ImageIndex = 3769;
            this.colReasonName.Name = "colReasonName";
            this.colReasonName.OptionsColumn.AllowEdit = false;
            this.colReasonName.OptionsColumn.AllowFocus = false;
            this.colReasonName.Visible = true;
            this.colReasonName.Width = 63;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "비고";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1842;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            this.colCustomer_CODE.Width = 20;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            this.colStore_CODE.Width = 20;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            this.colHDATE.Width = 20;
            // 
            // colWarehouse_CODE
            // 
            this.colWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouse_CODE.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE.Name = "colWarehouse_CODE";
            this.colWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colWarehouse_CODE.OptionsColumn.AllowFocus = false;
            this.colWarehouse_CODE.Width = 20;
            // 
            // colYearMonth
            // 
            this.colYearMonth.FieldName = "YearMonth";
            this.colYearMonth.Name = "colYearMonth";
            this.colYearMonth.OptionsColumn.AllowEdit = false;
            this.colYearMonth.OptionsColumn.AllowFocus = false;
            this.colYearMonth.Visible = true;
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
            this.colItemName.Width = 20;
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
            this.colBarcode.Width = 20;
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
            this.colStandard.Width = 20;
            // 
            // colItemType
            // 
            this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType.FieldName = "ItemType";
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            this.colItemType.OptionsColumn.AllowFocus = false;
            this.colItemType.Width = 20;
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
            this.colUnitName.Width = 20;
            // 
            // colSerialMultiSection
            // 
            this.colSerialMultiSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialMultiSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialMultiSection.FieldName = "SerialMultiSection";
            this.colSerialMultiSection.Name = "colSerialMultiSection";
            this.colSerialMultiSection.OptionsColumn.AllowEdit = false;
            this.colSerialMultiSection.OptionsColumn.AllowFocus = false;
            this.colSerialMultiSection.Width = 20;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "DESC1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            this.colDESC1.Width = 20;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "DESC2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            this.colDESC2.Width = 20;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "DESC3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            this.colDESC3.Width = 20;
            // 
            // colBillNumber
            // 
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.Visible = true;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "Y";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "Y";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "Y";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1006, 60);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 6;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.ucQuickFindWarehouse1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 1);
            this.uLayoutTable2.Controls.Add(this.ucItemSearch1, 2, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 2, 1);
            this.uLayoutTable2.Controls.Add(this.cboBillType, 3, 1);
            this.uLayoutTable2.Controls.Add(this.chkIncludeChild, 4, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(981, 56);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucQuickFindWarehouse1
            // 
            this.ucQuickFindWarehouse1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindWarehouse1.Appearance.Options.UseFont = true;
            this.ucQuickFindWarehouse1.ConnectType = ((Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType)(0));
            this.ucQuickFindWarehouse1.Count = 0;
            this.ucQuickFindWarehouse1.DesingType = ((Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType)(0));
            this.ucQuickFindWarehouse1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindWarehouse1.ExcludeWarehouseCode = null;
            this.ucQuickFindWarehouse1.IAccessLayer = null;
            this.ucQuickFindWarehouse1.IsContainAll = true;
            this.ucQuickFindWarehouse1.IsContainBlank = false;
            this.ucQuickFindWarehouse1.IsInitiate = true;
            this.ucQuickFindWarehouse1.IsLabelString = true;
            this.ucQuickFindWarehouse1.LabelHide = true;
            this.ucQuickFindWarehouse1.LabelLanguageCode = "1991";
            this.ucQuickFindWarehouse1.LabelString = "창고";
            this.ucQuickFindWarehouse1.LabelWidth = "129";
            this.ucQuickFindWarehouse1.LanguageCode = null;
            this.ucQuickFindWarehouse1.Location = new System.Drawing.Point(0, 0);
            this.ucQuickFindWarehouse1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindWarehouse1.Name = "ucQuickFindWarehouse1";
            this.ucQuickFindWarehouse1.Size = new System.Drawing.Size(280, 28);
            this.ucQuickFindWarehouse1.StoreCode = null;
            this.ucQuickFindWarehouse1.TabIndex = 0;
            this.ucQuickFindWarehouse1.WarehouseCode = "";
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLayoutTable2.SetColumnSpan(this.ucDateBetween1, 2);
            this.ucDateBetween1.DateBetween = ((Retail.Object.E_DateBetween)(3755));
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "129";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 29);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(328, 26);
            this.ucDateBetween1.TabIndex = 1;
            // 
            // ucItemSearch1
            // 
            this.ucItemSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemSearch1.Appearance.Options.UseFont = true;
            this.ucItemSearch1.Caption = "";
            this.uLayoutTable2.SetColumnSpan(this.ucItemSearch1, 2);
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
            this.ucItemSearch1.Location = new System.Drawing.Point(363, 0);
            this.ucItemSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemSearch1.MiddleCategory = null;
            this.ucItemSearch1.Name = "ucItemSearch1";
            this.ucItemSearch1.pItem = null;
            this.ucItemSearch1.Size = new System.Drawing.Size(224, 28);
            this.ucItemSearch1.SmallCategory = null;
            this.ucItemSearch1.StoreCode = null;
            this.ucItemSearch1.TabIndex = 2;
            this.ucItemSearch1.WarehouseCode = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3885";
            this.uLabel1.Location = new System.Drawing.Point(363, 31);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = ((Retail.Object.E_POSEditable)(0));
            this.uLabel1.Size = new System.Drawing.Size(74, 22);
            this.uLabel1.TabIndex = 3;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "전표구분";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboBillType
            // 
            this.cboBillType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboBillType.EnterMoveNextControl = true;
            this.cboBillType.EnterNextFocus = true;
            this.cboBillType.FocusColor = System.Drawing.Color.Empty;
            this.cboBillType.FontSize = 9F;
            this.cboBillType.IsInitiate = true;
            this.cboBillType.IsNoUseFocusBorder = false;
            this.cboBillType.IsPOSStyle = false;
            this.cboBillType.LanguageCode = null;
            this.cboBillType.Location = new System.Drawing.Point(443, 31);
            this.cboBillType.Name = "cboBillType";
            this.cboBillType.POSEditable = ((Retail.Object.E_POSEditable)(0));
            this.cboBillType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboBillType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboBillType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBillType.Size = new System.Drawing.Size(144, 21);
            this.cboBillType.TabIndex = 4;
            this.cboBillType.TagExtend = null;
            this.cboBillType.TagInfomation1 = null;
            this.cboBillType.TagInfomation2 = null;
            // 
            // chkIncludeChild
            // 
            this.chkIncludeChild.AutoSizeInLayoutControl = true;
            this.chkIncludeChild.CurrentColor = System.Drawing.Color.Empty;
            this.chkIncludeChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkIncludeChild.EditValue = true;
            this.chkIncludeChild.EnterNextFocus = true;
            this.chkIncludeChild.IsInitiate = true;
            this.chkIncludeChild.LanguageCode = "5585";
            this.chkIncludeChild.Location = new System.Drawing.Point(593, 3);
            this.chkIncludeChild.Name = "chkIncludeChild";
            this.chkIncludeChild.NoUseUserDefineChange = false;
            this.chkIncludeChild.POSEditable = ((Retail.Object.E_POSEditable)(0));
            this.chkIncludeChild.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIncludeChild.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIncludeChild.Properties.Caption = "상위코드 집계";
            this.chkIncludeChild.Size = new System.Drawing.Size(124, 19);
            this.chkIncludeChild.TabIndex = 7;
            this.chkIncludeChild.TagExtend = null;
            this.chkIncludeChild.TagInfomation1 = null;
            this.chkIncludeChild.TagInfomation2 = null;
            this.chkIncludeChild.UserDefineChangeable = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1008, 730);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1008, 730);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lytBase;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(1006, 728);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // lybBase
            // 
            this.lybBase.AllowCustomizationMenu = false;
            this.lybBase.AutoScroll = false;
            this.lybBase.Controls.Add(this.lytBase);
            this.lybBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lybBase.IsInitiate = true;
            this.lybBase.Location = new System.Drawing.Point(0, 0);
            this.lybBase.Margin = new System.Windows.Forms.Padding(0);
            this.lybBase.Name = "lybBase";
            this.lybBase.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.lybBase.OptionsCustomizationForm.ShowLoadButton = false;
            this.lybBase.OptionsCustomizationForm.ShowRedoButton = false;
            this.lybBase.OptionsCustomizationForm.ShowSaveButton = false;
            this.lybBase.OptionsCustomizationForm.ShowUndoButton = false;
            this.lybBase.OptionsFocus.EnableAutoTabOrder = false;
            this.lybBase.OptionsView.AllowItemSkinning = false;
            this.lybBase.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.lybBase.OptionsView.DragFadeAnimationFrameCount = 1;
            this.lybBase.OptionsView.DragFadeAnimationSpeed = 1;
            this.lybBase.Root = this.layoutControlGroup1;
            this.lybBase.Size = new System.Drawing.Size(1008, 730);
            this.lybBase.TabIndex = 0;
            this.lybBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lybBase.TagExtend")));
            this.lybBase.TagInfomation1 = null;
            this.lybBase.TagInfomation2 = null;
            this.lybBase.Text = "uLayoutBase1";
            // 
            // frmInventoryLedger
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.lybBase);
            this.ESCKeyClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "3949";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmInventoryLedger";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.lybBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridInventoryLedger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInventoryLedger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBillType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).EndInit();
            this.lybBase.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
