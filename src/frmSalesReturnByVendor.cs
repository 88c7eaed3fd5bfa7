/*
 * Shows purchase returns in two linked grids. The search button runs one stored procedure,
 * filtered by the command bar's store and the search control's item, category, vendor and
 * quick-search criteria, and binds its first table to the upper vendor grid. Focusing a vendor row
 * runs a second procedure for that vendor's code and fills the lower item grid. Changing the store
 * clears both grids. Event wiring, numeric editors and footer totals are set up once in OnLoad,
 * and both queries write their result into the same m_DataSet field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.Object;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using Retail.DataLayer;
using DevExpress.XtraEditors.Repository;



namespace Retail.Main.BackOffice
{
        public partial class frmSalesReturnByVendor : UForm
        {
            #region < Member Variable >
            
            /// <summary>
            /// Holds the DataSet from whichever query ran last. RefreshData and RefreshItemData
            /// both replace it, so after a vendor row is focused it holds item rows, not the vendor
            /// list.
            /// </summary>
            private DataSet m_DataSet;

            #endregion

            #region < Constructor >
        

            /// <summary>
            /// Only builds the designer controls. Handlers and grid formatting are added later in
            /// OnLoad, and only when the form is not in design mode.
            /// </summary>
            public frmSalesReturnByVendor()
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

            #region < Control > ◇◇◇◇◇ Control Init...
            /// <summary>
            /// Event 
            /// </summary>
            private void Create_Events()
            {
                try
                {
                    ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                    ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                    // Moving focus in the vendor grid is what fills the item grid. The handler
                    // ignores negative row handles, so clearing focus after a search runs no item
                    // query.
                    gvVendorList.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvVendorList_OnFocusedRowChangedEvent);
                }
                catch { throw; }
            }

            /// <summary>
            /// Control
            /// </summary>
            void Control_Init()
            {
                try
                {
                    // Runs once from OnLoad. A second call would attach every handler twice, so
                    // each search or row change would run its query twice.
                    Create_Events();
                    SetGridNumericUpDown();
                    GroupSummary();
                }
                catch { throw; }
            }

            private void SetGridNumericUpDown()
            {
                try
                {

                    // One editor is created per grid and per kind and is shared by that grid's
                    // columns of the same kind. The item grid gets its own editors from gvItemList
                    // instead of reusing the vendor grid's.
                    colQuantity.ColumnEdit = gvVendorList.CreateNumericPoint(E_NumericPoint.Quantity, true);
                    colInQty.ColumnEdit = colQuantity.ColumnEdit;

                    colInQty2.ColumnEdit = gvItemList.CreateNumericPoint(E_NumericPoint.Quantity, true);
                    colQuantity2.ColumnEdit = colInQty2.ColumnEdit;

                    // The vendor purchase amount gets its own Amount editor. In the item grid, the
                    // purchase amount and the return amount share one.
                    colInAmount.ColumnEdit = gvVendorList.CreateNumericPoint(E_NumericPoint.Amount, true);
                    colInAmount2.ColumnEdit = gvItemList.CreateNumericPoint(E_NumericPoint.Amount, true);
                    colAmount.ColumnEdit = colInAmount2.ColumnEdit;



                }
                catch { throw; }
            }

            /// <summary>
            /// Grid 계산식
            /// </summary>
            private void GroupSummary()
            {
                try
                {

                    // Footers are built from the login's precision settings; if QuantityPoint were
                    // "n2", the format would be "{0:n2}". The vendor count column also uses the
                    // quantity format, and group footers appear only for expanded groups.
                    gvVendorList.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                    gvVendorList.ShowSubTotal(colCustomerName, DevExpress.Data.SummaryItemType.Count, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                    gvVendorList.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                    gvVendorList.ShowSubTotal(colInQty, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                    gvVendorList.ShowSubTotal(colInAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                    gvVendorList.OptionsView.ShowFooter = true;
                    gvVendorList.ShowGrandTotal(colCustomerName, DevExpress.Data.SummaryItemType.Count, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                    gvVendorList.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                    gvVendorList.ShowGrandTotal(colInQty, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                    gvVendorList.ShowGrandTotal(colInAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");

                    // The item grid follows the same pattern and also totals the return amount
                    // column colAmount, with a count on the item name.
                    gvItemList.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                    gvItemList.ShowSubTotal(colItemName, DevExpress.Data.SummaryItemType.Count, "{0:" + LoginSystem.Instance.QuantityPoint + "}");

                    gvItemList.ShowSubTotal(colInQty2, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                    gvItemList.ShowSubTotal(colQuantity2, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                    gvItemList.ShowSubTotal(colInAmount2, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                    gvItemList.ShowSubTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                    gvItemList.OptionsView.ShowFooter = true;
                    gvItemList.ShowGrandTotal(colItemName, DevExpress.Data.SummaryItemType.Count, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                    gvItemList.ShowGrandTotal(colInQty2, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                    gvItemList.ShowGrandTotal(colQuantity2, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                    gvItemList.ShowGrandTotal(colInAmount2, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                    gvItemList.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");

                }
                catch { throw; }
            }
            #endregion

            #region < Method refreshdata>
            /// <summary>
            /// 거래처 리스트 검색
            /// </summary>
            private void RefreshData()
            {
                try
                {
                    // Builds the vendor-list query from the command bar's store and every filter
                    // in the search control; @Manufacture takes the search control's CustomerCode.
                    CommandParameter pa = new CommandParameter("spView_PB_SalesReturnByVendor_GetList");

                    pa.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                    pa.AddParameter("@Item_CODE", ucItemCategorySearch1.ItemText);
                    pa.AddParameter("@ItemGroup", ucItemCategorySearch1.ItemGroup);
                    pa.AddParameter("@LargeCategory", ucItemCategorySearch1.LargeCategoryCode);
                    pa.AddParameter("@MiddleCategory", ucItemCategorySearch1.MiddleCategoryCode);
                    pa.AddParameter("@SmallCategory", ucItemCategorySearch1.SmallCategoryCode);
                    pa.AddParameter("@Manufacture", ucItemCategorySearch1.CustomerCode);
                    pa.AddParameter("@SearchField", ucItemCategorySearch1.QuickSearchField);
                    pa.AddParameter("@SearchText", ucItemCategorySearch1.QuickSearchText);
                    pa.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);

                    // Only the first result table is used, and the new DataSet replaces whatever
                    // m_DataSet held before.
                    m_DataSet = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref pa);

                    gridVendorList.DataBinding(m_DataSet.Tables[0]);

                    // Leaves no vendor selected after binding, so the item grid, already cleared
                    // by the search handler, stays empty until the user focuses a row.
                    gvVendorList.FocusedRowHandle = -1;

                }
                catch { throw; }
            }
            #endregion
            #region < Method >
            /// <summary>
            /// Sends fewer filters than RefreshData: the item group, manufacturer and quick-search
            /// values are not passed, only store, item text, the three category codes and the given
            /// vendor code.
            /// </summary>
            private void RefreshItemData(string venddorcode)
            {
                try
                {
                    CommandParameter pa = new CommandParameter("spView_PB_SalesReturnByVendor_ItemList");

                    pa.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                    pa.AddParameter("@Item_CODE", ucItemCategorySearch1.ItemText);
                    pa.AddParameter("@LargeCategory", ucItemCategorySearch1.LargeCategoryCode);
                    pa.AddParameter("@MiddleCategory", ucItemCategorySearch1.MiddleCategoryCode);
                    pa.AddParameter("@SmallCategory", ucItemCategorySearch1.SmallCategoryCode);
                    pa.AddParameter("@Customer_CODE", venddorcode);
                    pa.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);

                    m_DataSet = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref pa);

                    // Replacing m_DataSet does not rebind the vendor grid; it keeps the table it
                    // was bound to by the last search.
                    gridItemList.DataBinding(m_DataSet.Tables[0]);
                }
                catch { throw; }
            }
            #endregion
            #region < Print Setting >

            public override UGridPrintSetting GetGridPrintSetting()
            {
                try
                {
                    // Starts from the base form's settings, adds a header line and switches to
                    // landscape.
                    UGridPrintSetting ps = base.GetGridPrintSetting();
                    ps.AddHeaderNewLine();
                    ps.IsRandscape = true; //가로
                    return ps;
                }
                catch { throw; }
            }
            #endregion

            #region < Control Events >

            protected override void OnLoad(EventArgs e)
            {
                try
                {

                    base.OnLoad(e);
                    // Keeps event wiring and the summaries, which read LoginSystem settings, from
                    // running inside the designer.
                    if (!this.DesignMode)
                    {
                        Control_Init();
                    }

                }
                catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
            }

            #region << Button Events >>

            private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
            {
                try
                {
                    // Clears the old vendor's items before the new search. If RefreshData throws,
                    // the item grid stays empty and the error is shown through UMessageBox.
                    gvItemList.Clear();
                    RefreshData();
                }
                catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
            }

            #endregion

            #region < ucCommandBar1_OnStoreChanged >
            /// <summary>
            /// 점포 변경시 모든 Grid를 초기화
            /// </summary>
            private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
            {
                try
                {
                    // Clears both grids but runs no query, so the user must search again for the
                    // new store. The search control is given the same store code as the command
                    // bar.
                    gvVendorList.Clear();
                    gvItemList.Clear();
                    ucItemCategorySearch1.StoreCode = ucCommandBarExt1.StoreCode;
                }
                catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
            }
            #endregion

            #region gvVendorList_OnFocusedRowChangedEvent
            void gvVendorList_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
            {
                try
                {
                    // Returns quietly if the sender is not a UGridView. Also returns when no row
                    // is focused, as after RefreshData sets the handle to -1.
                    UGridView View = sender as UGridView;

                    if (View == null) return;

                    if (View.FocusedRowHandle < 0)
                    {
                        return;
                    }

                    // Reads the vendor code from colCustomer_CODE by its display text. The column
                    // is in the view's column list but not shown, so the code is available without
                    // being displayed.
                    string cd = View.GetFocusedRowCellDisplayText(colCustomer_CODE);

                    RefreshItemData(cd);
                }
                catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
            }
            #endregion

            #endregion
        }
    }
