/*
 * Lists returned goods totals by supplier for one store and date range, ranked by quantity or
 * amount and limited to a top row count, using the grid, filters and command bar built in the
 * designer part of this class. OnLoad calls Control_Init, which restores the saved sort option and
 * row count from the ini file, wires events, binds the cost column and builds the cell editors and
 * totals. The search button calls RefreshData, which runs a stored procedure and binds its first
 * table to the grid. Changing the sort or row count saves both to the ini file at once, and
 * changing the cost method rebinds the cost column and rebuilds the totals.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Component.Base;
using Retail.Util;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

using Retail.Object.InitializeObject;

namespace Retail.Main.BackOffice
{
    public partial class frmReturnByVendorBest : UForm
    {
        /// <summary>
        /// 생성자
        /// </summary>
        public frmReturnByVendorBest()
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

        #region << Create Event / 이벤트 생성 >>

        /// <summary>
        /// Create Event
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The search button is the only command bar button the designer makes visible, and
                // this handler is how it reaches RefreshData.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                // Clearing on store change keeps rows loaded for the previous store from showing
                // under the new selection until the next search.
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

                gvList.DoubleClick += new EventHandler(gvList_DoubleClick);


                // Both editors share one handler, so a change to either rewrites both ini keys.
                cboSortAmtQty.SelectedIndexChanged += new EventHandler(iniValue_Changed);
                numTopRow.ValueChanged += new EventHandler(iniValue_Changed);

                ucCostMethod1.OnDateValueChanged += new EventHandler(ucCostMethod1_OnDateValueChanged);

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region << Control & Page 초기화 >>

        /// <summary>
        /// UI 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // This runs before Create_Events, so restoring the combo and row count cannot fire
                // iniValue_Changed and write the values straight back.
                ReadInIValue();
                Create_Events();

                // The cost field is chosen before SetNumericUpDown builds colCost's editor and
                // totals; the cost method handler repeats this same order.
                SetCostColumn();
                SetNumericUpDown();

                // With no saved sort option, the sort starts on amount. This runs after
                // Create_Events, so the combo's change handler fires and writes this sort value
                // and the current row count to the ini file.
                if (string.Compare(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), string.Empty, false) == 0)
                    cboSortAmtQty.MovebyValue("1", true);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region << SetColumn / Grid 컬럼 설정 >>

        /// <summary>
        /// 그리드 원가 컬럼 설정 
        /// </summary>
        private void SetCostColumn()
        {
            try
            {
                colCost.FieldName = ucCostMethod1.FieldName;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region << ini >>

        /// <summary>
        /// ReadInIValue
        /// </summary>
        private void ReadInIValue()
        {
            try
            {
                // With no saved sort option the method returns without reading TopRow, so
                // numTopRow keeps its designer default of 10.
                if (string.Compare(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), string.Empty, false) == 0)
                {
                    return;
                }

                // For example, SortOpt1 "0" and TopRow "25" select the Qty item and set the row
                // count to 25.
                cboSortAmtQty.MovebyValue(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), true);
                numTopRow.EditValue = ConvertUtil.Instance.ToDecimal(FileUtil.Instance.ReadIniFile(this.Name, "TopRow", LoginSystem.Instance.ConfigFile));
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region << RefreshData / 데이터 새로 고침 >>

        /// <summary>
        /// Refresh Data
        /// </summary>
        private void RefreshData()
        {
            try
            {
                CommandParameter prm = new CommandParameter();

                // The sort key is the combo value, "0" for Qty and "1" for Amount, as defined by
                // the designer items.
                prm = new CommandParameter("spView_PB_ReturnByVendorBest");
                prm.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                prm.AddParameter("@StartDate", ucDateBetween1.StartDate);
                prm.AddParameter("@EndDate", ucDateBetween1.EndDate);
                prm.AddParameter("@OrderQtyAmt", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue));
                // The editor's mask is n0 with a maximum of 999999, so the value arrives here as a
                // whole number.
                prm.AddParameter("@RowCount", ConvertUtil.Instance.ToInt32(numTopRow.EditValue));
                prm.AddParameter("@Language", ((Retail.Object.Employee)LoginEmployee.Instance).UseLanguageField);

                // The parameter object is passed by ref, so the data layer may change it; only the
                // returned DataSet is used afterwards.
                DataSet ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref prm);

                // Columns bind by FieldName, and the share columns are computed in the grid from
                // each row, so every row must carry TotalQty and TotalAmt. For example, Quantity 5
                // with TotalQty 20 gives (5 / 20) * 100, shown by the progress bar as 25.00%.
                gridList.DataBinding(ds.Tables[0]);


            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region << SetNumericUpDown / 그리드 숫자 설정 >>

        /// <summary>
        /// 그리드 숫자 설정
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // Money columns share one price editor and the quantity columns share one quantity
                // editor, so a change to either editor's settings reaches every column using it.
                colQuantity.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                colCost.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Price, true, false);
                colAmount.ColumnEdit = colCost.ColumnEdit;
                colTax.ColumnEdit = colCost.ColumnEdit;

                colTotalSales.ColumnEdit = colCost.ColumnEdit;
                colDiscountAmount.ColumnEdit = colCost.ColumnEdit;
                colNetSales.ColumnEdit = colCost.ColumnEdit;
                colTotalAmt.ColumnEdit = colCost.ColumnEdit;

                colTotalQty.ColumnEdit = colQuantity.ColumnEdit;


                // Group footers are drawn only under expanded groups.
                gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The doubled braces leave a literal format item, so a point setting of n2 becomes
                // "{0:n2}". The vendor count uses the quantity format because it is a count, not
                // money.
                gvList.ShowSubTotal(colVendorName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(colCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowSubTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTotalAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTotalQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                // The footer must be on for the grand totals below to appear.
                gvList.OptionsView.ShowFooter = true;
                gvList.ShowGrandTotal(colVendorName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowGrandTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotalAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotalQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region << Print / 인쇄 >>

        /// <summary>
        /// 출력물 설정
        /// </summary>
        /// <returns></returns>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // The base settings are extended, not replaced, with a header line holding the
                // period and the sort choice.
                UGridPrintSetting gridPrintSetting = base.GetGridPrintSetting();

                gridPrintSetting.AddHeaderNewLine();
                string range = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                // Language code 2682 is the one the designer gives the Display Order label, so the
                // printed caption matches the on-screen label beside the combo.
                string sortType = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2682"), cboSortAmtQty.Text);
                gridPrintSetting.AddHeaderMsgEachSide(range, sortType);

                // Landscape gives the wide column set more room on the page.
                gridPrintSetting.IsRandscape = true;

                return gridPrintSetting;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region << Event / 이벤트 >>

        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Control_Init reads the ini file and login settings, so it is skipped when the
                // form is opened in the designer.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are shown through the status notifier instead of being thrown out of
                // OnLoad.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// ucCommandBar 리프레시 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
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

        /// <summary>
        /// 정보 변경시 파일에 수정사항 바로바로 적용
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void iniValue_Changed(object sender, EventArgs e)
        {
            try
            {
                // Both keys are written on every change, so the file always holds the pair shown
                // on screen.
                FileUtil.Instance.WriteIniFile(this.Name, "SortOpt1", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "TopRow", ConvertUtil.Instance.ToString(numTopRow.EditValue), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그리드 더블클릭시 구매 상세내역 불러오기.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null) return;

                // A negative handle means no data row is focused, such as a group row, so no
                // vendor code can be read.
                if (view.FocusedRowHandle < 0) return;

                string vendorCode = view.GetFocusedRowCellDisplayText(this.colVendorCode);
                string vendorName = view.GetFocusedRowCellDisplayText(this.colVendorName);

                // The parameters go in order store, vendor code, start date, end date, matching
                // what RefreshData used for the list.
                object[] parameters = new object[] { ucCommandBarExt1.StoreCode, vendorCode, ucDateBetween1.StartDate, ucDateBetween1.EndDate };
                // Inside an MDI parent the detail form opens non-modally; otherwise it opens as a
                // modal dialog.
                string formShowType = (this.IsMdiChild) ? "Show" : "ShowDialog";

                UForm owner = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                // Without a UForm owner there is nothing to launch the menu through, so the
                // double-click does nothing.
                if (owner == null) return;

                UForm childFrm = owner.MDISubMenuExcute("100537", parameters, true, formShowType);
                childFrm.WindowState = FormWindowState.Maximized;


                // The vendor name is appended in brackets, so a title "Returns" becomes
                // "Returns[ABC]" for vendor ABC.
                childFrm.Text = childFrm.Text + string.Format("[{0}]", vendorName);//< Vendor >
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 상점변경시 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                gvList.Clear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 단가 변경시 변경된 컬럼 연결
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
        {
            try
            {
                /// Column 설정
                SetCostColumn();

                // Group summaries are cleared before SetNumericUpDown adds them again, so the
                // rebuilt ones attach to the newly chosen cost field.
                gvList.GroupSummary.Clear();

                SetNumericUpDown();

                // Re-reading the data and recomputing the footer makes the cost column and its
                // total reflect the new field without a new search.
                gvList.RefreshData();
                gvList.UpdateTotalSummary();
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
