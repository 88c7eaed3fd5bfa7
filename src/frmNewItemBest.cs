/*
 * Shows sales of newly registered items for a date range, for the store chosen in the command bar
 * and optionally one supplier, ranked by quantity or amount, best or worst, and cut to a top row
 * count. On load, Control_Init restores the sort options saved in the ini file under the form's
 * Name, wires the events and sets up the numeric editors and totals. Search runs a stored
 * procedure and binds its first table to the grid. Any change to the two sort combos or the row
 * count is written back to the ini file at once. Double-clicking a row opens a detail screen for
 * that item, and which screen opens depends on whether a store is selected.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 신규상품 판매집계
    /// </summary>
    public partial class frmNewItemBest : Component.Base.UForm
    {
        public frmNewItemBest()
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
        /// 이벤트 연결
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The Search button goes to the handler named for refresh, which only calls
                // RefreshData.
                ucCommandBarExt1.onSearchEvent += new System.EventHandler(this.ucCmdBar_onRefreshEvent);
                ucCommandBarExt1.OnStoreChanged += new System.EventHandler(this.ucCmdBar_OnStoreChanged);
                gvReport.DoubleClick += new EventHandler(gvReport_DoubleClick);
                // All three controls share one handler, which rewrites every saved option and not
                // just the one that changed.
                cboSortAmtQty.SelectedIndexChanged += new EventHandler(this.iniValue_Changed);
                cboSortBestWorst.SelectedIndexChanged += new EventHandler(this.iniValue_Changed);
                numTopRow.ValueChanged += new EventHandler(this.iniValue_Changed);
            }
            catch (Exception)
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
                // Saved values are restored before Create_Events wires the change handlers, so
                // moving the combos here does not write the same values straight back to the ini
                // file.
                ReadInIValue();
                Create_Events();
                SetColumnFormatTotal();
                // With no saved sort options the grid opens ranked best by amount. Because
                // Create_Events has already run, each move can fire iniValue_Changed and write
                // these defaults to the ini file.
                if (string.Compare(FileUtil.Instance.ReadIniFile(Name, "SortOpt1", LoginSystem.Instance.ConfigFile), "", false) == 0)
                {
                    cboSortAmtQty.MovebyValue("1", true);
                    cboSortBestWorst.MovebyValue("0", true);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 이전 설정 값 불러오기
        /// </summary>
        private void ReadInIValue()
        {
            try
            {

                // An empty SortOpt1 means nothing was saved. In that case SortOpt2 and TopRow are
                // not read either, and numTopRow keeps its designer value of 50.
                if (string.Compare(FileUtil.Instance.ReadIniFile(Name, "SortOpt1", LoginSystem.Instance.ConfigFile), "", false) == 0)
                {
                    return;
                }

                cboSortAmtQty.MovebyValue(FileUtil.Instance.ReadIniFile(Name, "SortOpt1", LoginSystem.Instance.ConfigFile), true);
                cboSortBestWorst.MovebyValue(FileUtil.Instance.ReadIniFile(Name, "SortOpt2", LoginSystem.Instance.ConfigFile), true);
                numTopRow.EditValue = ConvertUtil.Instance.ToDecimal(FileUtil.Instance.ReadIniFile(Name, "TopRow", LoginSystem.Instance.ConfigFile));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 출력물 합계 형식 지정
        /// </summary>
        private void SetColumnFormatTotal()
        {
            try
            {
                // One quantity editor is created and shared by the three quantity columns, and one
                // amount editor by the two amount columns.
                colInventoryQty.ColumnEdit = gvReport.CreateNumericPoint(E_NumericPoint.Quantity, true, false);                
                colSaleQty.ColumnEdit = colInventoryQty.ColumnEdit;                
                colTotalQty.ColumnEdit = colInventoryQty.ColumnEdit;

                colSaleAmt.ColumnEdit = gvReport.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                colTotalAmt.ColumnEdit = colSaleAmt.ColumnEdit;
                
                gvReport.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // This count summary has no column and wraps the count in brackets: a group of 12
                // rows shows "[12]".
                gvReport.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));

                // Doubled braces survive string.Format as literal braces, so a QuantityPoint of
                // "N2" gives the display format "{0:N2}".
                gvReport.ShowSubTotal(colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowSubTotal(colSaleQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowSubTotal(colSaleAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvReport.OptionsView.ShowFooter = true;

                // Footer grand totals are set only for on-hand quantity, sold quantity and sale
                // amount. The share columns are computed per row and are not summed.
                gvReport.ShowGrandTotal(colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowGrandTotal(colSaleQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowGrandTotal(colSaleAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 자료 조회
        /// </summary>
        private void RefreshData()
        {
            try
            {
                CommandParameter report = new CommandParameter("spView_PB_NewItemBest_Get");
                report.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                report.AddParameter("@StartDate", ucDateBetween1.StartDate);
                report.AddParameter("@EndDate", ucDateBetween1.EndDate);
                report.AddParameter("@Manufacture", ucCustomerSearch1.CustomerCode);
                // The combo values are the strings from the designer items: for cboSortAmtQty "0"
                // is Qty and "1" is Amount; for cboSortBestWorst "0" is Best and "1" is Worst.
                report.AddParameter("@OrderQtyAmt", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue));
                report.AddParameter("@OrderBestWorst", ConvertUtil.Instance.ToString(cboSortBestWorst.EditValue));
                // The row limit comes from numTopRow, which is masked to whole numbers with a
                // designer default of 50 and a maximum of 999999.
                report.AddParameter("@RowCount", ConvertUtil.Instance.ToInt32(numTopRow.EditValue));

                report.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                report.AddParameter("@IsParentGroup", ConvertUtil.Instance.ToBoolString(chkIncludeChild.Checked));

                // GetProc takes the parameter object by ref.
                DataSet ds = new CDataLayerBase(IAccessLayer).GetProc(ref report);
                // Only the first result table is bound. Its column names must match the grid
                // FieldNames, including TotalQty and TotalAmt used by the share expressions. For
                // example, SaleQty 30 and TotalQty 120 show as 25.00%.
                gridReport.DataBinding(ds.Tables[0]);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Builds on the base print setting by adding the date range, the supplier and the sort
        /// choice to the header, and prints in landscape.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting printSetting = base.GetGridPrintSetting();
                printSetting.AddHeaderNewLine();                
                // Both dates use ToShortDateString, so their format follows the current culture.
                string dateString = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());                

                printSetting.AddHeaderMsg(dateString, StringAlignment.Near, StringAlignment.Near);                

                string search = string.Format("{0} : {1}",
                                                              LoginLanguage.Instance.GetValue("4905"),
                                                              ucCustomerSearch1.CustomerName);

                // Uses the combos' display text rather than their values, giving for example
                // "label : Amount/Best".
                string sortString = string.Format("{0} : {1}/{2}",
                                               LoginLanguage.Instance.GetValue("2682"),
                                               cboSortAmtQty.Text,
                                               cboSortBestWorst.Text);

                printSetting.AddHeaderMsgEachSide(search, sortString);

                printSetting.IsRandscape = true;
                return printSetting;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region Event
        
        /// <summary>
        /// 폼 로딩
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // The DesignMode guard keeps ini reads and event wiring from running inside the
                // designer.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors from initialisation are shown instead of rethrown, so the form still
                // opens; any step after the one that failed stays undone.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 자료 조회 클릭시 발생 이벤트
        /// </summary>
        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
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
        /// 매장 코드 변경 시 발생 이벤트
        /// </summary>
        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing the grid keeps rows from the previous store from being shown under the
                // new one, and the supplier search is then scoped to the new store.
                gridReport.DataClear();
                ucCustomerSearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 콤보박스 및 Spin 이벤트
        /// </summary>
        private void iniValue_Changed(object sender, EventArgs e)
        {
            try
            {
                FileUtil.Instance.WriteIniFile(Name, "SortOpt1", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(Name, "SortOpt2", ConvertUtil.Instance.ToString(cboSortBestWorst.EditValue), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(Name, "TopRow", ConvertUtil.Instance.ToString(numTopRow.EditValue), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// GridView 더블클릭 시 화면 오픈
        /// - 매장 선택 여부에 따른 화면 오픈
        /// </summary>
        private void gvReport_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView gv = sender as UGridView;
                
                if (gv == null)
                {
                    return;
                }

                // A negative handle means no data row is focused, for example when a group row is
                // focused, so nothing opens.
                if (gv.FocusedRowHandle < 0)
                {
                    return;
                }

                // colItem_CODE is not visible in the grid, but its cell text can still be read
                // from the focused row.
                string itemCode = gv.GetFocusedRowCellDisplayText(colItem_CODE);
                string name = gv.GetFocusedRowCellDisplayText(colItemName);

                // An empty store code selects the by-store screen, which is opened modally with
                // empty strings for its first two arguments.
                if (ucCommandBarExt1.StoreCode.Equals(""))
                {
                    frmSalesTotalByStore frm = new frmSalesTotalByStore("", "", itemCode, name);

                    frm.StartPosition = FormStartPosition.CenterParent;
                    // The using block disposes the dialog once ShowDialog returns.
                    using (frm)
                    {
                        frm.Text = frm.Text + string.Format("[{0}]", name);
                        frm.WindowState = FormWindowState.Maximized;
                        frm.ShowDialog(Owner);
                    }
                }
                else
                {
                    object[] param = new object[2];
                    param[0] = itemCode;
                    param[1] = name;

                    // The screen opens through the top-level owner form; if that owner is not a
                    // UForm, nothing opens.
                    UForm form = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                    if (form == null) return;


                    // The detail screen opens modeless when this form is an MDI child and modal
                    // otherwise.
                    string sMethod = IsMdiChild ? "Show" : "ShowDialog";
                    UForm frm = form.MDISubMenuExcute("100457", param, true, sMethod);
                    frm.WindowState = FormWindowState.Maximized;
                    // Appends the item name in brackets to the opened screen's title, e.g.
                    // "[Name]".
                    frm.Text = frm.Text + string.Format("[{0}]", name);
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
