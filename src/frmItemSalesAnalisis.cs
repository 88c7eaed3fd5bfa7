/*
 * Shows item sales totals for one store, date range and item or category filter. It runs a stored
 * procedure and binds the result to a banded grid, grouped by category name, with group subtotals
 * and grand totals. The form can open empty and wait for the search button, or take six preset
 * values (store, start date, end date, large, middle and small category). In that case OnLoad
 * copies the presets into the filter controls and queries at once. The presets and bState, set
 * only in the parameterized constructor, keep shaping every later query through the wildcard rule
 * in RefreshData. Double-clicking an item row opens another menu screen for that item.
 */
using System;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraEditors.Repository;
using Retail.Resource;
using DevExpress.XtraEditors.Controls;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
    public class frmItemSalesAnalisis : UForm
    {
        /// <summary>
        /// Preset filter values from the parameterized constructor; they stay "" when the form is
        /// opened with no arguments.
        /// </summary>
        private string m_StoreCode = "";
        private string m_StartDate = "";
        private string m_EndDate = "";
        private string m_LargeCategory = "";
        private string m_MiddleCategory = "";
        private string m_SmallCategory = "";
        /// <summary>
        /// True only when the constructor received arguments; it is never reset, so RefreshData
        /// applies its category wildcard rule on every search for the life of the form.
        /// </summary>
        private bool bState = false;

        public frmItemSalesAnalisis()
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
        /// Chains to the parameterless constructor so the designer controls exist before the
        /// presets are stored; the presets are applied to the controls later, in Control_Init.
        /// </summary>
        public frmItemSalesAnalisis(params object[] obj): this()
        {
            try
            {
                // A non-empty array is indexed up to obj[5], so callers must pass all six values
                // in this order; fewer values make the indexing throw, and the exception leaves
                // the constructor.
                if (obj.Length > 0)
                {
                    this.m_StoreCode = ConvertUtil.Instance.ToString(obj[0]);
                    this.m_StartDate = ConvertUtil.Instance.ToString(obj[1]);
                    this.m_EndDate = ConvertUtil.Instance.ToString(obj[2]);
                    this.m_LargeCategory = ConvertUtil.Instance.ToString(obj[3]);
                    this.m_MiddleCategory = ConvertUtil.Instance.ToString(obj[4]);
                    this.m_SmallCategory = ConvertUtil.Instance.ToString(obj[5]);
                    this.bState = true;
                }
            }
            catch
            {
                throw;
            }
        }

        #region Events 
        private void Create_Events()
        {
            try
            {
                // The search button runs RefreshData through ucCmdBar_onRefreshEvent;
                // Create_Events is called once from Control_Init, and a second call would attach
                // every handler again and run each search twice.
                this.ucCmdBar.onSearchEvent += new EventHandler(ucCmdBar_onRefreshEvent);
                this.ucCmdBar.OnStoreChanged += new EventHandler(this.ucCmdBar_OnStoreChanged);
                this.gvList.DoubleClick += new EventHandler(gvList_DoubleClick);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Control Event
        /// <summary>
        /// Clears the grid so rows from the previous store are not shown under the new one, then
        /// hands the new store code to the category search control for its lookups.
        /// </summary>
        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                this.gvList.Clear();
                this.ucItemCategorySearch1.StoreCode = this.ucCmdBar.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Control Init
        /// <summary>
        /// Runs once from OnLoad and sets things up in order: grid editors and totals first, then
        /// tax combos, then grouping. Preset values are applied last, so the query they trigger
        /// sees a fully configured grid.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Grid Column Init.
                this.colTotalAmt.Visible = false;
                // Hides the grand total column and removes it from the customization form so users
                // cannot bring it back; its field still appears in colStoreShare's unbound
                // expression.
                this.colTotalAmt.VisibleIndex = -1;
                this.colTotalAmt.OptionsColumn.ShowInCustomizationForm = false;

                // Event
                this.Create_Events();

                SetNumericUpDown();
                CreateTaxSalesCombo();
                // Store Initialize and Step-Code SearchBox Initialize
                this.ucItemCategorySearch1.StoreCode = this.ucCmdBar.StoreCode;

                // Grouping by category name gives the group rows that the group footer subtotals
                // from SetNumericUpDown attach to.
                this.colCategoryItemName.Group();

                // The preset branch is chosen by a non-empty start date, not by bState. The search
                // type is forced to ByCategory so the category codes drive the query. Blank middle
                // or small codes are not written, which leaves the control's own values in place.
                if (!string.IsNullOrEmpty(this.m_StartDate))
                {
                    this.ucCmdBar.StoreCode = this.m_StoreCode;
                    this.ucDateBetween1.StartDate = this.m_StartDate;
                    this.ucDateBetween1.EndDate = this.m_EndDate;
                    this.ucItemCategorySearch1.SearchType = E_ItemSearchType.ByCategory;
                    this.ucItemCategorySearch1.LargeCategoryCode = this.m_LargeCategory;
                    if (this.m_MiddleCategory != "")
                        this.ucItemCategorySearch1.MiddleCategoryCode = this.m_MiddleCategory;
                    if (this.m_SmallCategory != "")
                        this.ucItemCategorySearch1.SmallCategoryCode = this.m_SmallCategory;

                    // Queries immediately, so a form opened with presets shows data without the
                    // user pressing search.
                    this.RefreshData();
                }
            }
            catch
            {
                throw;
            }
        }

        private void CreateTaxSalesCombo()
        {
            try
            {                
                // Sorts the shared StoreTax list in place by code, so the list's new order is also
                // seen by any other code that reads that instance.
                StoreTax.Instance.TaxSalesHList.Sort(delegate(TaxSalesH p1, TaxSalesH p2) { return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE); });
                // Clearing first keeps the combos free of duplicates if this method runs again.
                this.repositoryItemImageComboBox1.Items.Clear();
                this.repositoryItemImageComboBox2.Items.Clear();
                foreach (TaxSalesH taxSaleH in StoreTax.Instance.TaxSalesHList)
                {
                    // Only entries whose HIDE is exactly "0" are added; any other value, including
                    // "1" or "", is skipped. Both combos get the same entries because they
                    // translate the InRateBracket and OutRateBracket codes into names.
                    if (taxSaleH.HIDE != "0") continue;
                    this.repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem() { Description = taxSaleH.TaxSalesHName, Value = taxSaleH.TaxSalesH_CODE});
                    this.repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem() { Description = taxSaleH.TaxSalesHName, Value = taxSaleH.TaxSalesH_CODE});
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Override Method
        /// <summary>
        /// 조회조건에 따라서 Data refresh
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // The category codes come from the search control, but bState can replace them
                // with "%" wildcards below.
                string sLargeCategory = this.ucItemCategorySearch1.LargeCategoryCode;
                string sMiddleCategory = this.ucItemCategorySearch1.MiddleCategoryCode;
                string sSmallCategory = this.ucItemCategorySearch1.SmallCategoryCode;

                if (this.bState == true)
                {
                    // Example: presets large "10", middle "" and small "" send "10", "%", "%".
                    // Presets with middle "1010" and small "" send the control's middle code and
                    // "%" for small. The rule follows the stored presets, not what the user picked
                    // later.
                    if (this.m_MiddleCategory == "")
                    {
                        sMiddleCategory = "%";
                        sSmallCategory = "%";
                    }
                    else if (this.m_SmallCategory == "")
                        sSmallCategory = "%";
                }

                CommandParameter cmdParam = new CommandParameter("sp_PB_ItemSalesAnalysis_Get");
                cmdParam.AddParameter("@StartHDATE", this.ucDateBetween1.StartDate);
                cmdParam.AddParameter("@EndHDATE", this.ucDateBetween1.EndDate);
                cmdParam.AddParameter("@Store_Code", this.ucCmdBar.StoreCode);
                // A null item text becomes "%"; an empty string is passed through as is.
                cmdParam.AddParameter("@Item_Code", this.ucItemCategorySearch1.ItemText ?? "%");
                cmdParam.AddParameter("@LargeCategoryCode", sLargeCategory);
                cmdParam.AddParameter("@MiddleCategoryCode", sMiddleCategory);
                cmdParam.AddParameter("@SmallCategoryCode", sSmallCategory);
                cmdParam.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);
                // The checkbox starts checked in the designer; its state is converted to a string
                // flag for the procedure.
                cmdParam.AddParameter("@IsParentGroup", ConvertUtil.Instance.ToBoolString(this.chkIncludeChild.Checked));               
                // cmdParam is passed by ref, so the data layer may change it. Only the first
                // result table is bound, and its column names must match the FieldName values set
                // in InitializeComponent.
                System.Data.DataSet ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmdParam);

                this.gridList.DataBinding(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        private void SetNumericUpDown()
        {
            try
            {
                // Builds one editor for quantities and one for amounts. The amount editor instance
                // is shared by every money column below so they all format alike.
                colQuantity.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                colNetSales.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                
                colTotalSales.ColumnEdit = colNetSales.ColumnEdit;
                colAmount.ColumnEdit = colNetSales.ColumnEdit;
                colCategoryTotal.ColumnEdit = colNetSales.ColumnEdit;
                colTotalAmt.ColumnEdit = colNetSales.ColumnEdit;
                colDiscountAmount.ColumnEdit = colNetSales.ColumnEdit;
                colTotalSales.ColumnEdit = colNetSales.ColumnEdit;
                colTax.ColumnEdit = colNetSales.ColumnEdit;

                // Group footers appear only for expanded groups, so collapsed categories show no
                // subtotal row.
                this.gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The doubled braces escape the outer format, so a QuantityPoint of "n2" yields
                // the display format "{0:n2}". The item name column shows a row count and uses the
                // quantity format.
                gvList.ShowSubTotal(colItemName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTotalAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colCategoryTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // The view footer must be on for the ShowGrandTotal summaries below to be visible.
                this.gvList.OptionsView.ShowFooter = true;
                gvList.ShowGrandTotal(colItemName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotalAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colCategoryTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds a print header line with the date range on one side and the item or category filter
        /// on the other, and prints in landscape.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting printSetting = base.GetGridPrintSetting();
                printSetting.AddHeaderNewLine();

                string strDate = string.Format("{0} ~ {1}",
                    this.ucDateBetween1.StartDateTime.ToShortDateString(),
                    this.ucDateBetween1.EndDateTime.ToShortDateString());

                string strCategory = "";
                // Item search prints the control's caption, and ByCategory prints
                // large/middle/small names joined by "/". Any other type, including the designer
                // default Category, leaves the category text empty.
                switch (this.ucItemCategorySearch1.SearchType)
                {
                    case E_ItemSearchType.Item:
                        strCategory = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2448"), this.ucItemCategorySearch1.Caption);
                        break;
                    case E_ItemSearchType.ByCategory:
                        strCategory = string.Format("{0} : {1}/{2}/{3}", LoginLanguage.Instance.GetValue("4162"),
                            this.ucItemCategorySearch1.LargeCategoryName,
                            this.ucItemCategorySearch1.MiddleCategoryName,
                            this.ucItemCategorySearch1.SmallCategoryName);
                        break;
                }

                printSetting.AddHeaderMsgEachSide(strDate, strCategory);
                printSetting.IsRandscape = true;
                return printSetting;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Screen Event 관련
        /// <summary>
        /// Load event를 오버라이딩
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Base loading runs first. DesignMode is checked so the designer does not wire
                // events or run queries.
                base.OnLoad(e);

                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Exceptions rethrown from Control_Init and its callees end here and are reported
                // to the user instead of escaping the load.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 검색을 수행한다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Errors from the query are reported here rather than thrown, which keeps the form
                // open after a failed search.
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 더블클릭 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Returns silently when the sender is not a UGridView, when no data row is
                // focused, or when the focused row has no item code; group rows have negative
                // handles and are skipped by the second check.
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                {
                    return;
                }

                if (gridView.FocusedRowHandle < 0)
                {
                    return;
                }
                string strItemCode = gridView.GetFocusedRowCellDisplayText(colItem_CODE);
                string strItemName = gridView.GetFocusedRowCellDisplayText(colItemName);
                if (string.IsNullOrEmpty(strItemCode))
                {
                    return;
                }

                object[] objParams = { strItemCode, strItemName };
                // An MDI child opens the target modelessly; otherwise the target is shown as a
                // dialog.
                string menuShow = this.IsMdiChild ? "Show" : "ShowDialog";
                UForm owner = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                if (owner == null)
                {
                    return;
                }
                // Opens menu "100457" through the original owner form, passing the item code and
                // name in that order. The new form is then maximized and gets the item name
                // appended to its title in brackets.
                UForm childForm = owner.MDISubMenuExcute("100457", objParams, true, menuShow);
                childForm.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                childForm.Text = childForm.Text + string.Format("[{0}]", strItemName);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Designer
        /// <summary>
        /// Holds the designer components created with this container; Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutBase uLayoutBase1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategoryCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategoryItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategoryShare;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreShare;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesc1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesc2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesc3;
        private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategoryTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendorName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Base.UCheckBox chkIncludeChild;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInRateBracket;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutRateBracket;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, grid columns and layout. Each column's FieldName must match a
        /// column returned by the stored procedure. colCategoryShare computes ([NetSales] /
        /// [CategoryAmt]) * 100, so 250 net sales in a 1000 category show as 25.00% in the progress
        /// bar format "{0:n2}%". colStoreShare does the same against TotalAmt.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmItemSalesAnalisis));
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutBase1 = new Retail.Component.Base.ULayoutBase(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.chkIncludeChild = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCategoryItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCategoryShare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colStoreShare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDesc2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDesc3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDesc1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCategoryCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colOutRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colVendorName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCategoryTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCmdBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild.Properties)).BeginInit();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.uLayoutTable4.SetColumnSpan(this.ucCmdBar, 2);
            this.ucCmdBar.Controls.Add(this.uLayoutTable1);
            this.ucCmdBar.Controls.Add(this.uLayoutBase1);
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "삭제(&D)";
            this.ucCmdBar.DeleteButtonVisible = false;
            this.ucCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCmdBar.DoNotInheritProgramTitle = false;
            this.ucCmdBar.IAccessLayer = null;
            this.ucCmdBar.IsInitiate = true;
            this.ucCmdBar.IsStoreHide = true;
            this.ucCmdBar.LanguageCode = null;
            this.ucCmdBar.Location = new System.Drawing.Point(0, 0);
            this.ucCmdBar.Margin = new System.Windows.Forms.Padding(0);
            this.ucCmdBar.Name = "ucCmdBar";
            this.ucCmdBar.NewButtonLanguageCode = "2153";
            this.ucCmdBar.NewButtonText = "신규(&N)";
            this.ucCmdBar.NewButtonVisible = false;
            this.ucCmdBar.PrintButtonLanguageCode = "2152";
            this.ucCmdBar.PrintButtonText = "인쇄(&P)";
            this.ucCmdBar.PrintButtonVisible = false;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.ProgramTitleLanguageCode = null;
            this.ucCmdBar.RefreshButtonLanguageCode = "1485";
            this.ucCmdBar.RefreshButtonText = "새로고침(&R)";
            this.ucCmdBar.RefreshButtonVisible = false;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "저장(&S)";
            this.ucCmdBar.SaveButtonVisible = false;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "검색(&F)";
            this.ucCmdBar.SearchButtonVisible = true;
            this.ucCmdBar.Size = new System.Drawing.Size(1144, 36);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 144;
            this.ucCmdBar.TabIndex = 3;
            this.ucCmdBar.UserButton1Image = null;
            this.ucCmdBar.UserButton1LanguageCode = null;
            this.ucCmdBar.UserButton1Text = "uButton1";
            this.ucCmdBar.UserButton1Visible = false;
            this.ucCmdBar.UserButton2Image = null;
            this.ucCmdBar.UserButton2LanguageCode = null;
            this.ucCmdBar.UserButton2Text = "uButton2";
            this.ucCmdBar.UserButton2Visible = false;
            this.ucCmdBar.UserButton3Image = null;
            this.ucCmdBar.UserButton3LanguageCode = null;
            this.ucCmdBar.UserButton3Text = "uButton1";
            this.ucCmdBar.UserButton3Visible = false;
            this.ucCmdBar.UserButton4Image = null;
            this.ucCmdBar.UserButton4LanguageCode = null;
            this.ucCmdBar.UserButton4Text = "uButton2";
            this.ucCmdBar.UserButton4Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1144, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutBase1
            // 
            this.uLayoutBase1.AllowCustomizationMenu = false;
            this.uLayoutBase1.AutoScroll = false;
            this.uLayoutBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutBase1.IsInitiate = true;
            this.uLayoutBase1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutBase1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutBase1.Name = "uLayoutBase1";
            this.uLayoutBase1.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowLoadButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowRedoButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowSaveButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowUndoButton = false;
            this.uLayoutBase1.OptionsFocus.EnableAutoTabOrder = false;
            this.uLayoutBase1.OptionsView.AllowItemSkinning = false;
            this.uLayoutBase1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.uLayoutBase1.OptionsView.DragFadeAnimationFrameCount = 1;
            this.uLayoutBase1.OptionsView.DragFadeAnimationSpeed = 1;
            this.uLayoutBase1.Root = this.Root;
            this.uLayoutBase1.Size = new System.Drawing.Size(1144, 36);
            this.uLayoutBase1.TabIndex = 0;
            this.uLayoutBase1.TagExtend = null;
            this.uLayoutBase1.TagInfomation1 = null;
            this.uLayoutBase1.TagInfomation2 = null;
            this.uLayoutBase1.Text = "uLayoutBase1";
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1144, 36);
            this.Root.Text = "Root";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1144, 30);
            this.uGroupBox1.TabIndex = 10;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucItemCategorySearch1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.chkIncludeChild, 2, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(1121, 26);
            this.uLayoutTable3.TabIndex = 6;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Today;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 26);
            this.ucDateBetween1.TabIndex = 2;
            // 
            // ucItemCategorySearch1
            // 
            this.ucItemCategorySearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategorySearch1.Appearance.Options.UseFont = true;
            this.ucItemCategorySearch1.Caption = "";
            this.ucItemCategorySearch1.CategoryText = "";
            this.ucItemCategorySearch1.CustomerCode = "";
            this.ucItemCategorySearch1.CustomerName = "";
            this.ucItemCategorySearch1.IAccessLayer = null;
            this.ucItemCategorySearch1.IsInitiate = true;
            this.ucItemCategorySearch1.IsUseAll = false;
            this.ucItemCategorySearch1.IsUseBarCode = false;
            this.ucItemCategorySearch1.IsUseExcept = false;
            this.ucItemCategorySearch1.ItemGroup = "";
            this.ucItemCategorySearch1.ItemGroupName = "";
            this.ucItemCategorySearch1.ItemGroupSelectIndex = 0;
            this.ucItemCategorySearch1.ItemText = "";
            this.ucItemCategorySearch1.ItemType = null;
            this.ucItemCategorySearch1.LabelWidth = "150";
            ((Retail.Component.Base.UUserControl)this.ucItemCategorySearch1).LanguageCode = null;
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(352, 0);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = false;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.Category;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1200, 26);
            this.ucItemCategorySearch1.SmallCategoryCode = "";
            this.ucItemCategorySearch1.SmallCategoryCodeVisible = false;
            this.ucItemCategorySearch1.StoreCode = null;
            this.ucItemCategorySearch1.TabIndex = 3;
            this.ucItemCategorySearch1.TagExtend = null;
            this.ucItemCategorySearch1.TagInfomation1 = null;
            this.ucItemCategorySearch1.TagInfomation2 = null;
            this.ucItemCategorySearch1.TextWidth = "150";
            this.ucItemCategorySearch1.WarehouseCode = null;
            // 
            // chkIncludeChild
            // 
            this.chkIncludeChild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkIncludeChild.AutoSizeInLayoutControl = true;
            this.chkIncludeChild.CurrentColor = System.Drawing.Color.Empty;
            this.chkIncludeChild.EditValue = true;
            this.chkIncludeChild.EnterNextFocus = true;
            this.chkIncludeChild.IsInitiate = true;
            this.chkIncludeChild.LanguageCode = "5585";
            this.chkIncludeChild.Location = new System.Drawing.Point(1558, 3);
            this.chkIncludeChild.Name = "chkIncludeChild";
            this.chkIncludeChild.NoUseUserDefineChange = false;
            this.chkIncludeChild.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkIncludeChild.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIncludeChild.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIncludeChild.Properties.Caption = "상위코드 집계";
            this.chkIncludeChild.Size = new System.Drawing.Size(144, 19);
            this.chkIncludeChild.TabIndex = 4;
            this.chkIncludeChild.TagExtend = null;
            this.chkIncludeChild.TagInfomation1 = null;
            this.chkIncludeChild.TagInfomation2 = null;
            this.chkIncludeChild.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.gridList, 0, 2);
            this.uLayoutTable4.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(1144, 505);
            this.uLayoutTable4.TabIndex = 4;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridList.IsInitiate = true;
            this.gridList.IsNoSaveRestoreLayout = false;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 66);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2});
            this.gridList.Size = new System.Drawing.Size(1144, 439);
            this.gridList.TabIndex = 11;
            this.gridList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridList.TagExtend")));
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.UserDefineChangeable = false;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 20;
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCategoryCode,
            this.colCategoryItemName,
            this.colItem_CODE,
            this.colItemName,
            this.colStandard,
            this.colUnitCodeName,
            this.colBarcode,
            this.colDesc1,
            this.colDesc2,
            this.colDesc3,
            this.colInRateBracket,
            this.colOutRateBracket,
            this.colVendorName,
            this.colQuantity,
            this.colAmount,
            this.colTax,
            this.colTotalSales,
            this.colDiscountAmount,
            this.colNetSales,
            this.colCategoryShare,
            this.colStoreShare,
            this.colRowState,
            this.colCategoryTotal,
            this.colTotalAmt});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.EnableMnuNew = false;
            this.gvList.FooterPanelHeight = 25;
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.IsAddColumn = true;
            this.gvList.IsBandPreview = false;
            this.gvList.IsBandShow = false;
            this.gvList.IsColumnAutoWidth = true;
            this.gvList.IsGroupDelete = false;
            this.gvList.IsImportExport = true;
            this.gvList.IsNoUseAutoFilterMenu = false;
            this.gvList.IsRefreshRowStop = false;
            this.gvList.IsRestoreHide = false;
            this.gvList.IsShowIndicator = false;
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowBands = false;
            this.gvList.OptionsView.ShowDetailButtons = false;
            this.gvList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.PreviewFooterLeft = null;
            this.gvList.PreviewFooterMiddle = null;
            this.gvList.PreviewFooterRight = null;
            this.gvList.PreviewHeaderLeft = null;
            this.gvList.PreviewHeaderMiddle = null;
            this.gvList.PreviewHeaderRight = null;
            this.gvList.RowHeight = 25;
            this.gvList.SelectObject = null;
            this.gvList.TagExtend = null;
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colCategoryItemName);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colUnitCodeName);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colNetSales);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colCategoryShare);
            this.gridBand1.Columns.Add(this.colStoreShare);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colDesc2);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colDesc3);
            this.gridBand1.Columns.Add(this.colDesc1);
            this.gridBand1.Columns.Add(this.colCategoryCode);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 750;
            // 
            // colCategoryItemName
            // 
            this.colCategoryItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCategoryItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCategoryItemName.Caption = "분류명";
            this.colCategoryItemName.FieldName = "CategoryItemName";
            this.colCategoryItemName.ImageIndex = 4162;
            this.colCategoryItemName.Name = "colCategoryItemName";
            this.colCategoryItemName.OptionsColumn.AllowEdit = false;
            this.colCategoryItemName.OptionsColumn.AllowFocus = false;
            this.colCategoryItemName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colCategoryItemName.Visible = true;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 4067;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItemName.Visible = true;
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
            this.colBarcode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBarcode.Visible = true;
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
            this.colStandard.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.Visible = true;
            // 
            // colUnitCodeName
            // 
            this.colUnitCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCodeName.Caption = "재고단위";
            this.colUnitCodeName.FieldName = "UnitCodeName";
            this.colUnitCodeName.ImageIndex = 3952;
            this.colUnitCodeName.Name = "colUnitCodeName";
            this.colUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colUnitCodeName.OptionsColumn.AllowFocus = false;
            this.colUnitCodeName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitCodeName.Visible = true;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = "수량";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 2449;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.OptionsColumn.AllowFocus = false;
            this.colQuantity.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colQuantity.Visible = true;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "TotalAmount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colAmount.Visible = true;
            // 
            // colNetSales
            // 
            this.colNetSales.AppearanceCell.Options.UseTextOptions = true;
            this.colNetSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNetSales.Caption = "순매출";
            this.colNetSales.FieldName = "NetSales";
            this.colNetSales.ImageIndex = 3969;
            this.colNetSales.Name = "colNetSales";
            this.colNetSales.OptionsColumn.AllowEdit = false;
            this.colNetSales.OptionsColumn.AllowFocus = false;
            this.colNetSales.Visible = true;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "부가세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            // 
            // colCategoryShare
            // 
            this.colCategoryShare.AppearanceHeader.Options.UseTextOptions = true;
            this.colCategoryShare.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCategoryShare.Caption = "분류 점유율";
            this.colCategoryShare.ColumnEdit = this.repositoryItemProgressBar1;
            this.colCategoryShare.FieldName = "CategoryShare";
            this.colCategoryShare.ImageIndex = 4160;
            this.colCategoryShare.Name = "colCategoryShare";
            this.colCategoryShare.OptionsColumn.AllowEdit = false;
            this.colCategoryShare.OptionsColumn.AllowFocus = false;
            this.colCategoryShare.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCategoryShare.UnboundExpression = "([NetSales] / [CategoryAmt]) * 100";
            this.colCategoryShare.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCategoryShare.Visible = true;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.DisplayFormat.FormatString = "{0:n2}%";
            this.repositoryItemProgressBar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.PercentView = false;
            this.repositoryItemProgressBar1.ShowTitle = true;
            // 
            // colStoreShare
            // 
            this.colStoreShare.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreShare.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreShare.Caption = "전체점유율";
            this.colStoreShare.ColumnEdit = this.repositoryItemProgressBar1;
            this.colStoreShare.FieldName = "TotalShare";
            this.colStoreShare.ImageIndex = 5548;
            this.colStoreShare.Name = "colStoreShare";
            this.colStoreShare.OptionsColumn.AllowEdit = false;
            this.colStoreShare.OptionsColumn.AllowFocus = false;
            this.colStoreShare.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colStoreShare.UnboundExpression = "([NetSales] / [TotalAmt]) * 100";
            this.colStoreShare.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            this.colRowState.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colDesc2
            // 
            this.colDesc2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDesc2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDesc2.Caption = "추가정보2";
            this.colDesc2.FieldName = "Desc2";
            this.colDesc2.ImageIndex = 2631;
            this.colDesc2.Name = "colDesc2";
            this.colDesc2.OptionsColumn.AllowEdit = false;
            this.colDesc2.OptionsColumn.AllowFocus = false;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 4066;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            this.colItem_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colDesc3
            // 
            this.colDesc3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDesc3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDesc3.Caption = "추가정보3";
            this.colDesc3.FieldName = "Desc3";
            this.colDesc3.ImageIndex = 2632;
            this.colDesc3.Name = "colDesc3";
            this.colDesc3.OptionsColumn.AllowEdit = false;
            this.colDesc3.OptionsColumn.AllowFocus = false;
            // 
            // colDesc1
            // 
            this.colDesc1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDesc1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDesc1.Caption = "추가정보1";
            this.colDesc1.FieldName = "Desc1";
            this.colDesc1.ImageIndex = 2630;
            this.colDesc1.Name = "colDesc1";
            this.colDesc1.OptionsColumn.AllowEdit = false;
            this.colDesc1.OptionsColumn.AllowFocus = false;
            // 
            // colCategoryCode
            // 
            this.colCategoryCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCategoryCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCategoryCode.FieldName = "LargeCategory";
            this.colCategoryCode.Name = "colCategoryCode";
            this.colCategoryCode.OptionsColumn.AllowEdit = false;
            this.colCategoryCode.OptionsColumn.AllowFocus = false;
            this.colCategoryCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colInRateBracket
            // 
            this.colInRateBracket.AppearanceCell.Options.UseTextOptions = true;
            this.colInRateBracket.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colInRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInRateBracket.Caption = "매입세율";
            this.colInRateBracket.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colInRateBracket.FieldName = "InRateBracket";
            this.colInRateBracket.ImageIndex = 2654;
            this.colInRateBracket.Name = "colInRateBracket";
            this.colInRateBracket.OptionsColumn.AllowEdit = false;
            this.colInRateBracket.OptionsColumn.AllowFocus = false;
            this.colInRateBracket.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colOutRateBracket
            // 
            this.colOutRateBracket.AppearanceCell.Options.UseTextOptions = true;
            this.colOutRateBracket.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colOutRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutRateBracket.Caption = "매출세율";
            this.colOutRateBracket.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colOutRateBracket.FieldName = "OutRateBracket";
            this.colOutRateBracket.ImageIndex = 2656;
            this.colOutRateBracket.Name = "colOutRateBracket";
            this.colOutRateBracket.OptionsColumn.AllowEdit = false;
            this.colOutRateBracket.OptionsColumn.AllowFocus = false;
            this.colOutRateBracket.Visible = true;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colVendorName
            // 
            this.colVendorName.Caption = "주매입처";
            this.colVendorName.FieldName = "VendorName";
            this.colVendorName.ImageIndex = 4913;
            this.colVendorName.Name = "colVendorName";
            this.colVendorName.OptionsColumn.AllowEdit = false;
            this.colVendorName.OptionsColumn.AllowFocus = false;
            this.colVendorName.Visible = true;
            // 
            // colTotalSales
            // 
            this.colTotalSales.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalSales.Caption = "총매출";
            this.colTotalSales.FieldName = "TotalSales";
            this.colTotalSales.ImageIndex = 3968;
            this.colTotalSales.Name = "colTotalSales";
            this.colTotalSales.OptionsColumn.AllowEdit = false;
            this.colTotalSales.OptionsColumn.AllowFocus = false;
            this.colTotalSales.Visible = true;
            // 
            // colDiscountAmount
            // 
            this.colDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountAmount.Caption = "할인금액";
            this.colDiscountAmount.FieldName = "DiscountAmount";
            this.colDiscountAmount.ImageIndex = 2441;
            this.colDiscountAmount.Name = "colDiscountAmount";
            this.colDiscountAmount.OptionsColumn.AllowEdit = false;
            this.colDiscountAmount.OptionsColumn.AllowFocus = false;
            this.colDiscountAmount.Visible = true;
            // 
            // colCategoryTotal
            // 
            this.colCategoryTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colCategoryTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCategoryTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colCategoryTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCategoryTotal.Caption = "분류합계금액";
            this.colCategoryTotal.FieldName = "CategoryAmt";
            this.colCategoryTotal.Name = "colCategoryTotal";
            this.colCategoryTotal.OptionsColumn.AllowEdit = false;
            this.colCategoryTotal.OptionsColumn.AllowFocus = false;
            this.colCategoryTotal.Visible = true;
            // 
            // colTotalAmt
            // 
            this.colTotalAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmt.Caption = "전체합계금액";
            this.colTotalAmt.FieldName = "TotalAmt";
            this.colTotalAmt.Name = "colTotalAmt";
            this.colTotalAmt.OptionsColumn.AllowEdit = false;
            this.colTotalAmt.OptionsColumn.AllowFocus = false;
            this.colTotalAmt.Visible = true;
            // 
            // frmItemSalesAnalisis
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1144, 505);
            this.Controls.Add(this.uLayoutTable4);
            this.ESCKeyClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmItemSalesAnalisis";
            this.Opacity = 1D;
            this.Text = "아이템별 매출집계";
            this.Controls.SetChildIndex(this.uLayoutTable4, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucCmdBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild.Properties)).EndInit();
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
