/*
 * Shows an inventory movement ledger for one store, warehouse, reference date, bill type and item
 * filter in a banded, read-only grid. OnLoad calls Control_Init, which wires the event handlers,
 * creates m_BLOrderData, sets up the grid's group conditions, numeric editors and combo items, and
 * copies the command bar's store code into the warehouse and item search controls. The search
 * button runs RefreshData, which clears the grid, calls the stored procedure through
 * DLInventoryFlow with the current filter values, and binds the resulting list. Double-clicking a
 * row opens a modal detail dialog chosen by that row's BillType. Store and warehouse changes only
 * push codes into the search controls, so the grid changes on the next search.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

using Retail.Object;

using Retail.Component.Base;
using Retail.Util;
using Retail.DataAccess;
using DevExpress.XtraGrid.Views.Base;
using Retail.DataLayer;
using Retail.Component.Extend;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// Form derived from UForm; the grid's columns bind by FieldName to InventoryLedger properties,
    /// so renaming a property needs the matching FieldName change in InitializeComponent.
    /// </summary>
    public class frmInventoryFlow : UForm
    {
        /// <summary>
        /// Holds the rows currently bound to the grid. It is null after DataClear until RefreshData
        /// fills it again.
        /// </summary>
        List<InventoryLedger> m_InventoryLedgerList; //품목재고이력
        /// <summary>
        /// Created in Control_Init. It is used only by the double-click handler for BillType "7",
        /// to look up the POS header by bill number.
        /// </summary>
        BLOrderData m_BLOrderData;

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
        private Retail.Component.Base.UGridControl gridInventoryLedger;
        private Retail.Component.Base.UGridView gvInventoryLedger;
        private Retail.Component.Extend.ucQuickFindWarehouse ucQuickFindWarehouse1;
        private Retail.Component.Base.ULabel uLabel1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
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
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UMonthCalender uMonthCalender1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;

        #region 생성자
        /// <summary>
        /// Only builds the controls here. All setup that reads control values or calls the data
        /// layer waits for OnLoad, when the form is being shown.
        /// </summary>
        public frmInventoryFlow()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            } 
        }
        #endregion

        #region DataSet 초기화
        /// <summary>
        /// 이벤트를 생성한다.
        /// </summary>
        private void Create_Events()
        {
            // The catch only rethrows with "throw;", which keeps the stack trace. The error
            // reaches the event handler that started the call, and that handler reports it through
            // UMessageBox.
            try
            {
                // Handlers are attached each time this runs. Control_Init must therefore run once
                // per form, or each event would fire its handler more than once.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                ucQuickFindWarehouse1.onChangeEvent += new EventHandler(ucQuickFindWarehouse1_onChangeEvent);
                gvInventoryLedger.DoubleClick += new EventHandler(gvInventoryLedger_DoubleClick);
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Detail을 초기화한다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();
                // The argument is passed through as it stands. This instance must exist before any
                // row with BillType "7" is double-clicked.
                m_BLOrderData = new BLOrderData("10");
                ConditionsAdjustment();
                SetNumericUpDown();
                SetRepositoryItem();
                // Gives both search controls the current store, which matches what
                // ucCommandBarExt1_OnStoreChanged does on later store changes.
                ucItemCategorySearch1.StoreCode = ucCommandBarExt1.StoreCode;
                ucQuickFindWarehouse1.StoreCode = ucCommandBarExt1.StoreCode;
                // The reference date starts at today. RefreshData sends it converted by
                // ConvertBillDate.
                uMonthCalender1.DateTime = DateTime.Now;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터를 초기화한다.
        /// </summary>
        private void DataClear()
        {
            try
            {
                // Empties the grid before the list reference is dropped, so the view never shows
                // rows from a list that is no longer held.
                gridInventoryLedger.DataClear();
                m_InventoryLedgerList = null;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터를 조회해서 데이터를 뿌린다.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                DataClear(); //데이타 초기화
                DLInventoryFlow Dlobj = new DLInventoryFlow();

                // Arguments are positional and must match the order of spView_InventoryFlow_Get.
                // cboBillType.EditValue must not be null, because ToString on null throws.
                // SetRepositoryItem selects index 0 so that a value exists.
                CommandParameter rtnCParameter = Dlobj.spView_InventoryFlow_Get(
                    ucCommandBarExt1.StoreCode,
                    ucQuickFindWarehouse1.WarehouseCode,
                    uMonthCalender1.ConvertBillDate(),
                    ucItemCategorySearch1.ItemText,
                    cboBillType.EditValue.ToString(),
                    ucItemCategorySearch1.LargeCategoryCode,
                    ucItemCategorySearch1.MiddleCategoryCode,
                    ucItemCategorySearch1.SmallCategoryCode,
                    ucItemCategorySearch1.CustomerCode);

                // GetProc runs the prepared command through a data layer built on the form's
                // IAccessLayer. FillData turns that result into the InventoryLedger list kept in
                // m_InventoryLedgerList.
                m_InventoryLedgerList = Dlobj.FillData(new CDataLayerBase(IAccessLayer).GetProc(ref rtnCParameter));
                // Applies the filter expression BillType <> '-1' to the view, so rows carrying
                // that bill type stay out of the grid.
                gvInventoryLedger.RowFiltering("BillType", "BillType <> '-1'");
                gridInventoryLedger.DataBinding(m_InventoryLedgerList);
                // Binding and then reloading makes the view redraw from the new list, with the
                // filter set above.
                gvInventoryLedger.ReLoadData();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드 정렬조건을 넣어준다.
        /// </summary>
        private void ConditionsAdjustment()
        {
            try
            {
                //그리드의 컬럼의 정렬조건을 설정한다.
                gvInventoryLedger.AddGroupCondition(colBillType, "0"); //입고
                gvInventoryLedger.AddGroupCondition(colBillType, "8"); //입고조정
                gvInventoryLedger.AddGroupCondition(colBillType, "9"); //출고조정
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// combobox1Repository combobox2Repository를 초기화해준다.
        /// </summary>
        private void SetRepositoryItem()
        {
            try
            {
                // Both editors are cleared first, so running this again does not add duplicate
                // items.
                repositoryItemImageComboBox1.Items.Clear();
                repositoryItemImageComboBox2.Items.Clear();
                // Each ledger-type member becomes an item whose value is the stored code and whose
                // text is the translation looked up by item.Code. The colBillType column uses this
                // editor, so the grid shows translated text for codes such as "1" or "7".
                foreach (UnitCodeValue item in UnitCode<InventoryLedger.UnitCodeLedgerType>.GetMembers())
                {
                    repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(item.Code), item.Value));
                }
                // The reason codes returned for "E" fill the colReasonName editor, which maps a
                // stored ReasonCode to its CodeName text.
                new DLReasonCodeManage().GetData("E").ForEach(p => 
                {
                    repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.CodeName, p.ReasonCode));
                });
                // The filter combo is filled from the same ledger-type members. Selecting index 0
                // gives RefreshData a non-null EditValue before the first search.
                cboBillType.AddItems<InventoryLedger.UnitCodeLedgerType>(true);
                cboBillType.SelectedIndex = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// NumericUpDonw을 초기화한다.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                //입출고수량
                colInQty.ColumnEdit = gvInventoryLedger.CreateNumericPoint(E_NumericPoint.Item1, true, false);
                colOutQty.ColumnEdit = this.colInQty.ColumnEdit;
                colInventoryQty.ColumnEdit = this.colInQty.ColumnEdit;
                colInAdjustQty.ColumnEdit = this.colInQty.ColumnEdit;
                colOutAdjustQty.ColumnEdit = this.colInQty.ColumnEdit;
                //입출고단가 및 금액
                colInPrice.ColumnEdit = gvInventoryLedger.CreateNumericPoint(E_NumericPoint.Item3, true, false);
                colInAmount.ColumnEdit = colInPrice.ColumnEdit;
                colOutPrice.ColumnEdit = colInPrice.ColumnEdit;
                colOutAmount.ColumnEdit = colInPrice.ColumnEdit;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region 그리드 출력설정
        /// <summary>
        /// 그리드의 출력설정을 가져온다.
        /// </summary>
        /// <returns>출련 설정값을 반환해준다.</returns>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Starts from the base print settings and adds three header texts: the item
                // category caption, then the date on the left and the warehouse name on the right.
                // The page is printed in landscape with band captions shown.
                UGridPrintSetting ps = base.GetGridPrintSetting();
                ps.AddHeaderNewLine();

                var stFirstHeaderMessage = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2448"), this.ucItemCategorySearch1.Caption);
                ps.AddHeaderMsg(stFirstHeaderMessage, StringAlignment.Near, StringAlignment.Near);
                var stSecondHeaderMessageLeft = string.Format("{0} : {1}", uLabel2.Text, uMonthCalender1.DateTime.ToShortDateString());
                var stSecondHeaderMessageRight = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("3798"), ucQuickFindWarehouse1.WarehouseName);
                ps.AddHeaderMsgEachSide(stSecondHeaderMessageLeft, stSecondHeaderMessageRight);
                ps.IsRandscape = true;
                ps.IsShowBandCaption = true;

                return ps;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region 이벤트
        /// <summary>
        /// Load시 환경을 초기화한다.
        /// </summary>
        /// <param name="e">초기화를 진행한다.</param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // base.OnLoad runs before Control_Init. If either throws, the error is shown and
                // the form stays open, possibly only partly set up.
                base.OnLoad(e);
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region 그리드 DoubleClick 이벤트
        /// <summary>
        /// 그리드의 DoubleClick이벤트
        /// 전표번호에 해당하는 기준화면을 나타내준다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvInventoryLedger_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The result is null when no row is focused or when the focused row is not an
                // InventoryLedger. In that case nothing opens.
                InventoryLedger pInven = gvInventoryLedger.GetFocusedRow() as InventoryLedger;
                if (pInven == null) return;
                // BillType picks the dialog: "1" receiving register, "2" or "3" KIT detail, "4"
                // adjustment register, "5" or "6" move detail, "7" POS receipt. Any other value
                // does nothing. Cases "1" to "6" pass Store_CODE, HDATE and HNO and append the
                // item name to the title, so a dialog titled T for item Milk shows "T[Milk]". They
                // are shown modally and owned by this form's Owner.
                switch (pInven.BillType)
                {
                    case ("1") :
                        using (frmReceivingRegister frmInventory = new frmReceivingRegister(pInven.Store_CODE, pInven.HDATE, pInven.HNO) { StartPosition = FormStartPosition.CenterParent })
                        {
                            frmInventory.Text += string.Format("[{0}]", pInven.ItemName);
                            frmInventory.ShowDialog(this.Owner);
                        }
                        break;
                    case("2"):case("3"):
                        using (frmInventoryKITDetail frmInventory = new frmInventoryKITDetail(pInven.Store_CODE, pInven.HDATE, pInven.HNO) { StartPosition = FormStartPosition.CenterParent })
                        {
                            frmInventory.Text += string.Format("[{0}]", pInven.ItemName);
                            frmInventory.ShowDialog(this.Owner);
                        }
                        break;
                    case ("4"):
                        using (frmInventoryAdjustRegster frmInventory = new frmInventoryAdjustRegster(pInven.Store_CODE, pInven.HDATE, pInven.HNO) { StartPosition = FormStartPosition.CenterParent })
                        {
                            frmInventory.Text += string.Format("[{0}]", pInven.ItemName);
                            frmInventory.ShowDialog(this.Owner);
                        }
                        break;
                    case("5"):case("6"):
                        using (frmInventoryMoveDetail frmInventory = new frmInventoryMoveDetail(pInven.Store_CODE, pInven.HDATE, pInven.HNO) { StartPosition = FormStartPosition.CenterParent })
                        {
                            frmInventory.Text += string.Format("[{0}]", pInven.ItemName);
                            frmInventory.ShowDialog(this.Owner);
                        }
                        break;
                    case("7"):
                        // Bill numbers shorter than 14 characters end the handler without opening
                        // anything.
                        if (pInven.BillNumber.Length < 14) return;
                        // Only a UGridView sender with a non-negative focused row handle goes on.
                        // Negative handles in DevExpress views stand for group rows or no row.
                        UGridView view = sender as UGridView;
                        if (view == null) return; //강제로 그리드 타입일시 빠져나감
                        if (view.FocusedRowHandle < 0) return;
                        // If no POS header exists for the bill number, the handler returns without
                        // a dialog.
                        POSH salePOSH = m_BLOrderData.Get_POSH(pInven.BillNumber);
                        if (salePOSH == null) return; //POSH가 없을시 빠져나감
                        //매출코드별합계 POS 매출전표 상세
                        using (frmPOSReceipt frmReceipt = new frmPOSReceipt(salePOSH.BillNumber)) frmReceipt.ShowDialog(this);
                        break;  
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region 매장변경시 발생하는 이벤트
        /// <summary>
        /// Only passes the new store to the search controls. The grid keeps its old rows until the
        /// next search.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                ucItemCategorySearch1.StoreCode = ucCommandBarExt1.StoreCode;
                ucQuickFindWarehouse1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Function 조회버튼 클릭
        /// <summary>
        /// 함수버튼이 클릭되면 데이터를 조회되게 한다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the query, binding or filter ends up here and is shown to the
                // user.
                RefreshData();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            } 
        }
        #endregion

        #region 창고가 바뀌면 데이터를 조회할수 있게 한다.
        /// <summary>
        /// ucQuickFindWarehouse창고가 바뀌면 
        /// ucItemCategorySearch의 창고를 바꿔준다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucQuickFindWarehouse1_onChangeEvent(object sender, EventArgs e)
        {
            try
            {
                // Limits the item search to the chosen warehouse. It does not reload the grid.
                ucItemCategorySearch1.WarehouseCode = ucQuickFindWarehouse1.WarehouseCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        /// <summary>
        /// Disposes the components container and the components registered with it, then lets the
        /// base form dispose its controls.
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
        /// Layout: lytBase has three rows, the command bar at 36 pixels, the filter group at 60
        /// pixels, and the grid filling the rest. The grid's bands group the in columns as purchase
        /// and adjustment and the out columns as sales and adjustment. The code columns are added
        /// to the view without being placed in any band.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryFlow));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridInventoryLedger = new Retail.Component.Base.UGridControl(this.components);
            this.gvInventoryLedger = new Retail.Component.Base.UGridView(this.components);
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
            this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialMultiSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboBillType = new Retail.Component.Base.UComboBox(this.components);
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.ucQuickFindWarehouse1 = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uMonthCalender1 = new Retail.Component.Base.UMonthCalender(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).BeginInit();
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
            this.ucCommandBarExt1.StoreCode = "****";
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
            this.gridInventoryLedger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridInventoryLedger.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridInventoryLedger.IsFocusSelect = ((Retail.Component.Base.UGridControl.E_NextFocus)(2));
            this.gridInventoryLedger.IsInitiate = true;
            this.gridInventoryLedger.LanguageCode = null;
            this.gridInventoryLedger.Location = new System.Drawing.Point(0, 0);
            this.gridInventoryLedger.MainView = this.gvInventoryLedger;
            this.gridInventoryLedger.Margin = new System.Windows.Forms.Padding(0);
            this.gridInventoryLedger.Name = "gridInventoryLedger";
            this.gridInventoryLedger.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemDateEdit1});
            this.gridInventoryLedger.Size = new System.Drawing.Size(1006, 632);
            this.gridInventoryLedger.TabIndex = 0;
            this.gridInventoryLedger.TagExtend = null;
            this.gridInventoryLedger.TagInfomation1 = null;
            this.gridInventoryLedger.TagInfomation2 = null;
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
            this.colReg_Date,
            this.colCustomer_CODE,
            this.colCustomerName,
            this.colStore_CODE,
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
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colItemType,
            this.colUnitName,
            this.colSerialMultiSection,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colHDATE,
            this.colHNO,
            this.colBillNumber});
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
            this.gvInventoryLedger.IsUseExcelExportMenu = true;
            this.gvInventoryLedger.IsUsePreview = true;
            this.gvInventoryLedger.IsUserDefineCustomFilter = false;
            this.gvInventoryLedger.IsUseSearchMenu = true;
            this.gvInventoryLedger.IsUseSpinButton = false;
            this.gvInventoryLedger.Name = "gvInventoryLedger";
            this.gvInventoryLedger.OptionsBehavior.Editable = false;
            this.gvInventoryLedger.OptionsCustomization.AllowSort = false;
            this.gvInventoryLedger.OptionsLayout.StoreAllOptions = true;
            this.gvInventoryLedger.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvInventoryLedger.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvInventoryLedger.OptionsNavigation.UseTabKey = false;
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
            // 
            // gridBand11
            // 
            this.gridBand11.Columns.Add(this.colBarcode);
            this.gridBand11.Columns.Add(this.colReg_Date);
            this.gridBand11.Columns.Add(this.colItemName);
            this.gridBand11.Columns.Add(this.colBillType);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 322;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Width = 115;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.Visible = true;
            this.colReg_Date.Width = 136;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2448;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 106;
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
            this.colBillType.Width = 80;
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
            this.gridBand12.Width = 428;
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
            this.gridBand14.Width = 314;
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
            this.colInQty.Width = 99;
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
            this.colInPrice.Width = 99;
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
            this.colInAmount.Width = 116;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "재고조정";
            this.gridBand13.Columns.Add(this.colInAdjustQty);
            this.gridBand13.ImageIndex = 3279;
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 114;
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
            this.colInAdjustQty.Width = 114;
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
            this.gridBand15.Width = 484;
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
            this.gridBand17.Width = 354;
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
            this.colOutQty.Width = 110;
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
            this.colOutPrice.Width = 110;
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
            this.colOutAmount.Width = 134;
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "재고조정";
            this.gridBand16.Columns.Add(this.colOutAdjustQty);
            this.gridBand16.ImageIndex = 3279;
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 130;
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
            this.colOutAdjustQty.Width = 130;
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
            this.gridBand18.Width = 397;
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
            this.colInventoryQty.Width = 114;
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
            this.colCustomerName.Width = 104;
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
            this.colWarehouseName.Width = 78;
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
            this.colBillNO.Width = 97;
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
            this.colReasonName.Width = 80;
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
            this.colNote.Width = 38;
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
            // colStandard
            // 
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "규격";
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
            this.colItemType.Caption = "아이템 타입";
            this.colItemType.FieldName = "ItemType";
            this.colItemType.ImageIndex = 2646;
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            this.colItemType.OptionsColumn.AllowFocus = false;
            this.colItemType.Width = 20;
            // 
            // colUnitName
            // 
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.Caption = "재고단위";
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
            this.colDESC1.Caption = "추가정보";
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
            this.colDESC2.Caption = "추가정보2";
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
            this.colDESC3.Caption = "추가정보";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            this.colDESC3.Width = 20;
            // 
            // colHDATE
            // 
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.Visible = true;
            // 
            // colHNO
            // 
            this.colHNO.FieldName = "HNO";
            this.colHNO.Name = "colHNO";
            this.colHNO.Visible = true;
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
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(1006, 60);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 6;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable2.Controls.Add(this.cboBillType, 3, 0);
            this.uLayoutTable2.Controls.Add(this.ucItemCategorySearch1, 2, 1);
            this.uLayoutTable2.Controls.Add(this.ucQuickFindWarehouse1, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uMonthCalender1, 1, 0);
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
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3885";
            this.uLabel1.Location = new System.Drawing.Point(303, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 3;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "전표구분";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboBillType
            // 
            this.cboBillType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboBillType.EnterMoveNextControl = true;
            this.cboBillType.EnterNextFocus = true;
            this.cboBillType.FocusColor = System.Drawing.Color.Empty;
            this.cboBillType.FontSize = 9F;
            this.cboBillType.IsInitiate = true;
            this.cboBillType.IsPOSStyle = false;
            this.cboBillType.LanguageCode = null;
            this.cboBillType.Location = new System.Drawing.Point(453, 3);
            this.cboBillType.Name = "cboBillType";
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
            // ucItemCategorySearch1
            // 
            this.ucItemCategorySearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategorySearch1.Appearance.Options.UseFont = true;
            this.ucItemCategorySearch1.Caption = "";
            this.ucItemCategorySearch1.CategoryText = "";
            this.uLayoutTable2.SetColumnSpan(this.ucItemCategorySearch1, 3);
            this.ucItemCategorySearch1.CustomerCode = "";
            this.ucItemCategorySearch1.CustomerName = "";
            this.ucItemCategorySearch1.IAccessLayer = null;
            this.ucItemCategorySearch1.IsInitiate = true;
            this.ucItemCategorySearch1.IsUseAll = false;
            this.ucItemCategorySearch1.IsUseBarCode = false;
            this.ucItemCategorySearch1.IsUseExcept = false;
            this.ucItemCategorySearch1.IsUseVendorSearch = true;
            this.ucItemCategorySearch1.ItemGroup = "";
            this.ucItemCategorySearch1.ItemGroupName = "";
            this.ucItemCategorySearch1.ItemGroupSelectIndex = 0;
            this.ucItemCategorySearch1.ItemText = "";
            this.ucItemCategorySearch1.ItemType = null;
            this.ucItemCategorySearch1.LabelWidth = "150";
            ((Retail.Component.Base.UUserControl)this.ucItemCategorySearch1).LanguageCode = null;
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(300, 28);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = false;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.SearchType = ((Retail.Object.E_ItemSearchType)(4037));
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(750, 28);
            this.ucItemCategorySearch1.SmallCategoryCode = "";
            this.ucItemCategorySearch1.SmallCategoryCodeVisible = false;
            this.ucItemCategorySearch1.StoreCode = null;
            this.ucItemCategorySearch1.TabIndex = 5;
            this.ucItemCategorySearch1.TagExtend = null;
            this.ucItemCategorySearch1.TagInfomation1 = null;
            this.ucItemCategorySearch1.TagInfomation2 = null;
            this.ucItemCategorySearch1.TextWidth = "150";
            this.ucItemCategorySearch1.WarehouseCode = null;
            // 
            // ucQuickFindWarehouse1
            // 
            this.ucQuickFindWarehouse1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindWarehouse1.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucQuickFindWarehouse1, 2);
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
            this.ucQuickFindWarehouse1.LabelLanguageCode = "1991";
            this.ucQuickFindWarehouse1.LabelString = "창고";
            this.ucQuickFindWarehouse1.LabelWidth = "150";
            this.ucQuickFindWarehouse1.LanguageCode = null;
            this.ucQuickFindWarehouse1.Location = new System.Drawing.Point(0, 28);
            this.ucQuickFindWarehouse1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindWarehouse1.Name = "ucQuickFindWarehouse1";
            this.ucQuickFindWarehouse1.Size = new System.Drawing.Size(300, 28);
            this.ucQuickFindWarehouse1.StoreCode = null;
            this.ucQuickFindWarehouse1.TabIndex = 0;
            this.ucQuickFindWarehouse1.WarehouseCode = "";
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "5757";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(144, 22);
            this.uLabel2.TabIndex = 6;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "기준일자";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uMonthCalender1
            // 
            this.uMonthCalender1.AutoWidth = false;
            this.uMonthCalender1.Dash = false;
            this.uMonthCalender1.DateTimeFormat = ((Retail.Util.DateUtil.DateTimeFormat)(2));
            this.uMonthCalender1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uMonthCalender1.EditValue = null;
            this.uMonthCalender1.EnterMoveNextControl = true;
            this.uMonthCalender1.EnterNextFocus = true;
            this.uMonthCalender1.FocusColor = System.Drawing.Color.Empty;
            this.uMonthCalender1.IsInitiate = true;
            this.uMonthCalender1.IsNoUseFocusBorder = false;
            this.uMonthCalender1.IsPOSStyle = false;
            this.uMonthCalender1.LanguageCode = null;
            this.uMonthCalender1.Location = new System.Drawing.Point(153, 3);
            this.uMonthCalender1.Name = "uMonthCalender1";
            this.uMonthCalender1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMonthCalender1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uMonthCalender1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.uMonthCalender1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender1.Size = new System.Drawing.Size(144, 21);
            this.uMonthCalender1.TabIndex = 7;
            this.uMonthCalender1.TagExtend = null;
            this.uMonthCalender1.TagInfomation1 = null;
            this.uMonthCalender1.TagInfomation2 = null;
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
            // frmInventoryFlow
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
            this.Name = "frmInventoryFlow";
            this.Opacity = 0D;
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
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).EndInit();
            this.lybBase.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
