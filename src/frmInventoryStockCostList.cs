/*
 * A report form that loads inventory quantity and cost totals into a banded grid and lets the user
 * jump from a row to related screens. OnLoad runs Control_Init once, which wires the events,
 * shares one numeric editor across the quantity columns and adds group and grand totals, scopes
 * the warehouse and item filters to the command bar's store, and builds the grid's context menu
 * from the user's function levels. The search button runs Refresh_Data, which passes the store,
 * warehouse, item, category, manufacturer, quick-search and check-box values to
 * spView_PB_InventoryCostTotal and binds the first returned table. Row focus changes and dock
 * panel activation both go through StyleInventory, which decides from the row's ItemType text
 * whether the side panel list is loaded and whether the style menu items are shown. The menu item
 * fields start null and are only assigned when CreateGridSubMenu's permission checks pass, so
 * every later use of them checks for null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using Retail.BarcodePrinter;
using Retail.Main.BackOffice;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;

namespace Retail.Main.BackOffice
{
    public partial class frmInventoryStockCostList : UForm
    {
        #region 생성자
        /// <summary>
        /// Only builds the controls; event wiring and filter setup wait for OnLoad so they run
        /// once, and never in the designer.
        /// </summary>
        public frmInventoryStockCostList()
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
        #endregion

        #region Event

        #region Method

        #region Create_Events()
        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            // Runs once from Control_Init; calling it a second time would subscribe every handler
            // again, so each search, double-click and focus change would run twice. The command
            // bar's search event is routed to ucCmdBar_onRefreshEvent, which calls Refresh_Data.
            try
            {
                //--------------------------------------------
                // Events Create

                // ucCmdBar
            
                ucCmdBar.onSearchEvent += new EventHandler(ucCmdBar_onRefreshEvent);
                // A store change clears the grid and moves both filter controls to the new store
                // code.
                ucCmdBar.OnStoreChanged += new EventHandler(ucCmdBar_OnStoreChanged);
                


                // gvReport
                gvReport.DoubleClick += new EventHandler(gvReport_DoubleClick);
                // FocusRowChanged
                gvReport.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvReport_OnFocusedRowChangedEvent);

                // A double-click in the side panel list opens the ledger with only an item code
                // and name, using the two-argument InventoryLedger overload.
                ucStyleItemInventoryList1.DoubleClickName += new ucStyleItemInventoryList.DoubleClickEvent(ucStyleItemInventoryList1_DoubleClickName);
                // Activating the dock panel rebuilds its list for the focused row, because focus
                // changes skip the rebuild while the panel is not fully visible.
                uDockManager1.ActivePanelChanged += new DevExpress.XtraBars.Docking.ActivePanelChangedEventHandler(uDockManager1_ActivePanelChanged);
              
                
                //--------------------------------------------
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Control_Init()
        /// <summary>
        /// 초기화 작업
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                // The side panel list gets this form's access layer before StyleInventory can call
                // its SetData.
                ucStyleItemInventoryList1.IAccessLayer = this.IAccessLayer;
                //------------------------------------------------
                
                SetColumnFormatTotal(); // for Column Total

            

                //------------------------------------------
                ucQuickFindWarehouse1.StoreCode = ucCmdBar.StoreCode;

                // Both filter controls start scoped to the command bar's current store;
                // ucCmdBar_OnStoreChanged keeps them in step afterwards.
                ucItemCategorySearch1.Text = string.Empty;
                ucItemCategorySearch1.StoreCode = ucCmdBar.StoreCode;


               

                // The menu is built last; its handlers read grid columns and filter values that
                // are set up above.
                CreateGridSubMenu();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds the grid's context menu items; each one that is gated needs a function level of
        /// exactly "1" or "2" for its code, and any other result, empty included, leaves that item
        /// out and its field null. The barcode print item is added for every user. The style
        /// transfer item needs style management enabled and a login store code of "1000".
        /// </summary>
        private void CreateGridSubMenu()
        {
            try
            {
                // One function level gates two entries: subMenu5_Click, which opens a program
                // form, and subMenu2_Click, which opens a modal frmItemInfo.
                string menuLevel = VarObject.g_EmployeeInfo.GetFunctionLevel("100035");
                if (menuLevel == "1" || menuLevel == "2")
                {
                    this.m_ItemInfomation = this.gvReport.AddUserDefineMenu(LoginLanguage.Instance.GetValue("1630"));
                    this.m_ItemInfomation.Click += new System.EventHandler(this.subMenu5_Click);
                    // This entry is not kept in a field, so StyleInventory never hides it.
                    this.gvReport.AddUserDefineMenu(LoginLanguage.Instance.GetValue("3050")).Click += new System.EventHandler(this.subMenu2_Click);
                }
                // Multi-select lets subMenu_Click and subMenu1_Click act on every selected row,
                // not only the focused one.
                this.gvReport.OptionsSelection.MultiSelect = true;
                this.gvReport.AddUserDefineMenu(LoginLanguage.Instance.GetValue("4803")).Click += new System.EventHandler(this.subMenu_Click);
                if (SystemMenu.Instance.UseStyleManagement && ((Employee)LoginEmployee.Instance).Store_CODE == "1000")
                {
                    this.gvReport.OptionsSelection.MultiSelect = true;
                    this.m_StyleStoreMove = this.gvReport.AddUserDefineMenu(LoginLanguage.Instance.GetValue("6107"));
                    this.m_StyleStoreMove.Click += new System.EventHandler(this.subMenu1_Click);
                }

                // menuLevel is reused for a new function code; each check stands alone.
                menuLevel = VarObject.g_EmployeeInfo.GetFunctionLevel("100588");
                if (menuLevel == "1" || menuLevel == "2")
                {
                    // This item, m_StyleItemMovement and m_StyleStoreMove are the three items that
                    // StyleInventory shows only for rows whose ItemType text is I0107.
                    this.m_StyleStoreInventory = this.gvReport.AddUserDefineMenu(LoginLanguage.Instance.GetValue("6322"));
                    this.m_StyleStoreInventory.Click += new System.EventHandler(this.subMenu3_Click);
                }
                menuLevel = VarObject.g_EmployeeInfo.GetFunctionLevel("100590");
                if (menuLevel == "1" || menuLevel == "2")
                {
                    this.m_StyleItemMovement = this.gvReport.AddUserDefineMenu(LoginLanguage.Instance.GetValue("6324"));
                    this.m_StyleItemMovement.Click += new System.EventHandler(this.subMenu4_Click);
                }
            }
            catch
            {
                throw;
            }
        }
        #region SetColumnFormatTotal()
        /// <summary>
        /// Column 포매팅, 합께 토탈도 표시
        /// </summary>
        private void SetColumnFormatTotal()
        {
            try
            {
            

                // One editor instance is created and shared by the six quantity columns, so a
                // change to its format applies to all six.
                colBeginQty.ColumnEdit = gvReport.CreateNumericPoint(E_NumericPoint.Quantity, false, false);
                colInventoryQty.ColumnEdit = colBeginQty.ColumnEdit;
                colCustomerQty.ColumnEdit = colBeginQty.ColumnEdit;
                colUseableQty.ColumnEdit = colBeginQty.ColumnEdit;
                colOrderQty.ColumnEdit = colBeginQty.ColumnEdit;
                colBeforeReceiveQty.ColumnEdit = colBeginQty.ColumnEdit;

                // Group footers appear only for expanded groups.
                gvReport.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded; // 그룹별 계산 표시보여주기
                // A view-level group count with no column, shown in brackets; a group of 1234 rows
                // shows as [1,234] under a culture that uses commas for thousands.
                gvReport.GroupSummary.Add(new GridGroupSummaryItem(SummaryItemType.Count, "", null, "[{0:N0}" + "]")); // 보여지는 그룹별 토탈 

                // The doubled braces survive string.Format as literal braces: a QuantityPoint of
                // N2 gives the format {0:N2}. The two cost total columns below are formatted with
                // this same quantity format.
                gvReport.ShowSubTotal(colItemName, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowSubTotal(colBeginQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowSubTotal(colInventoryQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowSubTotal(colCustomerQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowSubTotal(colUseableQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowSubTotal(colOrderQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowSubTotal(colBeforeReceiveQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowSubTotal(colTotalInventoryAvgCost, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowSubTotal(colTotalInventoryStandardCost, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.OptionsView.ShowFooter = true;

                // The grand totals repeat the subtotal columns and formats one for one: a count on
                // the description column and sums on the quantity and total cost columns.
                gvReport.ShowGrandTotal(colItemName, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowGrandTotal(colBeginQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowGrandTotal(colInventoryQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowGrandTotal(colCustomerQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowGrandTotal(colUseableQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowGrandTotal(colOrderQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowGrandTotal(colBeforeReceiveQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowGrandTotal(colTotalInventoryAvgCost, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowGrandTotal(colTotalInventoryStandardCost, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

            }
            catch
            {
                throw;
            }
        }
        #endregion
        #endregion

        #region Refresh_Data()
        /// <summary>
        /// 조회
        /// </summary>
        private void Refresh_Data()
        {
            // Any exception here, the validation one included, rises to ucCmdBar_onRefreshEvent,
            // which shows it; the grid then keeps whatever it showed before.
            try
            {
                //--------------------------------------------
                // Validation Check

                string isItemAllSearch = LoginSystem.Instance.CheckSearchString(new string[] {
                                                                                              ucItemCategorySearch1.ItemText,
                                                                                              ucItemCategorySearch1.LargeCategoryCode,
                                                                                              ucItemCategorySearch1.MiddleCategoryCode,
                                                                                              ucItemCategorySearch1.SmallCategoryCode,
                                                                                              ucItemCategorySearch1.CustomerCode,
                                                                                              ucItemCategorySearch1.QuickSearchText });
                // When the system setting demands a narrowing filter and CheckSearchString finds
                // nothing in the six filter values, the search stops before the database is
                // called.
                if (LoginSystem.Instance.IsItemAllSearch && isItemAllSearch.Length == 0)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("6431"));
                }

                //--------------------------------------------
                CommandParameter paramcmd = new CommandParameter("spView_PB_InventoryCostTotal");
                // Empty filter values are passed through as they are; the procedure receives every
                // parameter on every search.
                paramcmd.AddParameter("@Store_CODE", ucCmdBar.StoreCode);
                paramcmd.AddParameter("@Warehouse_CODE", ucQuickFindWarehouse1.WarehouseCode);
                paramcmd.AddParameter("@Item_CODE", ucItemCategorySearch1.ItemText);
                paramcmd.AddParameter("@LargeCategory", ucItemCategorySearch1.LargeCategoryCode);
                paramcmd.AddParameter("@MiddleCategory", ucItemCategorySearch1.MiddleCategoryCode);
                paramcmd.AddParameter("@SmallCategory", ucItemCategorySearch1.SmallCategoryCode);
                paramcmd.AddParameter("@Manufacture", ucItemCategorySearch1.CustomerCode);
                paramcmd.AddParameter("@LanguageField", ((Employee)LoginEmployee.Instance).UseLanguageField);
                // The check box goes as a bool string; gvReport_DoubleClick converts it the same
                // way so that the ledger gets a matching @IsParentGroup value.
                paramcmd.AddParameter("@IsParentGroup", ConvertUtil.Instance.ToBoolString(chkIncludeChild.Checked));
                paramcmd.AddParameter("@SearchField", ucItemCategorySearch1.QuickSearchField);
                paramcmd.AddParameter("@SearchText", ucItemCategorySearch1.QuickSearchText);
                // The procedure must return at least one result set, because the next line binds
                // ds.Tables[0] and ignores any further tables.
                DataSet ds = new CDataLayerBase(IAccessLayer).GetProc(ref paramcmd);

                // Give Grid's Data
                gridReport.DataBinding(ds.Tables[0]);
                // Focus goes back to the first row of the new data.
                gvReport.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region InventoryLedger()
        /// <summary>
        /// 재고 원장
        /// </summary>
        private void InventoryLedger(string storecode, string storenaem, string itemcode, string itemname, string warehousecode, string warehousename, string IsParentGroup)
        {
            // Opens the ledger program, code 100457, as an MDI child for the focused row's item,
            // with the current store, warehouse and check-box state.
            try
            {
                // The array order is the argument order the opened form receives; this overload
                // sends seven values and the other sends two.
                object[] obj = new object[] { storecode, storenaem, itemcode, itemname,warehousecode, warehousename, IsParentGroup};
                // The cast needs this form to be hosted by a frmMain; with no MDI parent,
                // MdiParent is null and the call throws, and the error reaches the calling
                // handler's message box.
                UForm frmI = ((frmMain)this.MdiParent).CreateFormInstance("100457", obj,true, frmMain.E_ShowMode.Show);

                frmI.WindowState = FormWindowState.Maximized;
                // Appends the item name in brackets, so an item named ABC gives a title ending in
                // [ABC].
                frmI.Text += string.Format("[{0}]", itemname);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Used by the side panel, which supplies only an item code and name, with no store or
        /// warehouse.
        /// </summary>
        private void InventoryLedger(string itemcode, string itemname)
        {
            try
            {
                object[] obj = new object[] { itemcode, itemname };
                UForm frmI = ((frmMain)this.MdiParent).CreateFormInstance("100457", obj, true, frmMain.E_ShowMode.Show);

                frmI.WindowState = FormWindowState.Maximized;
                frmI.Text += string.Format("[{0}]", itemname);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 프린터 메뉴 항목관리

        /// <summary>
        /// GRID Print
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            // Extends the base print setup with a blank header line, the warehouse label and name,
            // a line with a fixed left text and the current time, and landscape pages.
            try
            {
                UGridPrintSetting printSetting = base.GetGridPrintSetting();

                printSetting.AddHeaderNewLine();

                string SearchMessage = string.Format("{0} : {1}", ucQuickFindWarehouse1.LabelString, ucQuickFindWarehouse1.WarehouseName);
                printSetting.AddHeaderMsg(SearchMessage, StringAlignment.Near, StringAlignment.Near);

                // DateTime.Now.ToString() follows the current culture's date and time format.
                printSetting.AddHeaderMsgEachSide("Sorted Left String", DateTime.Now.ToString());

                printSetting.IsRandscape = true;

                return printSetting;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region STYLE
        /// <summary>
        /// Resets the side panel title and hides the three style menu items, then restores them
        /// according to the focused row's ItemType display text. For I0107 the items are shown and
        /// the panel is loaded; for I0105 the panel is loaded with the items hidden; for any other
        /// text the method returns early.
        /// </summary>
        private void StyleInventory()
        {
            try
            {
                // Panels[0] is dockPanel1, the panel that holds ucStyleItemInventoryList1.
                uDockManager1.Panels[0].Text = LoginLanguage.Instance.GetValue("5891");
                if (this.m_StyleStoreInventory != null)
                {
                    this.m_StyleStoreInventory.Visible = false;
                }
                if (this.m_StyleItemMovement != null)
                {
                    this.m_StyleItemMovement.Visible = false;
                }
                if (this.m_StyleStoreMove != null)
                {
                    this.m_StyleStoreMove.Visible = false;
                }
                // Compares the cell's display text, not its underlying value, with the literal
                // codes.
                switch (this.gvReport.GetFocusedRowCellDisplayText(this.colItemType))
                {
                    case "I0107":
                        if (this.m_StyleStoreInventory != null)
                        {
                            this.m_StyleStoreInventory.Visible = true;
                        }
                        if (this.m_StyleItemMovement != null)
                        {
                            this.m_StyleItemMovement.Visible = true;
                        }
                        if (this.m_StyleStoreMove != null)
                        {
                            this.m_StyleStoreMove.Visible = true;
                        }
                        break;

                    case "I0105":
                        break;

                    default:
                        // Returns before SetData, so the panel keeps what the caller's InitData
                        // left, with the default title.
                        return;
                }
                string item = this.gvReport.GetFocusedRowCellDisplayText(this.colItem_CODE);
                string desc = this.gvReport.GetFocusedRowCellDisplayText(this.colItemName);
                // The panel title becomes the row's description in place of the default text.
                this.uDockManager1.Panels[0].Text = desc;
                // Loads with the command bar's store code; the warehouse filter does not reach the
                // side panel.
                this.ucStyleItemInventoryList1.SetData(this.ucCmdBar.StoreCode, item);
            }
            catch
            {
                throw;
            }   
        }
        #endregion


        #endregion

        #region 이벤트 오버라이딩
        /// <summary>
        /// my control load
        /// it's equal to My_control_Load if there does not explict 'OnLoad(EventArgs e)' method declaration.
        /// </summary>
        /// <param name="e">EventArgs e</param>
        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad runs first. Failures during init are shown rather than rethrown, so the
            // form still opens, with its setup only partly done.
            try
            {
                base.OnLoad(e);
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion


        #region 이벤트 핸들러
        #region  ucCmdBar_onRefreshEvent()
        /// <summary>
        /// ucCmdBar_onRefreshEvent
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {

            // Only the search event is wired to this handler.
            try
            {

                Refresh_Data();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ucCmdBar_OnStoreChanged()
        /// <summary>
        /// ucCmdBar_OnStoreChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing first means rows from the previous store never remain next to filters
                // scoped to the new one.
                gridReport.DataClear();

                ucItemCategorySearch1.StoreCode = ucCmdBar.StoreCode;
                ucQuickFindWarehouse1.StoreCode = ucCmdBar.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvReport_DoubleClick()
        /// <summary>
        /// gvReport_DoubleClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvReport_DoubleClick(object sender, EventArgs e)
        {
            // Opens a drill-down for the focused item: modal frmSalesTotalByStore when the command
            // bar's store code is empty, otherwise the ledger, which receives the current filter
            // state.
            try
            {
                UGridView view = sender as UGridView;
                if (view == null) return;

                // Negative handles mean no data row is focused, for example a group row in the
                // DevExpress grid.
                if (view.FocusedRowHandle < 0) return;

                String itemcode = view.GetFocusedRowCellDisplayText(colItem_CODE);
                String itemname = view.GetFocusedRowCellDisplayText(colItemName);
                string storecode = ucCmdBar.StoreCode;
                String storename = ucCmdBar.StoreName;
                string IsParentGroup = ConvertUtil.Instance.ToBoolString(chkIncludeChild.Checked);
                // The warehouse code and name come from the filter control, not from the clicked
                // row.
                string warehousecode = ucQuickFindWarehouse1.WarehouseCode.ToString();
                string warehousename = ucQuickFindWarehouse1.WarehouseName.ToString();
                  frmSalesTotalByStore frm;
               
                  // An empty store code sends empty store arguments to frmSalesTotalByStore; any
                  // other value goes to the ledger.
                  if (ucCmdBar.StoreCode.Equals(""))
                    {
                        frm = new frmSalesTotalByStore("", "", itemcode, itemname);
                        frm.StartPosition = FormStartPosition.CenterParent;
                        // The using block disposes the dialog once ShowDialog returns.
                        using (frm)
                        {
                            frm.Text += string.Format("[{0}]", itemname);
                            frm.WindowState = FormWindowState.Maximized;
                            // The dialog is owned by this form's Owner, not by this form.
                            frm.ShowDialog(this.Owner);
                        }
                    }
                  else
                    {
                        InventoryLedger(storecode, storename, itemcode, itemname,warehousecode, warehousename,IsParentGroup);
                    }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucStyleItemInventoryList1_DoubleClickName(string itemcode, string itemname)
        {
            try
            {
                // Rejected only when both values are empty; if just one is empty, the ledger still
                // opens.
                if (itemcode == "" && itemname == "")
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("5900"));
                }
                this.InventoryLedger(itemcode, itemname);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
#endregion

#region gvReport_OnFocusedRowChangedEvent()
/// <summary>
/// gvReport_OnFocusedRowChangedEvent
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
        private void gvReport_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            // On each focus change the side panel list is cleared, and it is rebuilt only while
            // the panel is fully visible.
            try
            {
                if (this.gvReport.FocusedRowHandle < 0)
                {
                    return;
                }
                // Cleared even when the panel is hidden, so it never shows data from the row that
                // had focus before.
                this.ucStyleItemInventoryList1.InitData();
                // The panel starts auto-hidden, so it normally stays cleared here until activation
                // makes uDockManager1_ActivePanelChanged load it.
                if (this.uDockManager1.Panels[0].Visibility != DevExpress.XtraBars.Docking.DockVisibility.Visible)
                {
                    return;
                }
                this.StyleInventory();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Rebuilds the side panel for the focused row without checking visibility, so opening the
        /// auto-hidden panel shows current data.
        /// </summary>
        private void uDockManager1_ActivePanelChanged(object sender, DevExpress.XtraBars.Docking.ActivePanelChangedEventArgs e)
        {
            try
            {
                if (this.gvReport.FocusedRowHandle < 0)
                {
                    return;
                }
                this.ucStyleItemInventoryList1.InitData();
                this.StyleInventory();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
#endregion

#region Grid Sub Menu
#region subMenu_Click : Barcode print
    /// <summary>
        /// subMenu_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void subMenu_Click(object sender, System.EventArgs e)
        {
            // Builds one barcode print entry per selected row that has an item code, using its
            // on-hand quantity as the print count. Selected rows A with 5 on hand, one with a
            // blank code, and B with 2 give entries A with "5" and B with "2".
            try
            {
                int[] selectedRowHandle = this.gvReport.GetSelectedRows();
                if (selectedRowHandle.Length == 0)
                {
                    return;
                }
                List<BarcodePrinterDataInput> lst = new List<BarcodePrinterDataInput>();
                for (int i = 0; i < selectedRowHandle.Length; i++)
                {
                    string itemcode = ConvertUtil.Instance.ToString(this.gvReport.GetRowCellValue(selectedRowHandle[i], this.colItem_CODE));
                    if (!string.IsNullOrEmpty(itemcode))
                    {
                        BarcodePrinterDataInput param = new BarcodePrinterDataInput
                        {
                            Item_CODE = itemcode,
                            PrintCount = ConvertUtil.Instance.ToString(this.gvReport.GetRowCellValue(selectedRowHandle[i], this.colInventoryQty))
                        };
                        lst.Add(param);
                    }
                }
                // When no selected row has an item code, nothing is opened.
                if (lst.Count == 0)
                {
                    return;
                }
                object[] o = new object[]
                {
                this.ucCmdBar.StoreCode,
                lst
                };
                // Works through GetOrigialOwner's result; when that is not a UForm, the handler
                // returns silently.
                UForm frm = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                if (frm == null)
                {
                    return;
                }
                // Passes the store code and the entry list, in that order, to program 100566,
                // shown as a dialog.
                frm.MDISubMenuExcute("100566", o, true, "ShowDialog");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
#endregion

#region subMenu1_Click : ToStyleStore write
        /// <summary>
        /// Sends the item codes of all selected rows, blanks skipped, with the current store and
        /// warehouse to the style transfer screen.
        /// </summary>
        private void subMenu1_Click(object sender, System.EventArgs e)
        {
            try
            {
                int[] selectedRowHandle = this.gvReport.GetSelectedRows();
                if (selectedRowHandle.Length == 0)
                {
                    return;
                }
                List<string> itemlist = new List<string>();
                for (int i = 0; i < selectedRowHandle.Length; i++)
                {
                    string itemcode = ConvertUtil.Instance.ToString(this.gvReport.GetRowCellValue(selectedRowHandle[i], this.colItem_CODE));
                    if (!string.IsNullOrEmpty(itemcode))
                    {
                        itemlist.Add(itemcode);
                    }
                }
                SystemMenu.Instance.StyleManagement_frmTransferStyle(this.ucCmdBar.StoreCode, itemlist, this.ucQuickFindWarehouse1.WarehouseCode, this);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region subMenu2_Click : ItemInfomation write
        /// <summary>
        /// Opens frmItemInfo modally for the focused row's item code; the using block disposes it
        /// once the dialog closes.
        /// </summary>
        private void subMenu2_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.gvReport.FocusedRowHandle < 0)
                {
                    return;
                }
                string itemcode = this.gvReport.GetFocusedRowCellDisplayText(this.colItem_CODE);
                if (string.IsNullOrEmpty(itemcode))
                {
                    return;
                }
                using (frmItemInfo f = new frmItemInfo(itemcode))
                {
                    f.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region subMenu3_Click : storeinventory write
        /// <summary>
        /// Opens the style store inventory screen for the focused item.
        /// </summary>
        private void subMenu3_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.gvReport.FocusedRowHandle < 0)
                {
                    return;
                }
                string item = this.gvReport.GetFocusedRowCellDisplayText(this.colItem_CODE);
                string itemtype = this.gvReport.GetFocusedRowCellDisplayText(this.colItemType);
                if (string.IsNullOrEmpty(item) || string.IsNullOrEmpty(itemtype))
                {
                    return;
                }
                // Menu visibility changes only when StyleInventory runs, which needs the side
                // panel shown, so this check is what keeps rows of other types out.
                if (itemtype != "I0107")
                {
                    return;
                }
                SystemMenu.Instance.StyleManagement_frmStoreInvertory(item, this);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region subMenu4_Click : frmItemMovement write
        /// <summary>
        /// Opens the style item movement screen for the focused item, under the same type check as
        /// subMenu3_Click.
        /// </summary>
        private void subMenu4_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.gvReport.FocusedRowHandle < 0)
                {
                    return;
                }
                string item = this.gvReport.GetFocusedRowCellDisplayText(this.colItem_CODE);
                string itemtype = this.gvReport.GetFocusedRowCellDisplayText(this.colItemType);
                if (string.IsNullOrEmpty(item) || string.IsNullOrEmpty(itemtype))
                {
                    return;
                }
                if (itemtype != "I0107")
                {
                    return;
                }
                SystemMenu.Instance.StyleManagement_frmItemMovement(item, this);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region subMenu5_Click : ItemInfomation write(프로그램)
        /// <summary>
        /// Opens program 100035, the same code whose function level gated this menu item, with the
        /// focused row's item code as its only argument.
        /// </summary>
        private void subMenu5_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.gvReport.FocusedRowHandle < 0)
                {
                    return;
                }
                string itemcode = this.gvReport.GetFocusedRowCellDisplayText(this.colItem_CODE);
                if (string.IsNullOrEmpty(itemcode))
                {
                    return;
                }
                object[] o = new object[]
                {
                itemcode
                };

                UForm frm = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                if (frm == null)
                {
                    return;
                }
                frm.MDISubMenuExcute("100035", o, true, "ShowDialog");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion


        #endregion
        #endregion

        #endregion
    }
}
