/*
 * Builds and shows a ranked item sales report for a store, date range and item or category filter.
 * On load, Control_Init restores the sort and row-count choices from the INI config, wires events
 * and sets grid formats and totals. If a store code was passed to the constructor, it also fills
 * the filters and runs the query. RefreshData turns the filter controls into parameters for the
 * spView_PB_BestWorst_Item stored procedure and binds the first returned table to the grid. Any
 * change to the three combos or the row-count editor writes all four values back under the form's
 * Name, and ReadInIValue reads them on the next load. Double-clicking a row opens a per-item
 * follow-up form, and GetGridPrintSetting adds the filters to the printed header.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Resource;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public class frmItemBestWorst : UForm
    {
        #region 생성자 메서드

        /// <summary>
        /// 생성자
        /// </summary>
        public frmItemBestWorst()
        {
            // Every method in this class uses catch { throw; }, which rethrows the same exception
            // unchanged; OnLoad and the event handlers are where errors are caught and reported to
            // the user.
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
        /// 인수를 받는 생성자
        /// </summary>
        /// <param name="storecode">점코드</param>
        /// <param name="storename">점명</param>
        public frmItemBestWorst(string storecode, string storename, string customercode, string customername, string startdate, string enddate)
            : this()
        {
            try
            {
                // The arguments are only stored here; Control_Init pushes them into the filter
                // controls later, during OnLoad.
                m_StoreCode = storecode;
                m_StoreName = storename;
                m_CustomerCode = customercode;
                m_CustomerName = customername;
                m_StartDate = startdate;
                m_EndDate = enddate;
            }
            catch
            {
                throw;
            }
        }
        #endregion 생성자 메서드

        #region 메서드

        #region Create_Events
        /// <summary>
        /// 이벤트 연결
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The search button goes through ucCmdBar_onRefreshEvent to RefreshData, and a
                // store change clears the grid before anything is queried again.
                ucCmdBar.onSearchEvent += new EventHandler(ucCmdBar_onRefreshEvent);
                ucCmdBar.OnStoreChanged += new EventHandler(ucCmdBar_OnStoreChanged);
                gvReport.DoubleClick += new EventHandler(gvReport_DoubleClick);

                // All four option controls share one handler that saves every option at once. This
                // wiring runs after ReadInIValue, so restoring saved values does not fire it; the
                // MovebyValue presets in Control_Init run after it, so any change events they
                // raise save those presets.
                cboSortAmtQty.SelectedIndexChanged += new EventHandler(iniValue_Changed);
                cboSortBestWorst.SelectedIndexChanged += new EventHandler(iniValue_Changed);
                cboSearchType.SelectedIndexChanged += new EventHandler(iniValue_Changed);
                numTopRow.ValueChanged += new EventHandler(iniValue_Changed);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Control_Init
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // The order matters: saved options are restored first, then events are wired, then
                // the grid formats are set, and only then may the preset path below run a query.
                ReadInIValue();
                Create_Events();
                SetColumnFormatTotal();
                // When the parameterless constructor was used, there is no store code, so no
                // filters are preset and no query runs until the user presses search.
                if(string.IsNullOrEmpty(m_StoreCode))
                {
                    return;
                }
                ucCmdBar.StoreName = m_StoreName;
                ucCmdBar.StoreCode = m_StoreCode;

                ucDateBetween1.StartDate = m_StartDate;
                ucDateBetween1.EndDate = m_EndDate;
                ucItemCategorySearch.CustomerCode = m_CustomerCode;
                ucItemCategorySearch.CustomerName = m_CustomerName;

                // This path overrides the values just read from the INI file. The value "1" for
                // cboSearchType makes RefreshData treat numTopRow as a row count.
                cboSortAmtQty.MovebyValue("1", true);
                cboSortBestWorst.MovebyValue("0", true);
                cboSearchType.MovebyValue("1", true);
                RefreshData();
            }
            catch
            {
                throw;
            }
        }
        private void ReadInIValue()
        {
            try
            {
                // Only SortOpt1 is checked: if it is empty, as before anything has been saved, all
                // restoring is skipped and the designer defaults stay, which are "0", "0", no
                // search type and 50 rows.
                if (String.Compare(FileUtil.Instance.ReadIniFile(Name, "SortOpt1", LoginSystem.Instance.ConfigFile), string.Empty, false) == 0)
                {
                    return;
                }

                cboSortAmtQty.MovebyValue(FileUtil.Instance.ReadIniFile(Name, "SortOpt1", LoginSystem.Instance.ConfigFile), true);
                cboSortBestWorst.MovebyValue(FileUtil.Instance.ReadIniFile(Name, "SortOpt2", LoginSystem.Instance.ConfigFile), true);
                cboSearchType.MovebyValue(FileUtil.Instance.ReadIniFile(Name, "SortOpt3", LoginSystem.Instance.ConfigFile), true);
                // The TopRow text is converted to a decimal because numTopRow holds a decimal
                // EditValue.
                numTopRow.EditValue = ConvertUtil.Instance.ToDecimal(FileUtil.Instance.ReadIniFile(Name, "TopRow", LoginSystem.Instance.ConfigFile));

            }
            catch
            {
                throw;
            }
        }
        #endregion Control_Init
        #region SetColumnFormatTotal
        /// <summary>
        /// 컬럼포맷 지정
        /// </summary>
        private void SetColumnFormatTotal()
        {
            try
            {
                // One quantity editor is shared by three columns and one amount editor by four, so
                // a change to either editor affects every column that uses it.
                this.colInventoryQty.ColumnEdit = this.gvReport.CreateNumericPoint(E_NumericPoint.Qty, true, false);
                this.colSaleQty.ColumnEdit = this.colInventoryQty.ColumnEdit;
                this.colTotalQty.ColumnEdit = this.colInventoryQty.ColumnEdit;

                this.colSaleAmt.ColumnEdit = this.gvReport.CreateNumericPoint(E_NumericPoint.Amount, true, false);

                this.colMinReceivedAmt.ColumnEdit = this.colSaleAmt.ColumnEdit;

                this.colMaxReceivedAmt.ColumnEdit = this.colSaleAmt.ColumnEdit;

                this.colTotalAmt.ColumnEdit = this.colSaleAmt.ColumnEdit;

                this.gvReport.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The count group summary renders, for example, 12 rows in a group as "[12]".
                this.gvReport.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));

                // The doubled braces produce literal braces, so a QuantityPoint of N2 yields the
                // format "{0:N2}". Subtotals and grand totals are set only for on-hand quantity,
                // sold quantity and sales amount.
                this.gvReport.ShowSubTotal(this.colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvReport.ShowSubTotal(this.colSaleQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvReport.ShowSubTotal(this.colSaleAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The footer must be visible for the grand totals below to appear.
                this.gvReport.OptionsView.ShowFooter = true;
                this.gvReport.ShowGrandTotal(this.colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvReport.ShowGrandTotal(this.colSaleQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvReport.ShowGrandTotal(this.colSaleAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }
        #endregion SetColumnFormatTotal


        #region RefreshData
        private void RefreshData()
        {
            try
            {
                // The procedure receives every filter on each call; empty control values are
                // passed through as they are.
                CommandParameter pm = new CommandParameter("spView_PB_BestWorst_Item");
                pm.AddParameter("@StoreCode", ucCmdBar.StoreCode);
                pm.AddParameter("@StartDate", ucDateBetween1.StartDate);
                pm.AddParameter("@EndDate", ucDateBetween1.EndDate);
                pm.AddParameter("@ItemGroup", ucItemCategorySearch.ItemGroup);
                // The supplier filter comes from the CustomerCode of the category search control,
                // which Control_Init may preset from the constructor argument.
                pm.AddParameter("@Manufactures", ucItemCategorySearch.CustomerCode);
                // The combo EditValues are the item values "0" or "1" set up in
                // InitializeComponent, passed as strings.
                pm.AddParameter("@OrderQtyAmt", ConvertUtil.Instance.ToString(this.cboSortAmtQty.EditValue));
                pm.AddParameter("@OrderBestWorst", ConvertUtil.Instance.ToString(this.cboSortBestWorst.EditValue));
                pm.AddParameter("@LanguageField", ((Employee)LoginEmployee.Instance).UseLanguageField);
                pm.AddParameter("@IsParentGroup", ConvertUtil.Instance.ToBoolString(this.chkIncludeChild.Checked));
                // numTopRow feeds one of two parameters. With search type "1" and 50 rows,
                // @RowCount is 50 and @GreaterLess is empty. With any other type, @RowCount is 0
                // and @GreaterLess is 50.
                if (ConvertUtil.Instance.ToString(this.cboSearchType.EditValue).Equals("1"))
                {
                    pm.AddParameter("@GreaterLess", "");
                    pm.AddParameter("@RowCount", ConvertUtil.Instance.ToInt32(this.numTopRow.EditValue));
                }
                else
                {
                    pm.AddParameter("@RowCount", 0);
                    pm.AddParameter("@GreaterLess", ConvertUtil.Instance.ToInt32(this.numTopRow.EditValue));

                }
                pm.AddParameter("@LargeCategory", ucItemCategorySearch.LargeCategoryCode);
                pm.AddParameter("@MiddleCategory", ucItemCategorySearch.MiddleCategoryCode);
                pm.AddParameter("@SmallCategory", ucItemCategorySearch.SmallCategoryCode);

                // GetProc takes the parameter object by ref and returns a DataSet. Only its first
                // table is shown.
                DataSet dsRes = new CDataLayerBase(IAccessLayer).GetProc(ref pm);

                gridReport.DataBinding(dsRes.Tables[0]);
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region GetGridPrintSetting
        /// <summary>
        /// 출력설정 구하기
        /// </summary>
        /// <returns></returns>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // The base settings are extended with a blank line, the date range, and then a
                // left and right pair of texts, in that order.
                UGridPrintSetting printSetting = base.GetGridPrintSetting();
                printSetting.AddHeaderNewLine();

                // ToShortDateString follows the current culture, so the printed range format
                // depends on the machine's settings.
                string msg = string.Format("{0} ~ {1}",
                                ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());

                printSetting.AddHeaderMsg(msg, StringAlignment.Near, StringAlignment.Near);

                string left = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("4905"), ucItemCategorySearch.CustomerName);
                // The combo display Text is printed rather than its EditValue, so the header shows
                // the captions the user sees.
                string right = string.Format("{0} : {1}/{2}",
                    LoginLanguage.Instance.GetValue("2682"), cboSortAmtQty.Text, cboSortBestWorst.Text);

                printSetting.AddHeaderMsgEachSide(left, right);


                // IsRandscape is set so the wide report, with many columns, prints in landscape.
                printSetting.IsRandscape = true;
                return printSetting;
            }
            catch
            {
                throw;
            }
        }
        #endregion GetGridPrintSetting
        #endregion 메서드

        #region 이벤트



        #region OnLoad
        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // base.OnLoad runs first, and the DesignMode check keeps data access and INI reads
                // out of the forms designer.
                base.OnLoad(e);

                if (DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors from initialization are reported here instead of being thrown, so the
                // form still opens, just without data.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion OnLoad

        #region ucCmdBar_onRefreshEvent
        /// <summary>
        /// 조회버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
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
        /// 점선택
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // The grid is cleared so rows from the previous store are not shown under the new
                // one, and the new store code is passed on to the category search control.
                gridReport.DataClear();
                ucItemCategorySearch.StoreCode = ucCmdBar.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion ucCmdBar_onRefreshEvent
        #region iniValue_Changed
        /// <summary>
        /// iniValue_Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void iniValue_Changed(object sender, EventArgs e)
        {
            try
            {
                // All four keys are written on every change, whichever control raised it, under
                // the section named by the form's Name. ReadInIValue reads the same keys.
                FileUtil.Instance.WriteIniFile(Name, "SortOpt1", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(Name, "SortOpt2", ConvertUtil.Instance.ToString(cboSortBestWorst.EditValue), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(Name, "SortOpt3", ConvertUtil.Instance.ToString(cboSearchType.EditValue), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(Name, "TopRow", ConvertUtil.Instance.ToString(numTopRow.EditValue), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        #endregion
        #region gvReport_DoubleClick
        /// <summary>
        /// gvReport_DoubleClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvReport_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The sender is the grid view the event was wired to; if it is anything else,
                // nothing opens.
                UGridView gv = sender as UGridView;
                if (gv == null)
                {
                    return;
                }
                // A negative focused row handle, such as a group row or no row, gives no item to
                // open.
                if (gv.FocusedRowHandle < 0)
                {
                    return;
                }
                // colItem_CODE is never made visible, but its cell text is still available from
                // the focused row.
                string itemcode = gv.GetFocusedRowCellDisplayText(this.colItem_CODE);
                string itemname = gv.GetFocusedRowCellDisplayText(this.colItemName);

                // An empty store code leads to a modal per-store sales form with blank store
                // arguments. The using block disposes that form once the dialog closes.
                if(ucCmdBar.StoreCode.Equals(""))
                {
                    using(frmSalesTotalByStore f = new frmSalesTotalByStore("", "", itemcode, itemname))
                    {
                        f.StartPosition = FormStartPosition.CenterParent;
                        f.Text += string.Format("[{0}]", itemname);
                        f.WindowState = FormWindowState.Maximized;
                        f.ShowDialog(this.Owner);
                    }
                    return;
                }
                object[] param = { itemcode, itemname };
                // An MDI child passes "Show" to the menu call; otherwise it passes "ShowDialog".
                string init = this.IsMdiChild ? "Show" : "ShowDialog";
                UForm uParent = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                // If the original owner is not a UForm, the double-click does nothing.
                if (uParent == null)
                {
                    return;
                }
                // The opened form is maximized and titled with the item name in brackets, so an
                // item named Milk adds "[Milk]".
                UForm f2 = uParent.MDISubMenuExcute("100457", param, true, init);
                f2.WindowState = FormWindowState.Maximized;
                f2.Text = f2.Text + string.Format("[{0}]", itemname);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #endregion 이벤트

        #region 자원 해제
        /// <summary>
        /// 사용되는 모든 리소스의 정리 작업을 수행합니다.
        /// </summary>        
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created parts and is disposed only on an explicit
            // Dispose, before the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion 자원 해제

        #region Windows Form 디자이너에서 생성한 코드
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmItemBestWorst));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.gridReport = new UGridControl(this.components);
            this.gvReport = new UGridView(this.components);
            this.colRowNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastSold = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colSaleQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastReceived = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMinReceivedAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaxReceivedAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQtyRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colAmtRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfitPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCmdBar = new ucCommandBarExt();
            this.uLayoutBase1 = new ULayoutBase(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uGroupBox1 = new UGroupBox(this.components);
            this.uLayoutTable6 = new ULayoutTable(this.components);
            this.cboSortBestWorst = new UComboBox(this.components);
            this.ucDateBetween1 = new ucDateBetween();
            this.uLabel1 = new ULabel(this.components);
            this.cboSortAmtQty = new UComboBox(this.components);
            this.numTopRow = new UNumericUpDown(this.components);
            this.chkIncludeChild = new UCheckBox(this.components);
            this.cboSearchType = new UComboBox(this.components);
            this.ucItemCategorySearch = new ucItemCategorySearch();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
            this.ucCmdBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBestWorst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTopRow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridReport, 0, 2);
            this.uLayoutTable1.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1508, 730);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridReport
            // 
            this.gridReport.AllowFocus = true;
            this.gridReport.CurrentColor = System.Drawing.Color.Empty;
            this.gridReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReport.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridReport.IsFocusSelect = UGridControl.E_NextFocus.Next;
            this.gridReport.IsInitiate = true;
            this.gridReport.LanguageCode = null;
            this.gridReport.Location = new System.Drawing.Point(0, 92);
            this.gridReport.MainView = this.gvReport;
            this.gridReport.Margin = new System.Windows.Forms.Padding(0);
            this.gridReport.Name = "gridReport";
            this.gridReport.NoUseUserDefineChange = false;
            this.gridReport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemProgressBar1,
            this.repositoryItemProgressBar2});
            this.gridReport.Size = new System.Drawing.Size(1508, 638);
            this.gridReport.TabIndex = 4;
            this.gridReport.TagExtend = ((List<object>)(resources.GetObject("gridReport.TagExtend")));
            this.gridReport.TagInfomation1 = null;
            this.gridReport.TagInfomation2 = null;
            this.gridReport.UserDefineChangeable = false;
            this.gridReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReport});
            // 
            // gvReport
            // 
            this.gvReport.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvReport.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvReport.BandPanelRowHeight = 20;
            this.gvReport.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvReport.ColumnPanelRowHeight = 30;
            this.gvReport.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colRowNumber,
            this.colLargeCategoryName,
            this.colMiddleCategoryName,
            this.colSmallCategoryName,
            this.colItem_CODE,
            this.colItemTypeName,
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colInventoryQty,
            this.colManufactureName,
            this.colLastSold,
            this.colLastReceived,
            this.colSaleQty,
            this.colSaleAmt,
            this.colTax,
            this.colMinReceivedAmt,
            this.colMaxReceivedAmt,
            this.colQtyRate,
            this.colAmtRate,
            this.colProfitPercent,
            this.colTotalQty,
            this.colTotalAmt});
            this.gvReport.CurrentColor = System.Drawing.Color.Empty;
            this.gvReport.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvReport.FooterPanelHeight = 25;
            this.gvReport.GridControl = this.gridReport;
            this.gvReport.GridViewName = "gvReport";
            this.gvReport.GroupRowHeight = 25;
            this.gvReport.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", this.colItemName, "")});
            this.gvReport.IsAddColumn = true;
            this.gvReport.IsBandPreview = false;
            this.gvReport.IsBandShow = false;
            this.gvReport.IsColumnAutoWidth = true;
            this.gvReport.IsGroupDelete = false;
            this.gvReport.IsImportExport = true;
            this.gvReport.IsNoUseAutoFilterMenu = false;
            this.gvReport.IsRefreshRowStop = false;
            this.gvReport.IsRestoreHide = false;
            this.gvReport.IsShowIndicator = false;
            this.gvReport.IsShowIndicatorNumber = UGridView.E_Increment.None;
            this.gvReport.IsUseExcelExportMenu = true;
            this.gvReport.IsUsePreview = true;
            this.gvReport.IsUserDefineCustomFilter = false;
            this.gvReport.IsUseSearchMenu = true;
            this.gvReport.IsUseSpinButton = false;
            this.gvReport.LanguageCode = null;
            this.gvReport.Name = "gvReport";
            this.gvReport.NoUseUserDefineChange = false;
            this.gvReport.OptionsBehavior.Editable = false;
            this.gvReport.OptionsLayout.StoreAllOptions = true;
            this.gvReport.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvReport.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvReport.OptionsNavigation.UseTabKey = false;
            this.gvReport.OptionsPrint.PrintBandHeader = false;
            this.gvReport.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvReport.OptionsView.EnableAppearanceOddRow = true;
            this.gvReport.OptionsView.ShowBands = false;
            this.gvReport.OptionsView.ShowDetailButtons = false;
            this.gvReport.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReport.OptionsView.ShowFooter = true;
            this.gvReport.OptionsView.ShowGroupPanel = false;
            this.gvReport.OptionsView.ShowIndicator = false;
            this.gvReport.PreviewFooterLeft = null;
            this.gvReport.PreviewFooterMiddle = null;
            this.gvReport.PreviewFooterRight = null;
            this.gvReport.PreviewHeaderLeft = null;
            this.gvReport.PreviewHeaderMiddle = null;
            this.gvReport.PreviewHeaderRight = null;
            this.gvReport.RowHeight = 25;
            this.gvReport.SelectObject = null;
            this.gvReport.TagExtend = ((List<object>)(resources.GetObject("gvReport.TagExtend")));
            this.gvReport.TagInfomation1 = null;
            this.gvReport.TagInfomation2 = null;
            this.gvReport.UserDefineChangeable = false;
            // 
            // colRowNumber
            // 
            this.colRowNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colRowNumber.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colRowNumber.AppearanceCell.Options.UseFont = true;
            this.colRowNumber.AppearanceCell.Options.UseForeColor = true;
            this.colRowNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colRowNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowNumber.Caption = "Order";
            this.colRowNumber.FieldName = "RowNumber";
            this.colRowNumber.ImageIndex = 4148;
            this.colRowNumber.Name = "colRowNumber";
            this.colRowNumber.OptionsColumn.AllowMove = false;
            this.colRowNumber.Visible = true;
            this.colRowNumber.Width = 57;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "Description";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 219;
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
            this.colBarcode.Width = 77;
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
            this.colStandard.Width = 78;
            // 
            // colUnitName
            // 
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.Caption = "Inventory Unit";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 2648;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.OptionsColumn.ReadOnly = true;
            this.colUnitName.Width = 90;
            // 
            // colLastSold
            // 
            this.colLastSold.Caption = "Last Sold";
            this.colLastSold.ColumnEdit = this.repositoryItemDateEdit1;
            this.colLastSold.FieldName = "LastSold";
            this.colLastSold.ImageIndex = 4945;
            this.colLastSold.Name = "colLastSold";
            this.colLastSold.Visible = true;
            this.colLastSold.Width = 80;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // colSaleQty
            // 
            this.colSaleQty.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaleQty.Caption = "Sold Qty.";
            this.colSaleQty.FieldName = "SaleQty";
            this.colSaleQty.ImageIndex = 4976;
            this.colSaleQty.Name = "colSaleQty";
            this.colSaleQty.Visible = true;
            this.colSaleQty.Width = 80;
            // 
            // colSaleAmt
            // 
            this.colSaleAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaleAmt.Caption = "Sales Price";
            this.colSaleAmt.FieldName = "SaleAmt";
            this.colSaleAmt.ImageIndex = 5506;
            this.colSaleAmt.Name = "colSaleAmt";
            this.colSaleAmt.Visible = true;
            this.colSaleAmt.Width = 80;
            // 
            // colInventoryQty
            // 
            this.colInventoryQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryQty.Caption = "On Hand";
            this.colInventoryQty.FieldName = "InventoryQty";
            this.colInventoryQty.ImageIndex = 2651;
            this.colInventoryQty.Name = "colInventoryQty";
            this.colInventoryQty.OptionsColumn.AllowEdit = false;
            this.colInventoryQty.Visible = true;
            this.colInventoryQty.Width = 83;
            // 
            // colManufactureName
            // 
            this.colManufactureName.Caption = "Supplier";
            this.colManufactureName.FieldName = "ManufactureName";
            this.colManufactureName.ImageIndex = 4913;
            this.colManufactureName.Name = "colManufactureName";
            this.colManufactureName.Visible = true;
            this.colManufactureName.Width = 80;
            // 
            // colLastReceived
            // 
            this.colLastReceived.Caption = "Last Received";
            this.colLastReceived.ColumnEdit = this.repositoryItemDateEdit1;
            this.colLastReceived.FieldName = "LastReceived";
            this.colLastReceived.ImageIndex = 4943;
            this.colLastReceived.Name = "colLastReceived";
            this.colLastReceived.Visible = true;
            this.colLastReceived.Width = 80;
            // 
            // colMinReceivedAmt
            // 
            this.colMinReceivedAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colMinReceivedAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMinReceivedAmt.Caption = "Lowest cost";
            this.colMinReceivedAmt.FieldName = "MinReceivedAmt";
            this.colMinReceivedAmt.ImageIndex = 5507;
            this.colMinReceivedAmt.Name = "colMinReceivedAmt";
            this.colMinReceivedAmt.Visible = true;
            this.colMinReceivedAmt.Width = 80;
            // 
            // colMaxReceivedAmt
            // 
            this.colMaxReceivedAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colMaxReceivedAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMaxReceivedAmt.Caption = "Highest cost";
            this.colMaxReceivedAmt.FieldName = "MaxReceivedAmt";
            this.colMaxReceivedAmt.ImageIndex = 5508;
            this.colMaxReceivedAmt.Name = "colMaxReceivedAmt";
            this.colMaxReceivedAmt.Visible = true;
            this.colMaxReceivedAmt.Width = 80;
            // 
            // colQtyRate
            // 
            this.colQtyRate.Caption = "Qty. Share";
            this.colQtyRate.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyRate.FieldName = "colQtyRate";
            this.colQtyRate.ImageIndex = 5509;
            this.colQtyRate.Name = "colQtyRate";
            this.colQtyRate.UnboundExpression = "([SaleQty] / [TotalQty]) * 100";
            this.colQtyRate.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colQtyRate.Visible = true;
            this.colQtyRate.Width = 80;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.DisplayFormat.FormatString = "{0:n2}%";
            this.repositoryItemProgressBar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.PercentView = false;
            this.repositoryItemProgressBar1.ShowTitle = true;
            // 
            // colAmtRate
            // 
            this.colAmtRate.Caption = "Price Share";
            this.colAmtRate.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmtRate.DisplayFormat.FormatString = "{0:n2}%";
            this.colAmtRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmtRate.FieldName = "colAmtRate";
            this.colAmtRate.ImageIndex = 5510;
            this.colAmtRate.Name = "colAmtRate";
            this.colAmtRate.UnboundExpression = "([SaleAmt] / [TotalAmt]) * 100";
            this.colAmtRate.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colAmtRate.Visible = true;
            this.colAmtRate.Width = 108;
            // 
            // colProfitPercent
            // 
            this.colProfitPercent.AppearanceCell.Options.UseTextOptions = true;
            this.colProfitPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProfitPercent.Caption = "ProfitPercent";
            this.colProfitPercent.ColumnEdit = this.repositoryItemProgressBar2;
            this.colProfitPercent.DisplayFormat.FormatString = "{0:n2}%";
            this.colProfitPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProfitPercent.FieldName = "ProfitPercent";
            this.colProfitPercent.ImageIndex = 6754;
            this.colProfitPercent.Name = "colProfitPercent";
            this.colProfitPercent.Visible = true;
            // 
            // repositoryItemProgressBar2
            // 
            this.repositoryItemProgressBar2.DisplayFormat.FormatString = "{0:n2}%";
            this.repositoryItemProgressBar2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
            this.repositoryItemProgressBar2.PercentView = false;
            this.repositoryItemProgressBar2.ShowTitle = true;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "Item Code";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 4066;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "Main Category";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            // 
            // colMiddleCategoryName
            // 
            this.colMiddleCategoryName.Caption = "Middle Category";
            this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
            this.colMiddleCategoryName.ImageIndex = 2550;
            this.colMiddleCategoryName.Name = "colMiddleCategoryName";
            // 
            // colSmallCategoryName
            // 
            this.colSmallCategoryName.Caption = "Sub Category";
            this.colSmallCategoryName.FieldName = "SmallCategoryName";
            this.colSmallCategoryName.ImageIndex = 3141;
            this.colSmallCategoryName.Name = "colSmallCategoryName";
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTypeName.Caption = "Item Type";
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 2646;
            this.colItemTypeName.Name = "colItemTypeName";
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "Additional Information1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "Additional Information2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "Additional Information3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            // 
            // colTotalQty
            // 
            this.colTotalQty.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalQty.Caption = "Total sales quantity";
            this.colTotalQty.FieldName = "TotalQty";
            this.colTotalQty.Name = "colTotalQty";
            // 
            // colTotalAmt
            // 
            this.colTotalAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmt.Caption = "Total sales amount";
            this.colTotalAmt.FieldName = "TotalAmt";
            this.colTotalAmt.Name = "colTotalAmt";
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.uLayoutTable1.SetColumnSpan(this.ucCmdBar, 2);
            this.ucCmdBar.Controls.Add(this.uLayoutBase1);
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "Delete(&D)";
            this.ucCmdBar.DeleteButtonVisible = false;
            this.ucCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCmdBar.IAccessLayer = null;
            this.ucCmdBar.IsInitiate = true;
            this.ucCmdBar.IsStoreHide = true;
            this.ucCmdBar.LanguageCode = null;
            this.ucCmdBar.Location = new System.Drawing.Point(0, 0);
            this.ucCmdBar.Margin = new System.Windows.Forms.Padding(0);
            this.ucCmdBar.Name = "ucCmdBar";
            this.ucCmdBar.NewButtonLanguageCode = "2153";
            this.ucCmdBar.NewButtonText = "New(&N)";
            this.ucCmdBar.NewButtonVisible = false;
            this.ucCmdBar.PrintButtonLanguageCode = "2152";
            this.ucCmdBar.PrintButtonText = "Print(&P)";
            this.ucCmdBar.PrintButtonVisible = false;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.ProgramTitleLanguageCode = null;
            this.ucCmdBar.RefreshButtonLanguageCode = "1485";
            this.ucCmdBar.RefreshButtonText = "Refresh(&R)";
            this.ucCmdBar.RefreshButtonVisible = false;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "Save(&S)";
            this.ucCmdBar.SaveButtonVisible = false;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "Search(&F)";
            this.ucCmdBar.SearchButtonVisible = true;
            this.ucCmdBar.Size = new System.Drawing.Size(1508, 36);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 144;
            this.ucCmdBar.TabIndex = 0;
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
            this.uLayoutBase1.Size = new System.Drawing.Size(1508, 36);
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
            this.Root.Size = new System.Drawing.Size(1508, 36);
            this.Root.Text = "Root";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable6);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1508, 56);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 6;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.cboSortBestWorst, 4, 0);
            this.uLayoutTable6.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable6.Controls.Add(this.cboSortAmtQty, 3, 0);
            this.uLayoutTable6.Controls.Add(this.numTopRow, 3, 1);
            this.uLayoutTable6.Controls.Add(this.chkIncludeChild, 5, 0);
            this.uLayoutTable6.Controls.Add(this.cboSearchType, 2, 1);
            this.uLayoutTable6.Controls.Add(this.ucItemCategorySearch, 0, 1);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 2;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.Size = new System.Drawing.Size(1485, 52);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // cboSortBestWorst
            // 
            this.cboSortBestWorst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSortBestWorst.EditValue = "0";
            this.cboSortBestWorst.EnterMoveNextControl = true;
            this.cboSortBestWorst.EnterNextFocus = true;
            this.cboSortBestWorst.FocusColor = System.Drawing.Color.Empty;
            this.cboSortBestWorst.FontSize = 8F;
            this.cboSortBestWorst.IsInitiate = true;
            this.cboSortBestWorst.IsNoUseFocusBorder = false;
            this.cboSortBestWorst.IsPOSStyle = false;
            this.cboSortBestWorst.LanguageCode = null;
            this.cboSortBestWorst.Location = new System.Drawing.Point(1459, 3);
            this.cboSortBestWorst.Name = "cboSortBestWorst";
            this.cboSortBestWorst.POSEditable = E_POSEditable.None;
            this.cboSortBestWorst.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSortBestWorst.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSortBestWorst.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortBestWorst.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("상위", "0", 5504),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("하위", "1", 5505)});
            this.cboSortBestWorst.Size = new System.Drawing.Size(94, 20);
            this.cboSortBestWorst.TabIndex = 2;
            this.cboSortBestWorst.TagExtend = null;
            this.cboSortBestWorst.TagInfomation1 = null;
            this.cboSortBestWorst.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.uLayoutTable6.SetColumnSpan(this.ucDateBetween1, 2);
            this.ucDateBetween1.DateBetween = E_DateBetween.Today;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(1206, 26);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2682";
            this.uLabel1.Location = new System.Drawing.Point(1209, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 20);
            this.uLabel1.TabIndex = 2;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = " ";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboSortAmtQty
            // 
            this.cboSortAmtQty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSortAmtQty.EditValue = "0";
            this.cboSortAmtQty.EnterMoveNextControl = true;
            this.cboSortAmtQty.EnterNextFocus = true;
            this.cboSortAmtQty.FocusColor = System.Drawing.Color.Empty;
            this.cboSortAmtQty.FontSize = 8F;
            this.cboSortAmtQty.IsInitiate = true;
            this.cboSortAmtQty.IsNoUseFocusBorder = false;
            this.cboSortAmtQty.IsPOSStyle = false;
            this.cboSortAmtQty.LanguageCode = null;
            this.cboSortAmtQty.Location = new System.Drawing.Point(1359, 3);
            this.cboSortAmtQty.Name = "cboSortAmtQty";
            this.cboSortAmtQty.POSEditable = E_POSEditable.None;
            this.cboSortAmtQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSortAmtQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSortAmtQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortAmtQty.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("수량", "0", 2449),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("금액", "1", 4304)});
            this.cboSortAmtQty.Size = new System.Drawing.Size(94, 20);
            this.cboSortAmtQty.TabIndex = 1;
            this.cboSortAmtQty.TagExtend = null;
            this.cboSortAmtQty.TagInfomation1 = null;
            this.cboSortAmtQty.TagInfomation2 = null;
            // 
            // numTopRow
            // 
            this.numTopRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numTopRow.EditValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numTopRow.EnterMoveNextControl = true;
            this.numTopRow.EnterNextFocus = true;
            this.numTopRow.FocusColor = System.Drawing.Color.Empty;
            this.numTopRow.IsInitiate = true;
            this.numTopRow.IsNoUseFocusBorder = false;
            this.numTopRow.IsUseEditBufferMode = false;
            this.numTopRow.IsUseSpinButton = false;
            this.numTopRow.LanguageCode = null;
            this.numTopRow.Location = new System.Drawing.Point(1359, 29);
            this.numTopRow.Name = "numTopRow";
            this.numTopRow.NumericPoint = E_NumericPoint.None;
            this.numTopRow.POSEditable = E_POSEditable.None;
            this.numTopRow.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numTopRow.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numTopRow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numTopRow.Properties.Mask.BeepOnError = true;
            this.numTopRow.Properties.Mask.EditMask = "n0";
            this.numTopRow.Properties.Mask.SaveLiteral = false;
            this.numTopRow.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numTopRow.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numTopRow.Size = new System.Drawing.Size(94, 20);
            this.numTopRow.TabIndex = 4;
            this.numTopRow.TagExtend = null;
            this.numTopRow.TagInfomation1 = null;
            this.numTopRow.TagInfomation2 = null;
            // 
            // chkIncludeChild
            // 
            this.chkIncludeChild.AutoSizeInLayoutControl = true;
            this.chkIncludeChild.CurrentColor = System.Drawing.Color.Empty;
            this.chkIncludeChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkIncludeChild.EditValue = true;
            this.chkIncludeChild.EnterNextFocus = true;
            this.chkIncludeChild.IsInitiate = true;
            this.chkIncludeChild.LanguageCode = "5585";
            this.chkIncludeChild.Location = new System.Drawing.Point(1559, 3);
            this.chkIncludeChild.Name = "chkIncludeChild";
            this.chkIncludeChild.NoUseUserDefineChange = false;
            this.chkIncludeChild.POSEditable = E_POSEditable.None;
            this.chkIncludeChild.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIncludeChild.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIncludeChild.Properties.Caption = "상위코드 집계";
            this.chkIncludeChild.Size = new System.Drawing.Size(1, 19);
            this.chkIncludeChild.TabIndex = 5;
            this.chkIncludeChild.TagExtend = null;
            this.chkIncludeChild.TagInfomation1 = null;
            this.chkIncludeChild.TagInfomation2 = null;
            this.chkIncludeChild.UserDefineChangeable = false;
            // 
            // cboSearchType
            // 
            this.cboSearchType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSearchType.EnterMoveNextControl = true;
            this.cboSearchType.EnterNextFocus = true;
            this.cboSearchType.FocusColor = System.Drawing.Color.Empty;
            this.cboSearchType.FontSize = 8F;
            this.cboSearchType.IsInitiate = true;
            this.cboSearchType.IsNoUseFocusBorder = false;
            this.cboSearchType.IsPOSStyle = false;
            this.cboSearchType.LanguageCode = "4813";
            this.cboSearchType.Location = new System.Drawing.Point(1209, 29);
            this.cboSearchType.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.cboSearchType.Name = "cboSearchType";
            this.cboSearchType.POSEditable = E_POSEditable.None;
            this.cboSearchType.Properties.AllowFocused = false;
            this.cboSearchType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboSearchType.Properties.Appearance.Options.UseBackColor = true;
            this.cboSearchType.Properties.Appearance.Options.UseFont = true;
            this.cboSearchType.Properties.Appearance.Options.UseTextOptions = true;
            this.cboSearchType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboSearchType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboSearchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.cboSearchType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("조건값", "0", 4813),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("열", "1", 2880)});
            this.cboSearchType.Size = new System.Drawing.Size(144, 18);
            this.cboSearchType.TabIndex = 6;
            this.cboSearchType.TabStop = false;
            this.cboSearchType.TagExtend = null;
            this.cboSearchType.TagInfomation1 = null;
            this.cboSearchType.TagInfomation2 = null;
            // 
            // ucItemCategorySearch
            // 
            this.ucItemCategorySearch.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategorySearch.Appearance.Options.UseFont = true;
            this.ucItemCategorySearch.Caption = "";
            this.ucItemCategorySearch.CategoryText = "";
            this.uLayoutTable6.SetColumnSpan(this.ucItemCategorySearch, 2);
            this.ucItemCategorySearch.CustomerCode = "";
            this.ucItemCategorySearch.CustomerName = "";
            this.ucItemCategorySearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategorySearch.IAccessLayer = null;
            this.ucItemCategorySearch.IsInitiate = true;
            this.ucItemCategorySearch.IsUseAll = true;
            this.ucItemCategorySearch.IsUseBarCode = false;
            this.ucItemCategorySearch.IsUseExcept = true;
            this.ucItemCategorySearch.IsUseGroupSearch = true;
            this.ucItemCategorySearch.IsUseItemSearch = false;
            this.ucItemCategorySearch.IsUseVendorSearch = true;
            this.ucItemCategorySearch.ItemGroup = "";
            this.ucItemCategorySearch.ItemGroupName = "";
            this.ucItemCategorySearch.ItemGroupSelectIndex = 0;
            this.ucItemCategorySearch.ItemText = "";
            this.ucItemCategorySearch.ItemType = null;
            this.ucItemCategorySearch.LabelWidth = "150";
            this.ucItemCategorySearch.LanguageCode = null;
            this.ucItemCategorySearch.LanguageCODE = "4037";
            this.ucItemCategorySearch.LargeCategoryCode = "";
            this.ucItemCategorySearch.Location = new System.Drawing.Point(3, 26);
            this.ucItemCategorySearch.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch.MiddleCategoryCode = "";
            this.ucItemCategorySearch.MiddleCategoryCodeVisible = true;
            this.ucItemCategorySearch.Name = "ucItemCategorySearch";
            this.ucItemCategorySearch.pItem = null;
            this.ucItemCategorySearch.QuickSearchText = "";
            this.ucItemCategorySearch.SearchType = E_ItemSearchType.Category;
            this.ucItemCategorySearch.ShowBlank = true;
            this.ucItemCategorySearch.Size = new System.Drawing.Size(1200, 26);
            this.ucItemCategorySearch.SmallCategoryCode = "";
            this.ucItemCategorySearch.SmallCategoryCodeVisible = true;
            this.ucItemCategorySearch.StoreCode = null;
            this.ucItemCategorySearch.TabIndex = 7;
            this.ucItemCategorySearch.TagExtend = null;
            this.ucItemCategorySearch.TagInfomation1 = null;
            this.ucItemCategorySearch.TagInfomation2 = null;
            this.ucItemCategorySearch.TextWidth = "150";
            this.ucItemCategorySearch.WarehouseCode = null;
            // 
            // colTax
            // 
            this.colTax.Caption = "Tax";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 2446;
            this.colTax.Name = "colTax";
            this.colTax.Visible = true;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colRowNumber);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colUnitName);
            this.gridBand1.Columns.Add(this.colLastSold);
            this.gridBand1.Columns.Add(this.colSaleQty);
            this.gridBand1.Columns.Add(this.colSaleAmt);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colInventoryQty);
            this.gridBand1.Columns.Add(this.colManufactureName);
            this.gridBand1.Columns.Add(this.colLastReceived);
            this.gridBand1.Columns.Add(this.colMinReceivedAmt);
            this.gridBand1.Columns.Add(this.colMaxReceivedAmt);
            this.gridBand1.Columns.Add(this.colQtyRate);
            this.gridBand1.Columns.Add(this.colAmtRate);
            this.gridBand1.Columns.Add(this.colProfitPercent);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1257;
            // 
            // frmItemBestWorst
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1508, 730);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmItemBestWorst";
            this.Opacity = 1D;
            this.Text = "Best/Worst Sales by Item";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
            this.ucCmdBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBestWorst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTopRow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Windows Form 디자이너에서 생성한 코드

        #region 필드
        /// <summary>
        /// These six fields hold the constructor arguments until Control_Init runs. The dates are
        /// kept as strings and assigned straight to ucDateBetween1.
        /// </summary>
        private string m_StoreCode;
        private string m_StoreName;
        private string m_CustomerCode;
        private string m_CustomerName;
        private string m_StartDate;
        private string m_EndDate;
        /// <summary>
        /// 필수적인 디자이너 변수입니다.
        /// </summary>
        private IContainer components = null;
        private ULayoutTable uLayoutTable1;
        private ucCommandBarExt ucCmdBar;
        private ULayoutBase uLayoutBase1;

        private UGroupBox uGroupBox1;            //그룹박스 
        private ULayoutTable uLayoutTable6;            //가운데정렬용도     

        private UGridControl gridReport;                //그리드
        private UGridView gvReport;                //그리드뷰   

        /// <summary>
        /// Hidden in the grid but read by gvReport_DoubleClick to pass the item code on.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryQty;


        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private ucDateBetween ucDateBetween1;
        private ULabel uLabel1;
        private UComboBox cboSortBestWorst;
        private UComboBox cboSortAmtQty;
        /// <summary>
        /// Masked as a whole number, with a maximum of 999999 and a default of 50. It is either a
        /// row count or a threshold, depending on cboSearchType.
        /// </summary>
        private UNumericUpDown numTopRow;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufactureName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastSold;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastReceived;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMinReceivedAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaxReceivedAmt;
        /// <summary>
        /// Not in the grid band, but used as the divisor in the share column expressions: a SaleQty
        /// of 30 against a TotalQty of 120 gives 25, shown as "25.00%".
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalQty;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmt;
        /// <summary>
        /// An unbound column computed as SaleAmt divided by TotalAmt times 100. It shares
        /// repositoryItemProgressBar1 with colQtyRate, and that editor shows the value as a title
        /// with a percent sign.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmtRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowNumber;
        private UCheckBox chkIncludeChild;
        private UComboBox cboSearchType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyRate;
        private ucItemCategorySearch ucItemCategorySearch;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfitPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        #endregion 필드

    }
}
