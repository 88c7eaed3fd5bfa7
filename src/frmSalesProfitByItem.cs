/*
 * A back-office report form that lists sales and profit per item for a store, a date range, a
 * supplier and a category filter in a DevExpress banded grid with subtotals and grand totals. The
 * filter-taking constructor only stores its arguments in fields. OnLoad calls Control_Init, which
 * wires events and sets up column editors and summaries. If a start date was passed in,
 * Control_Init then copies the stored filters into the filter controls and queries at once.
 * RefreshData reads the current control values, calls one stored procedure and binds its first
 * result table to the grid; the command bar search and a cost-method change both run it, a store
 * change clears the grid, and a double-click opens another menu screen for the focused item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public class frmSalesProfitByItem : UForm
    {
        /// <summary>
        /// Filter values handed in by the second constructor and held until Control_Init copies
        /// them into the controls; while m_StartDate stays empty, Control_Init applies none of them
        /// and no query runs on load.
        /// </summary>
        string m_StoreCode = "";
        string m_StartDate = "";
        string m_EndDate = "";
        string m_VendorCode = "";
        string m_LargeCategory = "";
        string m_MiddleCategory = "";
        string m_SmallCategory = "";

        public frmSalesProfitByItem()
        {
            try
            {
                InitializeComponent();

                // default unchecked
                chkIncludeChild.Checked = false;
                // InitializeComponent sets the box's EditValue to true, so the unchecking above
                // must come after it; hidden here, the user cannot change it, so RefreshData sends
                // @IsParentGroup for an unchecked box.
                chkIncludeChild.Visible = false;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Chains to the parameterless constructor, so the controls exist before the fields are
        /// set, but the values reach the controls only later, in Control_Init during OnLoad.
        /// </summary>
        public frmSalesProfitByItem(string storecode, string startdate, string enddate, string vendorcode, string largecategory, string middlecategory, string smallcategory)
            : this()
        {
            try
            {
                this.m_StoreCode = storecode;
                this.m_StartDate = startdate;
                // A blank or whitespace end date falls back to the start date, so passing start
                // "X" with end "" gives the range X to X, a single day.
                this.m_EndDate = string.IsNullOrWhiteSpace(enddate) ? startdate : enddate;
                this.m_VendorCode = vendorcode;
                this.m_LargeCategory = largecategory;
                this.m_MiddleCategory = middlecategory;
                this.m_SmallCategory = smallcategory;
            }
            catch
            {
                throw;
            }
        }

        #region Init
        /// <summary>
        /// Control 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                //Set
                this.Create_Events();
                // Must run before any query or print, since the numeric editors and the subtotal
                // and grand-total rows are built here rather than in the designer code.
                this.SetNumericUpDown();

                #region - Init -
                // Done before the early return below so the category search always knows the
                // command bar's store, even when the form opens without preset filters.
                this.ucItemCategorySearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
                // Overrides the designer's Category type; GetGridPrintSetting switches on this
                // value to decide which filter line to print.
                this.ucItemCategorySearch1.SearchType = E_ItemSearchType.MiddleCategory;
                #endregion

                // With no preset start date the form opens empty and waits for the user to press
                // search.
                if (string.IsNullOrEmpty(this.m_StartDate))
                    return;

                // Default Set
                this.ucCommandBarExt1.StoreCode = this.m_StoreCode;
                this.ucDateBetween1.StartDate = this.m_StartDate;
                this.ucDateBetween1.EndDate = this.m_EndDate;
                this.ucItemCategorySearch1.SetVendorCode(this.m_VendorCode);
                this.ucItemCategorySearch1.LargeCategoryCode = this.m_LargeCategory;
                this.ucItemCategorySearch1.MiddleCategoryCode = this.m_MiddleCategory;
                this.ucItemCategorySearch1.SmallCategoryCode = this.m_SmallCategory;

                // Runs the query immediately with the preset filters, so a caller that passes
                // filters gets a filled grid on open.
                this.RefreshData();
            }
            catch
            {
                throw;
            }
        }

		/// <summary>
		/// Called from Control_Init; each call adds one more subscription to every event, so it
		/// must run only once per form or each event would fire its handler twice.
		/// </summary>
		private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                this.gvList2.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvList_CustomSummaryCalculate);
                this.gvList2.DoubleClick += new System.EventHandler(this.gvList2_DoubleClick);

                this.ucCostMethod1.OnDateValueChanged += new EventHandler(this.ucCostMethod1_OnDateValueChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 조회
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Parameters are added by name; every value is read from the controls at the
                // moment of the call, not from the m_ fields.
                CommandParameter param = new CommandParameter("sp_PB_SalesProfitByItem_Get");

                param.AddParameter("@Language", Retail.Object.LoginEmployee.Instance.UseLanguageField);
                // The checkbox is converted to the boolean string format that ConvertUtil produces
                // for the procedure.
                param.AddParameter("@IsParentGroup", Retail.Util.ConvertUtil.Instance.ToBoolString(this.chkIncludeChild.Checked));

                param.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                // The supplier filter comes from the search control's CustomerCode, which
                // Control_Init fills through SetVendorCode when presets are given.
                param.AddParameter("@VendorCode", this.ucItemCategorySearch1.CustomerCode);
                param.AddParameter("@LargeCategoryCODE", this.ucItemCategorySearch1.LargeCategoryCode);
                param.AddParameter("@MiddleCategoryCODE", this.ucItemCategorySearch1.MiddleCategoryCode);
                param.AddParameter("@SmallCategoryCODE", this.ucItemCategorySearch1.SmallCategoryCode);
                param.AddParameter("@StartHDate", this.ucDateBetween1.StartDate);
                param.AddParameter("@EndHDate", this.ucDateBetween1.EndDate);
                param.AddParameter("@Item_CODE", this.ucItemCategorySearch1.ItemText);
                // Read from the global basic-info entry keyed "A0199", taking its Field5 and
                // converting it to a string on every query.
                param.AddParameter("@ProfitMarginCheck", Retail.Util.ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0199").Field5)); // Profit Margin Attribute
                // The selected cost method enum goes to the procedure as its integer value.
                param.AddParameter("@CostField", (int)ucCostMethod1.CostMethod);    // 원가구분

                CDataLayerBase layer = new CDataLayerBase(VarDataLayer.AccessBackoffice);
                // GetProc takes the parameter object by ref; only Tables[0] of the returned set is
                // bound to the grid, and any error is rethrown to the calling event handler, which
                // shows it.
                DataSet dataSet = layer.GetProc(ref param);

                // Bind
                this.gridList2.DataBinding(dataSet.Tables[0]);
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
                // Quantity gets its own numeric editor; the amount editor created on the next line
                // is shared by every money column below.
                this.colQuantity.ColumnEdit = this.gvList2.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.colNetSales.ColumnEdit = this.gvList2.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                this.colTotalSales.ColumnEdit = this.colNetSales.ColumnEdit;
                this.colAmount.ColumnEdit = this.colNetSales.ColumnEdit;
                this.colDiscountAmount.ColumnEdit = this.colNetSales.ColumnEdit;
                this.colCost.ColumnEdit = this.colNetSales.ColumnEdit;
                this.colTax.ColumnEdit = this.colNetSales.ColumnEdit;
                this.colProfit.ColumnEdit = this.colNetSales.ColumnEdit;

                // Group footers, and with them the subtotals below, appear only while a group is
                // expanded.
                this.gvList2.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The doubled braces survive string.Format as literal braces, so a QuantityPoint
                // of "n0" yields the display format "{0:n0}"; the item-name column shows a row
                // count, the numeric columns show sums.
                this.gvList2.ShowSubTotal(this.colItemName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList2.ShowSubTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList2.ShowSubTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colProfit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The footer must be visible for the grand-total rows set up next to be shown.
                this.gvList2.OptionsView.ShowFooter = true;
                this.gvList2.ShowGrandTotal(this.colItemName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList2.ShowGrandTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList2.ShowGrandTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colProfit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Print Setting
        /// <summary>
        /// 출력양식을 정의한다
        /// </summary>
        /// <returns></returns>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                //변수
                UGridPrintSetting returnValue = base.GetGridPrintSetting();

                //New Line (Header, Footer Adding)
                returnValue.AddHeaderNewLine();

                // 제목 (양측정렬 : 좌측 -> 왼쪽, 우측 -> 오른쪽)
                string text = string.Format("{0} ~ {1}",
                    this.ucDateBetween1.StartDateTime.ToShortDateString(),
                    this.ucDateBetween1.EndDateTime.ToShortDateString());
                // The date range from the filter control goes on the left of the new header line.
                returnValue.AddHeaderMsg(text, StringAlignment.Near, StringAlignment.Near);

                // Left side of the second header line: the localized supplier label and the
                // selected supplier name.
                string temp1 = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("4905"/*공급업체*/), this.ucItemCategorySearch1.CustomerName);

                string temp2 = "";
                // Only the Item and MiddleCategory search types produce text; any other type
                // leaves the right side of the header empty.
                switch (this.ucItemCategorySearch1.SearchType)
                {
                    case E_ItemSearchType.Item: // 상품코드
                        // In item mode the search control's caption stands in for the item.
                        temp2 = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2448"/*상품*/), this.ucItemCategorySearch1.Caption);
                        break;
                    case E_ItemSearchType.MiddleCategory:
                        // Prints the large, middle and small category names joined by slashes.
                        temp2 = string.Format("{0} : {1}/{2}/{3}",
                            LoginLanguage.Instance.GetValue("4162"/*상품분류*/),
                            this.ucItemCategorySearch1.LargeCategoryName,
                            this.ucItemCategorySearch1.MiddleCategoryName,
                            this.ucItemCategorySearch1.SmallCategoryName);
                        break;
                }
                returnValue.AddHeaderMsgEachSide(temp1, temp2);
                // The wide grid is printed in landscape.
                returnValue.IsRandscape = true;

                return returnValue;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base class loads first; Control_Init then relies on the controls it has set
                // up.
                base.OnLoad(e);

                // Skipped in the designer so that opening the form there runs no events wiring or
                // database query; exceptions rethrown by Control_Init end here and are shown to
                // the user instead of propagating.
                if (!this.DesignMode)
                    this.Control_Init();
            }
            catch (Exception er)
            {
                UMessageBox.NotifyErrorStatus(er);
            }
        }
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Rows from the previous store are cleared rather than left next to the new
                // store's filters.
                gvList2.Clear();
                // Keeps the category search pointed at the store now selected in the command bar.
                this.ucItemCategorySearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
            }
            catch (Exception er)
            {
                UMessageBox.NotifyErrorStatus(er);
            }
        }
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception er)
            {
                UMessageBox.NotifyErrorStatus(er);
            }
        }
        #endregion

		/// <summary>
		/// Custom summary value: profit as a percentage of amount, read from the text of those two
		/// columns' summaries.
		/// </summary>
		private void gvList_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            try
            {
                // Only the Finalize stage sets the result; the start and per-row calculation
                // stages do nothing.
                if (e.SummaryProcess != DevExpress.Data.CustomSummaryProcess.Finalize)
                    return;

                // 0으로 나눌 경우 예외 처리
                if (ConvertUtil.Instance.ToDecimal(this.colProfit.SummaryText) == 0)
                    return;
                // Together with the profit check above, this leaves TotalValue unset when either
                // total is zero, which also prevents a division by zero.
                if (ConvertUtil.Instance.ToDecimal(this.colAmount.SummaryText) == 0)
                    return;

                // For example, a profit total of 250 over an amount total of 1000 gives 250 / 1000
                // * 100 = 25.
                e.TotalValue = ConvertUtil.Instance.ToDecimal(this.colProfit.SummaryText)
                    / ConvertUtil.Instance.ToDecimal(this.colAmount.SummaryText) * 100;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvList2_DoubleClick(object sender, System.EventArgs e)
		{
            try
            {
                UGridView gridView = sender as UGridView;

                if (gridView == null)
                {
                    return;
                }

                // Negative row handles are not data rows, for example group rows, so a
                // double-click on them does nothing.
                if (gridView.FocusedRowHandle < 0)
                    return;

                string itemCode = gridView.GetFocusedRowCellDisplayText(this.colItem_CODE);
                string itemName = gridView.GetFocusedRowCellDisplayText(this.colItemName);

                object[] argsObjects = new object[] { itemCode, itemName };
                // As an MDI child the target form opens non-modally; otherwise it opens as a modal
                // dialog.
                string formShowType = (this.IsMdiChild ? "Show" : "ShowDialog");

                // The menu call goes through the top owner form, so the handler stops when no
                // UForm owner is found.
                UForm ownerFrom = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;

                if (ownerFrom == null)
                {
                    return;
                }

                // Opens menu entry "100457" with the focused row's item code and name as its
                // arguments.
                UForm targetForm = ownerFrom.MDISubMenuExcute("100457", argsObjects, true, formShowType);
                targetForm.WindowState = FormWindowState.Maximized;
                // The item name is appended in brackets to the target's caption, so a title "T"
                // becomes "T[name]".
                targetForm.Text = targetForm.Text + string.Format("[{0}]", itemName);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Any change of cost method re-runs the query; unlike the other handlers this one rethrows
        /// errors instead of showing them.
        /// </summary>
        private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch
            {
                throw;
            }
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three stacked rows: the command bar at 36 pixels, the filter group box at 90
        /// pixels, and the grid filling the rest; chkIncludeChild is created checked, which the
        /// constructor then reverses.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesProfitByItem));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridList2 = new Retail.Component.Base.UGridControl(this.components);
            this.gvList2 = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfitPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDesc2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDesc3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDesc1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVendorName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.chkIncludeChild = new Retail.Component.Base.UCheckBox(this.components);
            this.ucCostMethod1 = new Retail.Component.Extend.ucCostMethod();
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable3, 0, 2);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1008, 547);
            this.lytBase.TabIndex = 56;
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
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable2);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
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
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "Profit Margin by Item";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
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
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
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
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1008, 36);
            this.uLayoutTable2.TabIndex = 5;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Controls.Add(this.gridList2, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 126);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 451F));
            this.uLayoutTable3.Size = new System.Drawing.Size(1008, 421);
            this.uLayoutTable3.TabIndex = 1;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // gridList2
            // 
            this.gridList2.AllowFocus = true;
            this.gridList2.CurrentColor = System.Drawing.Color.Empty;
            this.gridList2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList2.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList2.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridList2.IsInitiate = true;
            this.gridList2.LanguageCode = null;
            this.gridList2.Location = new System.Drawing.Point(0, 0);
            this.gridList2.MainView = this.gvList2;
            this.gridList2.Margin = new System.Windows.Forms.Padding(0);
            this.gridList2.Name = "gridList2";
            this.gridList2.NoUseUserDefineChange = false;
            this.gridList2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar2});
            this.gridList2.Size = new System.Drawing.Size(1008, 421);
            this.gridList2.TabIndex = 14;
            this.gridList2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridList2.TagExtend")));
            this.gridList2.TagInfomation1 = null;
            this.gridList2.TagInfomation2 = null;
            this.gridList2.UserDefineChangeable = false;
            this.gridList2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList2});
            // 
            // gvList2
            // 
            this.gvList2.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList2.BandPanelRowHeight = 20;
            this.gvList2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvList2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvList2.ColumnPanelRowHeight = 30;
            this.gvList2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLargeCategory,
            this.colLargeCategoryName,
            this.colMiddleCategory,
            this.colMiddleCategoryName,
            this.colSmallCategory,
            this.colSmallCategoryName,
            this.colItem_CODE,
            this.colItemName,
            this.colStandard,
            this.colUnitCodeName,
            this.colBarcode,
            this.colDesc1,
            this.colDesc2,
            this.colDesc3,
            this.colVendorName,
            this.colQuantity,
            this.colCost,
            this.colAmount,
            this.colTax,
            this.colTotalSales,
            this.colDiscountAmount,
            this.colNetSales,
            this.colProfit,
            this.colProfitPercent});
            this.gvList2.CurrentColor = System.Drawing.Color.Empty;
            this.gvList2.FooterPanelHeight = 25;
            this.gvList2.GridControl = this.gridList2;
            this.gvList2.GridViewName = "gvList2";
            this.gvList2.GroupRowHeight = 25;
            this.gvList2.IsAddColumn = true;
            this.gvList2.IsBandPreview = false;
            this.gvList2.IsBandShow = false;
            this.gvList2.IsColumnAutoWidth = true;
            this.gvList2.IsGroupDelete = false;
            this.gvList2.IsImportExport = true;
            this.gvList2.IsNoUseAutoFilterMenu = false;
            this.gvList2.IsRefreshRowStop = false;
            this.gvList2.IsRestoreHide = false;
            this.gvList2.IsShowIndicator = false;
            this.gvList2.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvList2.IsUseExcelExportMenu = true;
            this.gvList2.IsUsePreview = true;
            this.gvList2.IsUserDefineCustomFilter = false;
            this.gvList2.IsUseSearchMenu = true;
            this.gvList2.IsUseSpinButton = false;
            this.gvList2.LanguageCode = null;
            this.gvList2.Name = "gvList2";
            this.gvList2.NoUseUserDefineChange = false;
            this.gvList2.OptionsBehavior.Editable = false;
            this.gvList2.OptionsLayout.StoreAllOptions = true;
            this.gvList2.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList2.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList2.OptionsNavigation.UseTabKey = false;
            this.gvList2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvList2.OptionsView.EnableAppearanceOddRow = true;
            this.gvList2.OptionsView.ShowBands = false;
            this.gvList2.OptionsView.ShowDetailButtons = false;
            this.gvList2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList2.OptionsView.ShowGroupPanel = false;
            this.gvList2.OptionsView.ShowIndicator = false;
            this.gvList2.PreviewFooterLeft = null;
            this.gvList2.PreviewFooterMiddle = null;
            this.gvList2.PreviewFooterRight = null;
            this.gvList2.PreviewHeaderLeft = null;
            this.gvList2.PreviewHeaderMiddle = null;
            this.gvList2.PreviewHeaderRight = null;
            this.gvList2.RowHeight = 25;
            this.gvList2.SelectObject = null;
            this.gvList2.TagExtend = null;
            this.gvList2.TagInfomation1 = null;
            this.gvList2.TagInfomation2 = null;
            this.gvList2.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colLargeCategoryName);
            this.gridBand2.Columns.Add(this.colItemName);
            this.gridBand2.Columns.Add(this.colBarcode);
            this.gridBand2.Columns.Add(this.colStandard);
            this.gridBand2.Columns.Add(this.colUnitCodeName);
            this.gridBand2.Columns.Add(this.colCost);
            this.gridBand2.Columns.Add(this.colQuantity);
            this.gridBand2.Columns.Add(this.colAmount);
            this.gridBand2.Columns.Add(this.colNetSales);
            this.gridBand2.Columns.Add(this.colTax);
            this.gridBand2.Columns.Add(this.colProfit);
            this.gridBand2.Columns.Add(this.colProfitPercent);
            this.gridBand2.Columns.Add(this.colDesc2);
            this.gridBand2.Columns.Add(this.colItem_CODE);
            this.gridBand2.Columns.Add(this.colDesc3);
            this.gridBand2.Columns.Add(this.colDesc1);
            this.gridBand2.Columns.Add(this.colLargeCategory);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 825;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "Main Category";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colLargeCategoryName.Visible = true;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "Description";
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
            this.colBarcode.Caption = "Barcode";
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
            this.colStandard.Caption = "Style/Item Code";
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
            this.colUnitCodeName.Caption = "Unit";
            this.colUnitCodeName.FieldName = "UnitCodeName";
            this.colUnitCodeName.ImageIndex = 3952;
            this.colUnitCodeName.Name = "colUnitCodeName";
            this.colUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colUnitCodeName.OptionsColumn.AllowFocus = false;
            this.colUnitCodeName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitCodeName.Visible = true;
            // 
            // colCost
            // 
            this.colCost.AppearanceCell.Options.UseTextOptions = true;
            this.colCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCost.Caption = "Cost";
            this.colCost.FieldName = "Cost";
            this.colCost.ImageIndex = 5562;
            this.colCost.Name = "colCost";
            this.colCost.Visible = true;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = "Qty";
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
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colNetSales
            // 
            this.colNetSales.AppearanceCell.Options.UseTextOptions = true;
            this.colNetSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNetSales.Caption = "Net";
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
            this.colTax.Caption = "Tax";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            // 
            // colProfit
            // 
            this.colProfit.AppearanceCell.Options.UseTextOptions = true;
            this.colProfit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProfit.AppearanceHeader.Options.UseTextOptions = true;
            this.colProfit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProfit.Caption = "Gross Profit";
            this.colProfit.FieldName = "Profit";
            this.colProfit.ImageIndex = 4125;
            this.colProfit.Name = "colProfit";
            this.colProfit.Visible = true;
            // 
            // colProfitPercent
            // 
            this.colProfitPercent.AppearanceCell.Options.UseTextOptions = true;
            this.colProfitPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProfitPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.colProfitPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProfitPercent.Caption = "Profit Margin";
            this.colProfitPercent.DisplayFormat.FormatString = "{0:n2}%";
            this.colProfitPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProfitPercent.FieldName = "ProfitPercent";
            this.colProfitPercent.ImageIndex = 2657;
            this.colProfitPercent.Name = "colProfitPercent";
            this.colProfitPercent.Visible = true;
            // 
            // colDesc2
            // 
            this.colDesc2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDesc2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDesc2.Caption = "Additional Info2";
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
            this.colDesc3.Caption = "Additional Info3";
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
            this.colDesc1.Caption = "Additional Info1";
            this.colDesc1.FieldName = "Desc1";
            this.colDesc1.ImageIndex = 2630;
            this.colDesc1.Name = "colDesc1";
            this.colDesc1.OptionsColumn.AllowEdit = false;
            this.colDesc1.OptionsColumn.AllowFocus = false;
            // 
            // colLargeCategory
            // 
            this.colLargeCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategory.FieldName = "LargeCategory";
            this.colLargeCategory.Name = "colLargeCategory";
            this.colLargeCategory.OptionsColumn.AllowEdit = false;
            this.colLargeCategory.OptionsColumn.AllowFocus = false;
            this.colLargeCategory.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colMiddleCategory
            // 
            this.colMiddleCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategory.FieldName = "MiddleCategory";
            this.colMiddleCategory.Name = "colMiddleCategory";
            this.colMiddleCategory.Visible = true;
            // 
            // colMiddleCategoryName
            // 
            this.colMiddleCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategoryName.Caption = "Middle Category";
            this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
            this.colMiddleCategoryName.ImageIndex = 2550;
            this.colMiddleCategoryName.Name = "colMiddleCategoryName";
            this.colMiddleCategoryName.Visible = true;
            // 
            // colSmallCategory
            // 
            this.colSmallCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategory.FieldName = "SmallCategory";
            this.colSmallCategory.Name = "colSmallCategory";
            this.colSmallCategory.Visible = true;
            // 
            // colSmallCategoryName
            // 
            this.colSmallCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategoryName.Caption = "Sub Category";
            this.colSmallCategoryName.FieldName = "SmallCategoryName";
            this.colSmallCategoryName.ImageIndex = 3141;
            this.colSmallCategoryName.Name = "colSmallCategoryName";
            this.colSmallCategoryName.Visible = true;
            // 
            // colVendorName
            // 
            this.colVendorName.Caption = "Supplier";
            this.colVendorName.FieldName = "VendorName";
            this.colVendorName.ImageIndex = 4913;
            this.colVendorName.Name = "colVendorName";
            this.colVendorName.Visible = true;
            // 
            // colTotalSales
            // 
            this.colTotalSales.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalSales.Caption = "Gross";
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
            this.colDiscountAmount.Caption = "Discount Amt.";
            this.colDiscountAmount.FieldName = "DiscountAmount";
            this.colDiscountAmount.ImageIndex = 2441;
            this.colDiscountAmount.Name = "colDiscountAmount";
            this.colDiscountAmount.OptionsColumn.AllowEdit = false;
            this.colDiscountAmount.OptionsColumn.AllowFocus = false;
            this.colDiscountAmount.Visible = true;
            // 
            // repositoryItemProgressBar2
            // 
            this.repositoryItemProgressBar2.DisplayFormat.FormatString = "{0}%";
            this.repositoryItemProgressBar2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
            this.repositoryItemProgressBar2.ShowTitle = true;
            this.repositoryItemProgressBar2.Step = 1;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable4);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1008, 90);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 4;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable4.Controls.Add(this.ucItemCategorySearch1, 0, 1);
            this.uLayoutTable4.Controls.Add(this.chkIncludeChild, 3, 1);
            this.uLayoutTable4.Controls.Add(this.ucCostMethod1, 0, 2);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable4.Size = new System.Drawing.Size(985, 86);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Today;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(3, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 26);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // ucItemCategorySearch1
            // 
            this.ucItemCategorySearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategorySearch1.Appearance.Options.UseFont = true;
            this.ucItemCategorySearch1.Caption = "";
            this.ucItemCategorySearch1.CategoryText = "";
            this.uLayoutTable4.SetColumnSpan(this.ucItemCategorySearch1, 2);
            this.ucItemCategorySearch1.CustomerCode = "";
            this.ucItemCategorySearch1.CustomerName = "";
            this.ucItemCategorySearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategorySearch1.IAccessLayer = null;
            this.ucItemCategorySearch1.IsInitiate = true;
            this.ucItemCategorySearch1.IsUseAll = true;
            this.ucItemCategorySearch1.IsUseBarCode = false;
            this.ucItemCategorySearch1.IsUseExcept = true;
            this.ucItemCategorySearch1.IsUseVendorSearch = true;
            this.ucItemCategorySearch1.ItemGroup = "";
            this.ucItemCategorySearch1.ItemGroupName = "";
            this.ucItemCategorySearch1.ItemGroupSelectIndex = 0;
            this.ucItemCategorySearch1.ItemText = "";
            this.ucItemCategorySearch1.ItemType = null;
            this.ucItemCategorySearch1.LabelWidth = "150";
            this.ucItemCategorySearch1.LanguageCode = null;
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(3, 26);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = true;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.Category;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1200, 28);
            this.ucItemCategorySearch1.SmallCategoryCode = "";
            this.ucItemCategorySearch1.SmallCategoryCodeVisible = true;
            this.ucItemCategorySearch1.StoreCode = null;
            this.ucItemCategorySearch1.TabIndex = 1;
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
            this.chkIncludeChild.Location = new System.Drawing.Point(1209, 30);
            this.chkIncludeChild.Name = "chkIncludeChild";
            this.chkIncludeChild.NoUseUserDefineChange = false;
            this.chkIncludeChild.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkIncludeChild.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIncludeChild.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIncludeChild.Properties.Caption = "상위코드 집계";
            this.chkIncludeChild.Size = new System.Drawing.Size(14, 19);
            this.chkIncludeChild.TabIndex = 2;
            this.chkIncludeChild.TagExtend = null;
            this.chkIncludeChild.TagInfomation1 = null;
            this.chkIncludeChild.TagInfomation2 = null;
            this.chkIncludeChild.UserDefineChangeable = false;
            // 
            // ucCostMethod1
            // 
            this.ucCostMethod1.LanguageCODE = "7440";
            this.ucCostMethod1.Location = new System.Drawing.Point(3, 57);
            this.ucCostMethod1.Name = "ucCostMethod1";
            this.ucCostMethod1.Size = new System.Drawing.Size(351, 26);
            this.ucCostMethod1.TabIndex = 3;
            // 
            // frmSalesProfitByItem
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 547);
            this.Controls.Add(this.lytBase);
            this.ESCKeyClose = true;
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmSalesProfitByItem";
            this.Opacity = 1D;
            this.Text = "Profit Margin by Item";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private Retail.Component.Base.UCheckBox chkIncludeChild;
        /// <summary>
        /// The grid control whose main view is gvList2; RefreshData binds its data here.
        /// </summary>
        private Retail.Component.Base.UGridControl gridList2;
        /// <summary>
        /// Banded view holding every column; it raises the summary and double-click events wired in
        /// Create_Events.
        /// </summary>
        private Retail.Component.Base.UGridView gvList2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesc2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesc3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesc1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendorName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfitPercent;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private Retail.Component.Extend.ucCostMethod ucCostMethod1;
        #endregion
    }
}
