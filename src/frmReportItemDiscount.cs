/*
 * Reports item discounts as a WinForms screen over two banded grids, one per tab. The first grid
 * shows one row per promotion and the second shows bill-level rows, grouped by promotion name
 * through the designer's GroupCount and sort settings. OnLoad runs Control_Init, which wires the
 * command bar and grid events and then adds the amount editors and the subtotal and grand-total
 * summaries. Data loads only when the command bar raises its refresh event. RefreshData sends the
 * store, date range and item filters to one stored procedure, adjusts certain rows in both
 * returned tables, and binds table 0 and table 1 to the two grids. Double-clicking a detail row
 * opens a receipt dialog for that row's bill number.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using Retail.Component.Extend;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 아이템별 할인집계
    /// </summary>
    public partial class frmReportItemDiscount : UForm
    {
        /// <summary>
        /// These controls are created, laid out and given their designer properties in
        /// InitializeComponent in the partial Designer class; the code below only adds editors,
        /// summaries and event handlers to them.
        /// </summary>
        private ULayoutTable uLayoutTable1;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable2;
        private ucCommandBarExt ucCommandBarExt1;
        private ucItemCategorySearch ucItemCategorySearch1;
        private ucDateBetween ucDateBetween1;
        private UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private UGridControl gridDiscountList;
        private UGridView gvDiscountList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private UNumericUpDownPoint repositoryItemSpinEdit1;
        private BandedGridColumn colPromotionName1;
        private BandedGridColumn colApplyStartDate;
        private BandedGridColumn colApplyFinishDate;
        private BandedGridColumn colApplyItemCount;
        private BandedGridColumn colDiscountTargetAmount;
        private BandedGridColumn colDiscountApplyAmount1;
        private BandedGridColumn colDiscountRate1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private UGridControl gridItemDiscountList;
        private UGridView gvItemDiscountList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private BandedGridColumn bandedGridColumn8;
        private BandedGridColumn colBillNumber;
        private BandedGridColumn colItemName;
        private BandedGridColumn colBarcode;
        private BandedGridColumn colStandard;
        private BandedGridColumn colDESC1;
        private BandedGridColumn colDESC2;
        private BandedGridColumn colDESC3;
        private BandedGridColumn colDiscountTargetAmount2;
        private BandedGridColumn colDiscountApplyAmount2;
        private BandedGridColumn colUnitName;
        private BandedGridColumn colDiscountRate2;
        private BandedGridColumn colReg_EmployeeName;
        private BandedGridColumn colSaleDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private BandedGridColumn colPromotionCode1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit4;
        private BandedGridColumn colPromotionName2;
        private BandedGridColumn colHDATE;

        public frmReportItemDiscount()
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

        /// <summary>
        /// Runs once per OnLoad through Control_Init. Calling it a second time would subscribe each
        /// handler twice, so a refresh would query and bind twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(this.ucCommandBarExt1_OnStoreChanged);
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                this.gvItemDiscountList.DoubleClick += new EventHandler(gvItemDiscountList_DoubleClick);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                Create_Events();

                // The designer gives these columns absolute widths of 347 and 253. AutoSize lets
                // the date range and item search controls set their own widths instead.
                this.uLayoutTable2.ColumnStyles[0].SizeType = SizeType.AutoSize;
                this.uLayoutTable2.ColumnStyles[1].SizeType = SizeType.AutoSize;

                this.SetColumnFormatTotal();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Applies the same setup to both views: one shared Amount editor for the sales and
        /// discount amount columns, plus a count, two sums and a rate average at subtotal and
        /// grand-total level.
        /// </summary>
        private void SetColumnFormatTotal()
        {
            try
            {
                this.colDiscountApplyAmount1.ColumnEdit = this.gvDiscountList.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                // Both amount columns share one editor instance, so they always format the same
                // way. Changing the editor's settings affects both columns.
                this.colDiscountTargetAmount.ColumnEdit = this.colDiscountApplyAmount1.ColumnEdit;

                // 소계 및 합계 사용시
                this.gvDiscountList.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // This group summary has an empty field name and a Count type, so each group row
                // shows its row count in brackets, for example "[12]".
                this.gvDiscountList.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));

                this.gvDiscountList.ShowSubTotal(this.colPromotionName1, DevExpress.Data.SummaryItemType.Count, "{0:N0}");
                // The format is built from the login's AmountPoint. For example, if AmountPoint is
                // "N0", then string.Format("{{0:{0}}}", "N0") gives "{0:N0}", and a sum of 1234567
                // shows as 1,234,567.
                this.gvDiscountList.ShowSubTotal(this.colDiscountApplyAmount1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvDiscountList.ShowSubTotal(this.colDiscountTargetAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // Average takes the mean of the row rates and does not weight them by amount. Rows
                // at 10% on 1,000 and 30% on 100 show 20%, not the ratio of the totals.
                this.gvDiscountList.ShowSubTotal(this.colDiscountRate1, DevExpress.Data.SummaryItemType.Average, "{0:N2}%");

                // The footer row has to be visible, or the grand totals added below are not drawn.
                this.gvDiscountList.OptionsView.ShowFooter = true;

                // 소계 및 합계 사용시
                this.gvDiscountList.ShowGrandTotal(this.colPromotionName1, DevExpress.Data.SummaryItemType.Count, "{0:N0}");
                this.gvDiscountList.ShowGrandTotal(this.colDiscountApplyAmount1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvDiscountList.ShowGrandTotal(this.colDiscountTargetAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvDiscountList.ShowGrandTotal(this.colDiscountRate1, DevExpress.Data.SummaryItemType.Average, "{0:N2}%");

                this.colDiscountApplyAmount2.ColumnEdit = this.gvItemDiscountList.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                this.colDiscountTargetAmount2.ColumnEdit = this.colDiscountApplyAmount2.ColumnEdit;

                // 소계 및 합계 사용시
                this.gvItemDiscountList.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                this.gvItemDiscountList.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));

                // The designer sets GroupCount to 1 and sorts on colPromotionName2, so these
                // subtotals appear once per promotion name in the detail grid.
                this.gvItemDiscountList.ShowSubTotal(this.colPromotionName2, DevExpress.Data.SummaryItemType.Count, "{0:N0}");
                this.gvItemDiscountList.ShowSubTotal(this.colDiscountApplyAmount2, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvItemDiscountList.ShowSubTotal(this.colDiscountTargetAmount2, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvItemDiscountList.ShowSubTotal(this.colDiscountRate2, DevExpress.Data.SummaryItemType.Average, "{0:N2}%");

                this.gvItemDiscountList.OptionsView.ShowFooter = true;

                // 소계 및 합계 사용시
                this.gvItemDiscountList.ShowGrandTotal(this.colPromotionName2, DevExpress.Data.SummaryItemType.Count, "{0:N0}");
                this.gvItemDiscountList.ShowGrandTotal(this.colDiscountApplyAmount2, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvItemDiscountList.ShowGrandTotal(this.colDiscountTargetAmount2, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvItemDiscountList.ShowGrandTotal(this.colDiscountRate2, DevExpress.Data.SummaryItemType.Average, "{0:N2}%");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Expects the procedure to return at least two tables. If table 0 or table 1 is missing,
        /// the indexer throws, and the refresh handler reports the error.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Initiate is called on the tab control before the query runs.
                this.uTabControl1.Initiate();
                

                CommandParameter parameter = new CommandParameter("spView_PB_ReportItemDiscount_Get");
                // Every filter goes through ConvertUtil.ToString, so the dates reach the procedure
                // as strings rather than as date values.
                parameter.AddParameter("@Store_CODE", ConvertUtil.Instance.ToString(this.ucCommandBarExt1.StoreCode));
                parameter.AddParameter("@StartDate", ConvertUtil.Instance.ToString(this.ucDateBetween1.StartDate));
                parameter.AddParameter("@EndDate", ConvertUtil.Instance.ToString(this.ucDateBetween1.EndDate));
                parameter.AddParameter("@Item_CODE", ConvertUtil.Instance.ToString(this.ucItemCategorySearch1.ItemText));
                parameter.AddParameter("@ItemGroup", ConvertUtil.Instance.ToString(this.ucItemCategorySearch1.ItemGroup));
                parameter.AddParameter("@LargeCategory", ConvertUtil.Instance.ToString(this.ucItemCategorySearch1.LargeCategoryCode));
                parameter.AddParameter("@MiddleCategory", ConvertUtil.Instance.ToString(this.ucItemCategorySearch1.MiddleCategoryCode));
                parameter.AddParameter("@SmallCategory", ConvertUtil.Instance.ToString(this.ucItemCategorySearch1.SmallCategoryCode));
                parameter.AddParameter("@Manufacture", ConvertUtil.Instance.ToString(this.ucItemCategorySearch1.CustomerCode));
                // Casts the logged-in employee to Employee to read its language field, which the
                // procedure receives along with the filters.
                parameter.AddParameter("@LanguageField", ((Employee)LoginEmployee.Instance).UseLanguageField);

                // The data layer is built from the form's IAccessLayer, and GetProc takes the
                // parameter set by reference.
                CDataLayerBase dataAccess = new CDataLayerBase(this.IAccessLayer);
                DataSet dsReturn = dataAccess.GetProc(ref parameter);

                foreach (DataRow drReturn in dsReturn.Tables[0].Rows)
                {
                    string strPromotionCode = ConvertUtil.Instance.ToString(drReturn["PromotionCode"]);
                    // The PromotionCode is converted to a decimal and compared with 1020. For
                    // example, "1005" is below 1020, so its start and finish dates are blanked and
                    // its name is translated, while "2001" is left unchanged.
                    if (ConvertUtil.Instance.ToDecimal(strPromotionCode) < 1020.0m)
                    {
                        string strPromotionName = ConvertUtil.Instance.ToString(drReturn["PromotionName"]);
                        drReturn["ApplyStartDate"] = DBNull.Value;
                        drReturn["ApplyFinishDate"] = DBNull.Value;
                        // The stored name is used as the lookup key in LoginLanguage, and the
                        // result replaces it in the row.
                        drReturn["PromotionName"] = LoginLanguage.Instance.GetValue(strPromotionName);
                    }
                }

                // The rows are changed before binding, so the grid only ever shows the adjusted
                // dates and names.
                this.gridDiscountList.DataBinding(dsReturn.Tables[0]);


                // Detail rows under the same threshold get only the name translation. Their bill
                // and processing dates are kept.
                foreach (DataRow drReturn in dsReturn.Tables[1].Rows)
                {
                    string strPromotionCode = ConvertUtil.Instance.ToString(drReturn["PromotionCode"]);
                    if (ConvertUtil.Instance.ToDecimal(strPromotionCode) < 1020.0m)
                    {
                        string strPromotionName = ConvertUtil.Instance.ToString(drReturn["PromotionName"]);
                        drReturn["PromotionName"] = LoginLanguage.Instance.GetValue(strPromotionName);
                    }
                }
                this.gridItemDiscountList.DataBinding(dsReturn.Tables[1]);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드 프린트 설정을 반환한다.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            // Builds the print header text from the current date range, formatted as short dates
            // in the current culture, for example "2/1/2024 ~ 2/29/2024". It then adds this text
            // near-aligned to the base class print settings.
            try
            {
                string strSales = ucDateBetween1.StartDateTime.ToShortDateString() + " ~ " + ucDateBetween1.EndDateTime.ToShortDateString();

                return SetPrintString(strSales, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region Event Handler

        /// <summary>
        /// 화면이 열릴때 발생한다.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base OnLoad runs first. Control_Init is skipped in the designer, so events
                // and summaries are wired only at run time. Errors are shown through
                // NotifyErrorStatus instead of being rethrown.
                base.OnLoad(e);

                if (this.DesignMode == false)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                // Focus goes to the item search after the form is shown, since focusing it during
                // load may not take effect.
                this.ucItemCategorySearch1.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region uCommandBar
        /// <summary>
        /// This is the only path that loads data. Nothing refreshes on open, so the grids stay
        /// empty until the refresh button is pressed.
        /// </summary>
        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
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
                // A store change only calls Initiate on the tab control and does not query. The
                // new store's data appears after the next refresh.
                this.uTabControl1.Initiate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Grid Event
        /// <summary>
        /// Opens the receipt for the double-clicked detail row. It returns without action if the
        /// sender is not a UGridView, if no data row is focused, or if the bill number is blank.
        /// </summary>
        private void gvItemDiscountList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView gridview = sender as UGridView;
                if (gridview == null)
                    return;

                // Group rows in this grouped view have negative row handles. Double-clicking a
                // promotion group header therefore does nothing.
                if (gridview.FocusedRowHandle < 0)
                    return;

                // Reads the displayed text of the bill number cell rather than the underlying
                // value, and converts it with ConvertUtil so it can be compared with an empty
                // string.
                string strBillNo = ConvertUtil.Instance.ToString(gridview.GetFocusedRowCellDisplayText(this.colBillNumber));
                if (strBillNo == string.Empty)
                    return;

                // The receipt form is shown modally with this form as its owner and is disposed by
                // the using block once it closes.
                using (frmPOSReceipt frm = new frmPOSReceipt(strBillNo))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
