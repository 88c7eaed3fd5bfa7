/*
 * Shows stores for a date range, ordered and limited by the chosen options, loaded from one stored
 * procedure when Search is pressed. On load, Control_Init restores the saved sort choice and row
 * limit from the config file, wires the events, binds the Cost column to the field the cost-method
 * control picks, and sets up number formats and totals. Changing the sort or the row limit saves
 * both back to the file. Changing the cost method rebinds Cost and rebuilds the totals, and
 * double-clicking a row opens a detail screen for that store and period.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Component.Base;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmReturnByStoreBest : UForm
    {
        /// <summary>
        /// Only builds the controls; settings, events and grid formats are set up later in OnLoad
        /// through Control_Init.
        /// </summary>
        public frmReturnByStoreBest()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        #region 2. Private Method

        #region 2.1 Create_Events : 이벤트를 생성한다.
        /// <summary>
        /// Called once from Control_Init after ReadInIValue, so the saved values it restores do not
        /// fire iniValue_Changed and rewrite the file. Sort and row-limit changes share one
        /// handler, and Search goes to the refresh handler.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onSearchEvent += new System.EventHandler(ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

                this.gvList.DoubleClick += new EventHandler(gvList_DoubleClick);

                this.cboSortAmtQty.SelectedIndexChanged += new EventHandler(iniValue_Changed);
                this.numTopRow.ValueChanged += new EventHandler(iniValue_Changed);

                this.ucCostMethod1.OnDateValueChanged += new EventHandler(ucCostMethod1_OnDateValueChanged);
            }
            catch { throw; }
        }
        #endregion

        #region 2.2 Control_Init() : Control 모양, 초기값 지정
        /// <summary>
        /// Order matters: ReadInIValue must run before Create_Events, as noted there, and
        /// SetCostColumn before SetNumericUpDown so the Cost editor and totals are set up after the
        /// column has its field.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                ReadInIValue();

                Create_Events();

                SetCostColumn();

                SetNumericUpDown();

                // With no saved sort option, the sort starts on amount. This runs after
                // Create_Events, so any change of selection it makes fires iniValue_Changed and
                // writes both options to the config file.
                if (string.Compare(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), string.Empty, false) == 0)
                    cboSortAmtQty.MovebyValue("1", true);

                // Starts with an empty store code, which RefreshData passes as @Store_CODE until a
                // store is picked.
                this.ucCommandBarExt1.StoreCode = "";
                this.ucCommandBarExt1.StoreName = "";
            }
            catch { throw; }
        }
        #endregion

        #region 2.3 SetCostColumn()
        private void SetCostColumn()
        {
            try
            {
                // The Cost column shows whichever data field the cost-method control names, so it
                // shows values only if that field is in the table the procedure returns.
                colCost.FieldName = ucCostMethod1.FieldName;
            }
            catch { throw; }
        }
        #endregion

        #region 2.4 ReadInIValue()
        private void ReadInIValue()
        {
            try
            {
                // An empty SortOpt1 means nothing was saved yet; returning here also skips TopRow,
                // so numTopRow keeps its designer value of 10.
                if (string.Compare(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), string.Empty, false) == 0)
                {
                    return;
                }

                this.cboSortAmtQty.MovebyValue(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), true);

                // TopRow is read only when SortOpt1 exists; iniValue_Changed always writes the two
                // together, so they normally appear as a pair.
                this.numTopRow.EditValue = ConvertUtil.Instance.ToDecimal(FileUtil.Instance.ReadIniFile(this.Name, "TopRow", LoginSystem.Instance.ConfigFile));
            }
            catch { throw; }
        }
        #endregion

        #region 2.5 RefreshData() : Head, Body 데이터를 조회한다.
        private void RefreshData()
        {
            try
            {
                CommandParameter cProcParams = new CommandParameter();
                // @OrderQtyAmt gets the combo value, "0" for quantity or "1" for amount, and
                // @RowCount gets the whole-number row limit, 10 by default.
                cProcParams = new CommandParameter("spView_PB_ReturnByStoreBest");
                cProcParams.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                cProcParams.AddParameter("@StartDate", this.ucDateBetween1.StartDate);
                cProcParams.AddParameter("@EndDate", this.ucDateBetween1.EndDate);
                cProcParams.AddParameter("@OrderQtyAmt", ConvertUtil.Instance.ToString(this.cboSortAmtQty.EditValue));
                cProcParams.AddParameter("@RowCount", ConvertUtil.Instance.ToInt32(this.numTopRow.EditValue));
                cProcParams.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);
                DataSet dsResult = new CDataLayerBase(this.IAccessLayer).GetProc(ref cProcParams);
                // Only the first result table is bound; any other tables the procedure returns are
                // ignored.
                this.gridList.DataBinding(dsResult.Tables[0]);
            }
            catch { throw; }
        }
        #endregion

        #region 2.7 SetNumericUpDown() : 금액, 수량 숫자 모양 정리
        private void SetNumericUpDown()
        {
            try
            {
                // One quantity editor and one amount editor are created and shared: TotalQty
                // reuses the quantity one, and every money column reuses the Cost one.
                this.colQuantity.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.colCost.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                this.colAmount.ColumnEdit = this.colCost.ColumnEdit;
                this.colTax.ColumnEdit = this.colCost.ColumnEdit;
                this.colTotalSales.ColumnEdit = this.colCost.ColumnEdit;
                this.colDiscountAmount.ColumnEdit = this.colCost.ColumnEdit;
                this.colNetSales.ColumnEdit = this.colCost.ColumnEdit;
                this.colTotalAmt.ColumnEdit = this.colCost.ColumnEdit;
                this.colTotalQty.ColumnEdit = this.colQuantity.ColumnEdit;

                // Double braces escape to literal braces, so a QuantityPoint of "n2" gives the
                // format "{0:n2}" for the summary text.
                string quantityFormat = string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint);
                string amountFormat = string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint);

                this.gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The store-name column uses Count rather than Sum, giving the number of stores
                // listed, formatted like a quantity.
                this.gvList.ShowSubTotal(this.colStoreName, DevExpress.Data.SummaryItemType.Count, quantityFormat);
                this.gvList.ShowSubTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, quantityFormat);
                this.gvList.ShowSubTotal(this.colCost, DevExpress.Data.SummaryItemType.Sum, amountFormat);
                this.gvList.ShowSubTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, amountFormat);
                this.gvList.ShowSubTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, amountFormat);
                this.gvList.ShowSubTotal(this.colTotalSales, DevExpress.Data.SummaryItemType.Sum, amountFormat);
                this.gvList.ShowSubTotal(this.colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, amountFormat);
                this.gvList.ShowSubTotal(this.colNetSales, DevExpress.Data.SummaryItemType.Sum, amountFormat);
                this.gvList.ShowSubTotal(this.colTotalAmt, DevExpress.Data.SummaryItemType.Sum, amountFormat);
                this.gvList.ShowSubTotal(this.colTotalQty, DevExpress.Data.SummaryItemType.Sum, quantityFormat);

                // The footer must be shown for the grand totals set below to appear.
                this.gvList.OptionsView.ShowFooter = true;

                this.gvList.ShowGrandTotal(this.colStoreName, DevExpress.Data.SummaryItemType.Count, quantityFormat);
                this.gvList.ShowGrandTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, quantityFormat);
                this.gvList.ShowGrandTotal(this.colCost, DevExpress.Data.SummaryItemType.Sum, amountFormat);
                this.gvList.ShowGrandTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, amountFormat);
                this.gvList.ShowGrandTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, amountFormat);
                this.gvList.ShowGrandTotal(this.colTotalSales, DevExpress.Data.SummaryItemType.Sum, amountFormat);
                this.gvList.ShowGrandTotal(this.colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, amountFormat);
                this.gvList.ShowGrandTotal(this.colNetSales, DevExpress.Data.SummaryItemType.Sum, amountFormat);
                this.gvList.ShowGrandTotal(this.colTotalAmt, DevExpress.Data.SummaryItemType.Sum, amountFormat);
                this.gvList.ShowGrandTotal(this.colTotalQty, DevExpress.Data.SummaryItemType.Sum, quantityFormat);
            }
            catch { throw; }
        }
        #endregion

        #endregion

        #region 3. Overrides Method
        /// <summary>
        /// Adds a header line with the date range on one side and the sort choice on the other, and
        /// prints in landscape.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting eGridSetting = base.GetGridPrintSetting();

                eGridSetting.AddHeaderNewLine();

                string content1 = string.Format("{0} ~ {1}", this.ucDateBetween1.StartDateTime.ToShortDateString(), this.ucDateBetween1.EndDateTime.ToShortDateString());
                // Key 2682 is the same language code as the on-screen Display Order label, so the
                // printout uses the same caption.
                string content2 = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2682"), this.cboSortAmtQty.Text);
                eGridSetting.AddHeaderMsgEachSide(content1, content2);

                eGridSetting.IsRandscape = true;

                return eGridSetting;
            }
            catch { throw; }
        }
        #endregion

        #region 8. Event

        #region 8.3 ucCostMethod1_OnDateValueChanged
        /// <summary>
        /// Rebinds Cost, then rebuilds the editors and summaries and refreshes the grid, so the
        /// shown data and totals use the new field without a new search.
        /// </summary>
        private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.SetCostColumn();

                // Cleared first so the subtotals SetNumericUpDown sets up again start from an
                // empty group summary.
                this.gvList.GroupSummary.Clear();

                this.SetNumericUpDown();

                this.gvList.RefreshData();
                this.gvList.UpdateTotalSummary();
            }
            catch { throw; }
        }
        #endregion

        #region 8.4 OnLoad
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Setup reads the config file and wires events, which is only wanted at run time.
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception exception)
            {
                // The private methods rethrow with catch { throw; }, so any setup error surfaces
                // and is reported here.
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        #endregion

        #region 8.5 ucCommandBar1_onRefreshEvent
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Reached through the Search button, since Create_Events wires onSearchEvent to
                // this handler.
                RefreshData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        #endregion

        #region 8.6 iniValue_Changed()
        private void iniValue_Changed(object sender, EventArgs e)
        {
            try
            {
                // Saves both options on each change of either, under a section named after the
                // form, so ReadInIValue finds them together next time.
                FileUtil.Instance.WriteIniFile(this.Name, "SortOpt1", ConvertUtil.Instance.ToString(this.cboSortAmtQty.EditValue), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "TopRow", ConvertUtil.Instance.ToString(this.numTopRow.EditValue), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        #endregion

        #region 8.7 gvList_DoubleClick
        void gvList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null) return;

                // A negative handle means no data row is focused, such as a group row, so nothing
                // opens.
                if (grid.FocusedRowHandle < 0) return;

                string storeCode = grid.GetFocusedRowCellDisplayText(this.colStore_CODE);
                string storeName = grid.GetFocusedRowCellDisplayText(this.colStoreName);

                // Passed in this order: store code, an empty second slot, then start and end date
                // of the current range.
                object[] param = new object[4];
                param[0] = storeCode;
                param[1] = "";
                param[2] = this.ucDateBetween1.StartDate;
                param[3] = this.ucDateBetween1.EndDate;

                // From an MDI child the detail screen opens alongside it; otherwise it opens
                // modally.
                string executeType = (this.IsMdiChild) ? "Show" : "ShowDialog";

                // The menu entry is run through the outermost owning form; if that is not a UForm,
                // nothing opens.
                UForm owner = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                if (owner == null) return;

                UForm form = owner.MDISubMenuExcute("100537", param, true, executeType);
                form.WindowState = FormWindowState.Maximized;
                // The store name is appended in brackets, so a store named Central gives a title
                // ending in "[Central]".
                form.Text = form.Text + string.Format("[{0}]", storeName);

            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        #endregion

        #region ucCommandBarExt1_OnStoreChanged
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Empties the grid so rows from the previous store are not shown under the new one
                // until Search is pressed again.
                this.gvList.Clear();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        #endregion

        #endregion
    }
}
