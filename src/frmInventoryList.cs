/*
 * Lists inventory quantities per item for the store chosen in the command bar, filtered by a
 * warehouse picker and an item/category search control. On load, outside design mode, Control_Init
 * wires the events, sets up quantity editors and subtotal and grand-total summaries, copies the
 * store code into both filters, and builds the grid's context menu from the employee's function
 * levels. The search button runs Refresh_Data, which calls a stored procedure and binds its first
 * table to the grid. Focus changes and dock-panel activation pass the focused row to
 * StyleInventory, which shows or hides menu entries by item type and loads the docked list.
 * Double-clicks and menu entries open other forms with the focused or selected rows' item codes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Retail.Object;
using Retail.Util;
using Retail.DataAccess;
using Retail.Component.Base;
using Retail.BarcodePrinter;


namespace Retail.Main.BackOffice
{
    public partial class frmInventoryList : UForm
    {
        #region ▶ SubMenu

        /// <summary>
        /// These fields stay null when CreateGridSubMenu skips the matching entry because of a
        /// function-level or store check. For that reason StyleInventory tests the last three for
        /// null before changing their visibility.
        /// </summary>
        private ToolStripMenuItem m_ItemInfomation;
        private ToolStripMenuItem m_StyleStoreInventory;
        private ToolStripMenuItem m_StyleStoreMove;
        private ToolStripMenuItem m_StyleItemMovement;

        #endregion

        #region ▶ Init & Event

        /// <summary>
        /// Control 초기화
        /// </summary>
        public frmInventoryList(): base()
        {
            try
            {
                // Only the designer layout is built here. Event wiring, and any setup that reads
                // the store code or the login state, waits for Control_Init, which OnLoad calls.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Event Handler 목록
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The search button is routed to the handler named for refresh. That handler runs
                // Refresh_Data, so each search re-queries and rebinds the grid.
                this.ucCmdBar.onSearchEvent += new EventHandler(ucCmdBar_onRefreshEvent);
                this.ucCmdBar.OnStoreChanged += new System.EventHandler(this.ucCmdBar_OnStoreChanged);

                this.gvReport.DoubleClick += new EventHandler(gvReport_DoubleClick);
                // Row focus changes refresh the docked item list. Double-clicks, handled above,
                // open a ledger or sales form for the focused row.
                this.gvReport.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvReport_OnFocusedRowChangedEvent);
                this.ucStyleItemInventoryList1.DoubleClickName += new Retail.Component.Extend.ucStyleItemInventoryList.DoubleClickEvent(this.ucStyleItemInventoryList1_DoubleClickName);
                this.uDockManager1.ActivePanelChanged += new DevExpress.XtraBars.Docking.ActivePanelChangedEventHandler(this.uDockManager1_ActivePanelChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control 각각의 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events are attached here and never detached, so running Control_Init a second
                // time would attach every handler twice, and each event would then run its handler
                // twice.
                Create_Events();
                // The docked list receives this form's IAccessLayer before any focus change can
                // reach its SetData call through StyleInventory.
                this.ucStyleItemInventoryList1.IAccessLayer = this.IAccessLayer;
                this.SetColumnFormatTotal();
                
                // The filters take the command bar's store code once here. After that,
                // ucCmdBar_OnStoreChanged keeps them in step whenever the store changes.
                this.ucQuickFindWarehouse1.StoreCode = this.ucCmdBar.StoreCode;

                this.ucItemCategorySearch1.Text = "";
                this.ucItemCategorySearch1.StoreCode = this.ucCmdBar.StoreCode;

                this.CreateGridSubMenu();
            }
            catch
            {
                throw;
            }
        }

        /// <summary> 그리드 우측 커서 메뉴 생성  </summary>
        private void CreateGridSubMenu()
        {
            try
            {
                string sFunction = "";

                // A menu entry is added only when the function level is "1" or "2". Any other
                // value, including an empty string, leaves the entry out and its field null.
                sFunction = VarObject.g_EmployeeInfo.GetFunctionLevel("100035"); //commodity info(inw)

                if (sFunction == "1" || sFunction == "2")
                {
                    this.m_ItemInfomation = gvReport.AddUserDefineMenu(LoginLanguage.Instance.GetValue("1630")); //Item Information (Main Menu의 상품 정보입니다.)
                    this.m_ItemInfomation.Click += new EventHandler(subMenu5_Click);
                    // This second entry is added under the same check. It opens frmItemInfo
                    // through subMenu2_Click and is not kept in a field.
                    gvReport.AddUserDefineMenu(LoginLanguage.Instance.GetValue("3050")).Click += new EventHandler(this.subMenu2_Click);
                }
                // Multi-selection lets the barcode entry and subMenu1_Click act on every selected
                // row through GetSelectedRows, not just on the focused one.
                this.gvReport.OptionsSelection.MultiSelect = true;
                // The barcode-print entry is added for every user, with no function-level check.
                gvReport.AddUserDefineMenu(LoginLanguage.Instance.GetValue("4803")).Click += new EventHandler(this.subMenu_Click);

                // This entry exists only when style management is on and the logged-in employee's
                // Store_CODE is "1000". In every other case m_StyleStoreMove stays null.
                if (SystemMenu.Instance.UseStyleManagement == true && (Retail.Object.LoginEmployee.Instance as Employee).Store_CODE == "1000")
                {
                    gvReport.OptionsSelection.MultiSelect = true;
                    m_StyleStoreMove = this.gvReport.AddUserDefineMenu(LoginLanguage.Instance.GetValue("6107"));
                    m_StyleStoreMove.Click += new EventHandler(this.subMenu1_Click);
                }

                /// frmStoreInventory - 매장 재고 현황
                sFunction = VarObject.g_EmployeeInfo.GetFunctionLevel("100588"); //매장 재고 현황
                // Gated by its own function level, separately from the checks above. When the
                // check fails, m_StyleStoreInventory stays null and StyleInventory skips it.
                if (sFunction == "1" || sFunction == "2")
                {
                    this.m_StyleStoreInventory = gvReport.AddUserDefineMenu(LoginLanguage.Instance.GetValue("6322"));
                    this.m_StyleStoreInventory.Click += new EventHandler(this.subMenu3_Click);
                }
                
                /// frmItemMovementReport - 스타일 상품별 입출고 현황
                sFunction = VarObject.g_EmployeeInfo.GetFunctionLevel("100590"); //스타일 상품별 입출고 현황
                if (sFunction == "1" || sFunction == "2")
                {
                    this.m_StyleItemMovement = gvReport.AddUserDefineMenu(LoginLanguage.Instance.GetValue("6324"));
                    this.m_StyleItemMovement.Click += new EventHandler(this.subMenu4_Click);
                }
                
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Total Column에 Format을 지정합니다. 
        /// </summary>
        private void SetColumnFormatTotal()
        {
            try
            {
                // One numeric-point editor is created and shared by all six quantity columns, so a
                // change to its format changes how all of them display.
                this.colBeginQty.ColumnEdit = gvReport.CreateNumericPoint(E_NumericPoint.Quantity, false, false);
                this.colInventoryQty.ColumnEdit = this.colBeginQty.ColumnEdit;
                this.colCustomerQty.ColumnEdit = this.colBeginQty.ColumnEdit;
                this.colUseableQty.ColumnEdit = this.colBeginQty.ColumnEdit;
                this.colOrderQty.ColumnEdit = this.colBeginQty.ColumnEdit;
                this.colBeforeReceiveQty.ColumnEdit = this.colBeginQty.ColumnEdit;

                // Group footers appear only for expanded groups. The extra count summary has no
                // column, so it counts rows: a group of 12 rows shows "[12]".
                this.gvReport.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                this.gvReport.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));

                // The doubled braces are escapes, so the format string becomes a placeholder
                // wrapped around QuantityPoint. For a QuantityPoint of "N2", the result is
                // "{0:N2}", and a count of 5 displays as "5.00".
                this.gvReport.ShowSubTotal(this.colItemName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint)); //품번수

                this.gvReport.ShowSubTotal(colBeginQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                this.gvReport.ShowSubTotal(colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvReport.ShowSubTotal(colCustomerQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvReport.ShowSubTotal(colUseableQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvReport.ShowSubTotal(colOrderQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvReport.ShowSubTotal(colBeforeReceiveQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));


                // The footer is switched on before the grand totals are added, so these summaries
                // have a visible footer row to show in.
                this.gvReport.OptionsView.ShowFooter = true;
                this.gvReport.ShowGrandTotal(this.colItemName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint)); //품번수

                this.gvReport.ShowGrandTotal(colBeginQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                this.gvReport.ShowGrandTotal(colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvReport.ShowGrandTotal(colCustomerQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvReport.ShowGrandTotal(colUseableQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvReport.ShowGrandTotal(colOrderQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvReport.ShowGrandTotal(colBeforeReceiveQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ▶ Method 

        /// <summary>
        /// SQL special procedure 
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                // The item text, the three category codes, the manufacturer code and the
                // quick-search text are combined into one search string. A zero-length result
                // means none of them produced a condition.
                string sItemSearch = LoginSystem.Instance.CheckSearchString(this.ucItemCategorySearch1.ItemText, this.ucItemCategorySearch1.LargeCategoryCode, this.ucItemCategorySearch1.MiddleCategoryCode, this.ucItemCategorySearch1.SmallCategoryCode, this.ucItemCategorySearch1.CustomerCode, this.ucItemCategorySearch1.QuickSearchText);

                // When the system requires a condition for item searches and none was given, the
                // search stops with message "6431" before any query runs. The grid then keeps its
                // previous rows.
                if (LoginSystem.Instance.IsItemAllSearch && sItemSearch.Length == 0)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("6431"));
                }

                // Every parameter is read straight from the filter controls at the moment of the
                // search, so the query always uses what is on screen.
                CommandParameter cmdParam = new CommandParameter(ParameterList.spView_PB_Inventory_Base);
                cmdParam.AddParameter("@Store_CODE", this.ucCmdBar.StoreCode);
                cmdParam.AddParameter("@Warehouse_CODE", this.ucQuickFindWarehouse1.WarehouseCode);
                cmdParam.AddParameter("@Item_CODE", this.ucItemCategorySearch1.ItemText);
                cmdParam.AddParameter("@LargeCategory", this.ucItemCategorySearch1.LargeCategoryCode);
                cmdParam.AddParameter("@MiddleCategory", this.ucItemCategorySearch1.MiddleCategoryCode);
                cmdParam.AddParameter("@SmallCategory", this.ucItemCategorySearch1.SmallCategoryCode);
                cmdParam.AddParameter("@Manufacture", this.ucItemCategorySearch1.CustomerCode);
                cmdParam.AddParameter("@LanguageField", (Retail.Object.LoginEmployee.Instance as Employee).UseLanguageField);
                // chkIncludeChild starts checked and hidden in the designer, so the form's own
                // code always sends it in the checked state.
                cmdParam.AddParameter("@IsParentGroup", ConvertUtil.Instance.ToBoolString(this.chkIncludeChild.Checked));
                cmdParam.AddParameter("@SearchField", this.ucItemCategorySearch1.QuickSearchField);
                cmdParam.AddParameter("@SearchText", this.ucItemCategorySearch1.QuickSearchText);
                // GetProc takes the parameter object by reference. Only the first table of the
                // returned DataSet is bound; any other tables are ignored.
                DataSet retDs = new Retail.DataLayer.CDataLayerBase(IAccessLayer).GetProc(ref cmdParam);

                this.gridReport.DataBinding(retDs.Tables[0]);
                // After each search, focus goes back to the first row of the new data.
                gvReport.SetFocusedRow = 0;
                
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 타매장 재고장부로 이동
        /// </summary>
        /// <param name="storecode">이동할 매장 코드</param>
        /// <param name="storenaem">이동할 매장 이름</param>
        /// <param name="itemcode">상품 코드</param>
        /// <param name="itemname">상품명</param>
        /// <param name="warehousecode">창고 코드</param>
        /// <param name="warehousename">창고명</param>
        /// <param name="IsParentGroup">〔IsParentGroup]하위 분류포함합계</param>
        private void InventoryLedger(string storecode, string storenaem, string itemcode, string itemname, string warehousecode, string warehousename, string IsParentGroup)
        {
            try
            {


                // The receiving form gets these values by position, so their order has to stay as
                // written. The two-argument overload below passes only the item code and name.
                object[] prams = {storecode
                                , storenaem
                                , itemcode
                                , itemname
                                , warehousecode
                                , warehousename
                                , IsParentGroup};
                
                // This form must be an MDI child of frmMain. If it is not, the cast or the call
                // throws, and the calling handler reports the error through UMessageBox.
                UForm ufom = ((frmMain)this.MdiParent).CreateFormInstance("100457", prams, true, frmMain.E_ShowMode.Show);
                ufom.WindowState = FormWindowState.Maximized;
                // The item name is appended in brackets: a title "Ledger" with item name "ABC"
                // becomes "Ledger[ABC]".
                ufom.Text = ufom.Text += string.Format("[{0}]", itemname);


            }
            catch
            {
                throw;
            }
        }
        
        
        /// <summary>
        /// 재고장부로 이동
        /// </summary>
        /// <param name="itemcode">상품 코드</param>
        /// <param name="itemname">상품명</param>
        private void InventoryLedger(string itemcode, string itemname)
        {
            try
            {


                object[] prams = {itemcode
                                , itemname};

                UForm ufom = ((frmMain)this.MdiParent).CreateFormInstance("100457", prams, true, frmMain.E_ShowMode.Show);
                ufom.WindowState = FormWindowState.Maximized;
                ufom.Text = ufom.Text += string.Format("[{0}]", itemname);


            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Print
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // The base print settings get one more header line, holding the warehouse label
                // and the selected warehouse name. The page is then set to landscape.
                UGridPrintSetting setting = base.GetGridPrintSetting();
                setting.AddHeaderNewLine();
                string warehouse = string.Format("{0} : {1}", this.ucQuickFindWarehouse1.LabelString, this.ucQuickFindWarehouse1.WarehouseName);
                setting.AddHeaderMsg(warehouse, StringAlignment.Near, StringAlignment.Near);
                // The time comes from DateTime.Now formatted in the current culture, so it is the
                // moment of printing, not of the search.
                setting.AddHeaderMsgEachSide("Sorted Left String", System.DateTime.Now.ToString());
                setting.IsRandscape = true;
                return setting;
            }
            catch
            {
                throw;
            }
        }

        /// <summary> 선택된 row의 상품코드와 상품타입 이용하여 SubMenu 속성변경  </summary>
        private void StyleInventory()
        {
            try
            {
                // The panel title is reset and all three entries are hidden first. A row of any
                // other type therefore returns with the entries hidden and the default title kept.
                this.uDockManager1.Panels[0].Text =LoginLanguage.Instance.GetValue("5891"); //상품정보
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

                // The decision uses the display text of colItemType. "I0107" shows the three
                // entries. "I0105" keeps them hidden but still loads the docked list. Any other
                // value returns before anything is loaded.
                switch (gvReport.GetFocusedRowCellDisplayText(this.colItemType))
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
                    default://미분류
                        return;
                }

                string ItemCode = gvReport.GetFocusedRowCellDisplayText(this.colItem_CODE);
                string ItemName = gvReport.GetFocusedRowCellDisplayText(this.colItemName);
                this.uDockManager1.Panels[0].Text =ItemName;
                // The docked list is loaded with the command bar's current store and the focused
                // item code, and its panel is titled with the item name.
                this.ucStyleItemInventoryList1.SetData(this.ucCmdBar.StoreCode, ItemCode);
            }
            catch
            {
                throw;
            }
        }

        
        #endregion

        #region ▶ EventHandler

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Control_Init reads login and permission singletons, so it is skipped when the
                // form is opened in the designer.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors during setup are shown to the user and not rethrown, so the form still
                // opens with whatever setup finished before the failure.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 검색 버튼 Click Event Handler
        /// </summary>
        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 매장 명칭 Change Event Handler
        /// </summary>
        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // The grid is cleared so that rows from the previous store are never shown under
                // the new one. The user has to search again.
                this.gridReport.DataClear();
                this.ucItemCategorySearch1.StoreCode = this.ucCmdBar.StoreCode;
                this.ucQuickFindWarehouse1.StoreCode = this.ucCmdBar.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary> 재고장부로 이동 이벤트 핸들러  </summary>
        private void gvReport_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView ugrid = sender as UGridView;
                if (ugrid == null)
                {
                    return;
                }

                if (ugrid.FocusedRowHandle < 0)
                {
                    return;
                }

                string itemcode = ugrid.GetFocusedRowCellDisplayText(this.colItem_CODE);
                string itemname = ugrid.GetFocusedRowCellDisplayText(this.colItemName);
                string storecode = this.ucCmdBar.StoreCode;
                string storename = this.ucCmdBar.StoreName;
                string IsParentGroup = ConvertUtil.Instance.ToBoolString(this.chkIncludeChild.Checked);

                string warehousecode = this.ucQuickFindWarehouse1.WarehouseCode.ToString();
                string warehousename = this.ucQuickFindWarehouse1.WarehouseName.ToString();

                // An empty store code opens frmSalesTotalByStore as a modal dialog, with empty
                // store arguments. Any other store code opens the ledger with the full argument
                // set, including the warehouse and the checkbox value.
                if (this.ucCmdBar.StoreCode.Equals(""))
                {
                    using (frmSalesTotalByStore frmstoresales = new frmSalesTotalByStore("", "", itemcode, itemname))
                    {
                        frmstoresales.StartPosition = FormStartPosition.CenterParent;
                        frmstoresales.Text += string.Format("[{0}]", itemname);
                        frmstoresales.WindowState = FormWindowState.Maximized;
                        frmstoresales.ShowDialog(this.Owner);
                    }
                }
                else
                {
                    InventoryLedger(storecode, storename, itemcode, itemname, warehousecode, warehousename, IsParentGroup);
                }

                

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary> 하단 상품정보 ucStyleItemInventoryList1  더블클릭 이벤트 핸들러  </summary>
        /// <param name="itemcode">상품코드</param>
        /// <param name="itemname">상품명</param>
        private void ucStyleItemInventoryList1_DoubleClickName(string itemcode, string itemname)
        {
            try
            {
                // The message "5900" appears only when both values are empty. If just one is
                // empty, the ledger still opens.
                if (itemcode == "" && itemname == "")
                    throw new Exception(Retail.Object.LoginLanguage.Instance.GetValue("5900")); //데이터가 없습니다.

                InventoryLedger(itemcode, itemname);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary> FocuseRow가 바뀔때 하단 상품칸에 상품 세부 리스트 이벤트 핸들러  </summary>
        private void gvReport_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, for example on a group row or in
                // an empty grid. Nothing is done in that case.
                if (this.gvReport.FocusedRowHandle < 0)
                {
                    return;
                }

                // The docked list is cleared on every valid focus change but reloaded only while
                // its panel is visible. When the panel is auto-hidden, the list stays empty until
                // activating the panel fires uDockManager1_ActivePanelChanged.
                this.ucStyleItemInventoryList1.InitData();
                if (this.uDockManager1.Panels[0].Visibility != DevExpress.XtraBars.Docking.DockVisibility.Visible)
                {
                    return;
                }

                this.StyleInventory();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary> 4번 SubMenu down더블클릭시 
        ///  Style Managemnet - ucStyleItemInventoryList1 
        ///  상품칸 줄이기/늘리기   
        ///  상품 세부 리스트, 매장상품 이동현황 숨기기/보기 이벤트 핸들러
        /// </summary>
        private void uDockManager1_ActivePanelChanged(object sender, DevExpress.XtraBars.Docking.ActivePanelChangedEventArgs e)
        {
            try
            {
                if (this.gvReport.FocusedRowHandle < 0)
                {
                    return;
                }

                // This is the same reload as a focus change, but without the visibility test,
                // because activating the panel is what brings it into view.
                this.ucStyleItemInventoryList1.InitData();
                this.StyleInventory();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary> gvReport - subMenu [바코드 출력] : 우측 커서 메뉴 이벤트 핸들러 </summary>

        private void subMenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows with an empty item code, such as group rows, are skipped. For each
                // remaining row, the on-hand quantity becomes its print count as text. For
                // example, rows A with quantity 3, and one with no code, give a single entry: A
                // with "3".
                int[] selectedIndex = gvReport.GetSelectedRows();

                if (selectedIndex.Length == 0)
                {
                    return;
                }
                List<BarcodePrinterDataInput> lit = new List<BarcodePrinterDataInput>();

                for (int i = 0; i < selectedIndex.Length; i++)
                {
                    string sCode = ConvertUtil.Instance.ToString(gvReport.GetRowCellValue(selectedIndex[i], this.colItem_CODE));

                    if (string.IsNullOrEmpty(sCode))
                    {
                        continue;
                    }
                    BarcodePrinterDataInput bp = new BarcodePrinterDataInput();
                    bp.Item_CODE = sCode;
                    bp.PrintCount = ConvertUtil.Instance.ToString(gvReport.GetRowCellValue(selectedIndex[i], this.colInventoryQty));
                    lit.Add(bp);
                }

                if (lit.Count == 0)
                {
                    return;
                }

                // The form registered as "100566" receives the store code and the list by
                // position.
                object[] param = { this.ucCmdBar.StoreCode, lit};

                // The call goes through the form's topmost owner. If that owner is not a UForm,
                // the click does nothing.
                UForm form = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;

                if (form == null)
                {
                    return;
                }
                form.MDISubMenuExcute("100566", param, true, "ShowDialog");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary> Style 상품 - gvReport - subMenu1 [매장상품 일괄조정] : 우측 커서 메뉴 이벤트 핸들러 </summary>
        private void subMenu1_Click(object sender, EventArgs e)
        {
            try
            {
                int[] selectedIndex = gvReport.GetSelectedRows();

                if (selectedIndex.Length == 0)
                {
                    return;
                }
                List<string> list = new List<string>();
                // Empty item codes are skipped. Unlike the barcode handler, this one passes the
                // list on even when it ends up empty.
                for (int i = 0; i < selectedIndex.Length; i++)
                {
                    string sCode = ConvertUtil.Instance.ToString(gvReport.GetRowCellValue(selectedIndex[i], this.colItem_CODE));

                    if (string.IsNullOrEmpty(sCode))
                    {
                        continue;
                    }
                    list.Add(sCode);
                }

                SystemMenu.Instance.StyleManagement_frmTransferStyle(this.ucCmdBar.StoreCode, list, this.ucQuickFindWarehouse1.WarehouseCode, this);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary> Style 상품 - gvReport - subMenu2 [상품 정보] : 우측 커서 메뉴 이벤트 핸들러 </summary>
        private void subMenu2_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gvReport.FocusedRowHandle < 0)
                {
                    return;
                }

                string ItemCode = this.gvReport.GetFocusedRowCellDisplayText(this.colItem_CODE);
                if (string.IsNullOrEmpty(ItemCode))
                {
                    return;
                }

                // The item form is modal and is disposed when it closes.
                using (Retail.Component.Extend.frmItemInfo frmIteminfo = new Retail.Component.Extend.frmItemInfo(ItemCode))
                {
                    frmIteminfo.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary> Style 상품 - gvReport - subMenu3 [매장 재고 현황] : 우측 커서 메뉴 이벤트 핸들러 </summary>
        private void subMenu3_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gvReport.FocusedRowHandle < 0)
                {
                    return;
                }

                string ItemCode = this.gvReport.GetFocusedRowCellDisplayText(this.colItem_CODE);
                string ItemType = this.gvReport.GetFocusedRowCellDisplayText(this.colItemType);
                if (String.IsNullOrEmpty(ItemCode) || String.IsNullOrEmpty(ItemType))
                {
                    return;
                }
                // The type is checked again here because the entry's visibility reflects only the
                // last StyleInventory run. That run happens only while the dock panel is visible,
                // so the entry can still be shown for another row.
                if (ItemType != "I0107")
                {
                    return;
                }

                SystemMenu.Instance.StyleManagement_frmStoreInvertory(ItemCode, this);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary> Style 상품 - gvReport - subMenu4 [품번별 입출고 현황] : 우측 커서 메뉴 이벤트 핸들러 </summary>
        private void subMenu4_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gvReport.FocusedRowHandle < 0)
                {
                    return;
                }

                string ItemCode = this.gvReport.GetFocusedRowCellDisplayText(this.colItem_CODE);
                string ItemType = this.gvReport.GetFocusedRowCellDisplayText(this.colItemType);
                if (String.IsNullOrEmpty(ItemCode) || String.IsNullOrEmpty(ItemType))
                {
                    return;
                }

                // The same guard as in subMenu3_Click: an entry left visible from an earlier row
                // must not open the movement form for an item of another type.
                if (ItemType != "I0107")
                {
                    return;
                }

                SystemMenu.Instance.StyleManagement_frmItemMovement(ItemCode, this);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary> 우측커서메뉴 [상품 정보 (main 메뉴)] 이벤트 핸들러 </summary>
        private void subMenu5_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gvReport.FocusedRowHandle < 0)
                {
                    return;
                }

                string ItemCode = this.gvReport.GetFocusedRowCellDisplayText(this.colItem_CODE);
                if (string.IsNullOrEmpty(ItemCode))
                {
                    return;
                }
                
                // The focused item code is the only value passed to form "100035". That is the
                // same code whose function level decided whether this entry was added at all.
                object[] param = { ItemCode};

                UForm form = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;

                if (form == null)
                {
                    return;
                }
                form.MDISubMenuExcute("100035", param, true, "ShowDialog");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion        
    }
}
