/*
 * Runs a stored procedure for the chosen store and date range and shows the rows in a read-only
 * grid grouped by date, with group counts, subtotals and grand totals. The constructor only builds
 * the controls. OnLoad then calls Control_Init, outside design mode only, which hooks the command
 * bar's search event, sets numeric editors and adds the summaries. Each search calls RefrashData,
 * which replaces the grid's data with the first returned table. Helpers rethrow, and OnLoad and
 * the search handler show any error through UMessageBox.
 */
using System;
using System.Data;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public class frmItemCategoryFeeAmount : Retail.Component.Base.UForm
    {
        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGridControl gridItemCategoryFee;
        private Retail.Component.Base.UGridView gvItemCategoryFee;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFeeAmount;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.UCheckBox chkAllData;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;

        /// <summary>
        /// Only the designer layout is built here, so no search can run until OnLoad has hooked the
        /// event.
        /// </summary>
        public frmItemCategoryFeeAmount()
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

        #region [Control 초기화: Control_Init() ◆]
        /// <summary>
        /// Control 초기화
        /// </summary>
        private void Control_Init()
        {
            // Runs once from OnLoad. Because CreateEvent subscribes with +=, a second call would
            // make each search query the database twice.
            try
            {
                CreateEvent();
                SetNumeric();
                GroupSummary();    
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Event 추가
        /// </summary>
        private void CreateEvent()
        {
            try
            {
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(this.ucCommandBarExt1_onSearchEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Numeric 설정
        /// </summary>
        private void SetNumeric()
        {
            try
            {
                // Quantity takes the amount precision, while the unit price and fee columns take
                // the price precision.
                this.colQuantity.ColumnEdit = this.gvItemCategoryFee.CreateNumericPoint(E_NumericPoint.Amt);
                this.colSalesPrice.ColumnEdit = gvItemCategoryFee.CreateNumericPoint(E_NumericPoint.Price);
                this.colFeeAmount.ColumnEdit = this.gvItemCategoryFee.CreateNumericPoint(E_NumericPoint.Price);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드 합계 설정
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                // The group footer shows only under expanded groups. The Count item has no field,
                // so it counts rows per date group and shows them as, for example, "[12]".
                this.gvItemCategoryFee.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                this.gvItemCategoryFee.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));

                // The doubled braces in the format string become literal braces. With "SubTotal"
                // the result is "{0:SubTotal}", and if AmountPoint were "N2" the quantity and fee
                // formats would be "{0:N2}".
                this.gvItemCategoryFee.ShowSubTotal(colHDATE, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "SubTotal"));
                this.gvItemCategoryFee.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvItemCategoryFee.ShowSubTotal(colFeeAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The grand totals below are drawn in the view footer, so the footer must be
                // visible.
                this.gvItemCategoryFee.OptionsView.ShowFooter = true;
                this.gvItemCategoryFee.ShowGrandTotal(colHDATE, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "Sum"));
                this.gvItemCategoryFee.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvItemCategoryFee.ShowGrandTotal(colFeeAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));                  
            }
            catch
            {
                throw;
            }
        }
        #endregion

        # region [데이타 셋팅 및 가져오기: RefrashData() ◆, ... ]
        /// <summary>
        /// 자료조회
        /// </summary>
        private void RefrashData()
        {
            try
            {
                CommandParameter cmd = new CommandParameter("spView_PB_ItemCategoryFeeAmount");

                cmd.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                cmd.AddParameter("@StartHDATE", this.ucDateBetween1.StartDate);
                cmd.AddParameter("@EndHDATE", this.ucDateBetween1.EndDate);
                // chkAllData is hidden by the designer, so the user cannot change this flag from
                // this screen.
                cmd.AddParameter("@AllData", ConvertUtil.Instance.ToBoolString(this.chkAllData.Checked));
                // Read from the shared basic-info entry on every search, so changes to it apply
                // from the next search on.
                cmd.AddParameter("@FeeCheck", ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0122").Field11));
                cmd.AddParameter("@LanguageField", ((Employee)LoginEmployee.Instance).UseLanguageField);
                cmd.AddParameter("@FeeLanguageField", LoginLanguage.Instance.UseLanguageEnum);

                // cmd is passed by reference, so GetProc may update it, for example its output
                // parameters.
                DataSet ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmd);

                // Only the first result table is bound. If no table comes back, Tables[0] throws,
                // and the search handler reports the error.
                gridItemCategoryFee.DataBinding(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        # region [Form: OnLoad ◆]
        /// <summary>
        /// OnLoad
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs first so the inherited form is set up before the grid
                // summaries are added.
                base.OnLoad(e);

                // The designer also calls OnLoad, and Control_Init reads login settings that are
                // not set at design time.
                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (System.Exception ex)
            {
                // Errors are reported here instead of being rethrown, so the form still opens with
                // an empty grid.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region [이벤트: ucCommandBarExt1_onSearchEvent() ◆]
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefrashData();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        protected override void Dispose( bool disposing )
        {
            // Disposing the container also disposes the controls created with it in
            // InitializeComponent.
            if( disposing && (components != null) ) components.Dispose();
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        
        /// <summary>
        /// The layout has three rows: a 40px command bar with only the search button shown, a 45px
        /// filter box, and the grid in the rest. GroupCount = 1 with the ascending HDATE sort
        /// groups rows by HDATE, and Editable = false makes the grid read-only.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmItemCategoryFeeAmount));
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
			this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
			this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
			this.chkAllData = new Retail.Component.Base.UCheckBox(this.components);
			this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
			this.gridItemCategoryFee = new Retail.Component.Base.UGridControl(this.components);
			this.gvItemCategoryFee = new Retail.Component.Base.UGridView(this.components);
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colFeeAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.uLayoutTable1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
			this.uGroupBox1.SuspendLayout();
			this.uLayoutTable2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkAllData.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridItemCategoryFee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvItemCategoryFee)).BeginInit();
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
			this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
			this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
			this.uLayoutTable1.Controls.Add(this.gridItemCategoryFee, 0, 2);
			this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable1.IsDock = false;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 3;
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.uLayoutTable1.Size = new System.Drawing.Size(992, 466);
			this.uLayoutTable1.TabIndex = 56;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			// 
			// ucCommandBarExt1
			// 
			this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucCommandBarExt1.Appearance.Options.UseFont = true;
			this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
			this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
			this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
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
			this.ucCommandBarExt1.NewButtonText = "신규(&N)";
			this.ucCommandBarExt1.NewButtonVisible = false;
			this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
			this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
			this.ucCommandBarExt1.PrintButtonVisible = false;
			this.ucCommandBarExt1.ProgramTitle = "";
			this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
			this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
			this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
			this.ucCommandBarExt1.RefreshButtonVisible = false;
			this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
			this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
			this.ucCommandBarExt1.SaveButtonVisible = false;
			this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
			this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
			this.ucCommandBarExt1.SearchButtonVisible = true;
			this.ucCommandBarExt1.Size = new System.Drawing.Size(992, 40);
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
			// uGroupBox1
			// 
			this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
			this.uGroupBox1.Controls.Add(this.uLayoutTable2);
			this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
			this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGroupBox1.IsInitiate = true;
			this.uGroupBox1.LanguageCode = null;
			this.uGroupBox1.Location = new System.Drawing.Point(3, 43);
			this.uGroupBox1.Name = "uGroupBox1";
			this.uGroupBox1.NoUseUserDefineChange = false;
			this.uGroupBox1.Size = new System.Drawing.Size(986, 39);
			this.uGroupBox1.TabIndex = 1;
			this.uGroupBox1.TagExtend = null;
			this.uGroupBox1.TagInfomation1 = null;
			this.uGroupBox1.TagInfomation2 = null;
			this.uGroupBox1.UserDefineChangeable = false;
			// 
			// uLayoutTable2
			// 
			this.uLayoutTable2.CausesValidation = false;
			this.uLayoutTable2.ColumnCount = 3;
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.Controls.Add(this.chkAllData, 0, 0);
			this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
			this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable2.IsDock = false;
			this.uLayoutTable2.IsInitiate = true;
			this.uLayoutTable2.Location = new System.Drawing.Point(20, 2);
			this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable2.Name = "uLayoutTable2";
			this.uLayoutTable2.RowCount = 1;
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.Size = new System.Drawing.Size(964, 35);
			this.uLayoutTable2.TabIndex = 0;
			this.uLayoutTable2.TagExtend = null;
			this.uLayoutTable2.TagInfomation1 = null;
			this.uLayoutTable2.TagInfomation2 = null;
			// 
			// chkAllData
			// 
			this.chkAllData.CurrentColor = System.Drawing.Color.Empty;
			this.chkAllData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkAllData.EnterNextFocus = true;
			this.chkAllData.IsInitiate = true;
			this.chkAllData.LanguageCode = "4623";
			this.chkAllData.Location = new System.Drawing.Point(352, 6);
			this.chkAllData.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
			this.chkAllData.Name = "chkAllData";
			this.chkAllData.NoUseUserDefineChange = false;
			this.chkAllData.POSEditable = Retail.Object.E_POSEditable.Editable;
			this.chkAllData.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.chkAllData.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.chkAllData.Properties.Caption = "전체아이템";
			this.chkAllData.Size = new System.Drawing.Size(144, 19);
			this.chkAllData.TabIndex = 2;
			this.chkAllData.TagExtend = null;
			this.chkAllData.TagInfomation1 = null;
			this.chkAllData.TagInfomation2 = null;
			this.chkAllData.UserDefineChangeable = false;
			this.chkAllData.Visible = false;
			// 
			// ucDateBetween1
			// 
			this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.전체;
			this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ucDateBetween1.IsShowLabel = true;
			this.ucDateBetween1.LabelWidth = "150";
			this.ucDateBetween1.LanguageCODE = "3358";
			this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
			this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
			this.ucDateBetween1.Name = "ucDateBetween1";
			this.ucDateBetween1.Size = new System.Drawing.Size(349, 35);
			this.ucDateBetween1.TabIndex = 1;
			// 
			// gridItemCategoryFee
			// 
			this.gridItemCategoryFee.AllowFocus = true;
			this.gridItemCategoryFee.CurrentColor = System.Drawing.Color.Empty;
			this.gridItemCategoryFee.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridItemCategoryFee.GridBackColor = System.Drawing.SystemColors.Control;
			this.gridItemCategoryFee.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextGridView;
			this.gridItemCategoryFee.IsInitiate = true;
			this.gridItemCategoryFee.LanguageCode = null;
			this.gridItemCategoryFee.Location = new System.Drawing.Point(0, 85);
			this.gridItemCategoryFee.MainView = this.gvItemCategoryFee;
			this.gridItemCategoryFee.Margin = new System.Windows.Forms.Padding(0);
			this.gridItemCategoryFee.Name = "gridItemCategoryFee";
			this.gridItemCategoryFee.NoUseUserDefineChange = false;
			this.gridItemCategoryFee.Size = new System.Drawing.Size(992, 381);
			this.gridItemCategoryFee.TabIndex = 2;
			this.gridItemCategoryFee.TagExtend = null;
			this.gridItemCategoryFee.TagInfomation1 = null;
			this.gridItemCategoryFee.TagInfomation2 = null;
			this.gridItemCategoryFee.UserDefineChangeable = false;
			this.gridItemCategoryFee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemCategoryFee});
			// 
			// gvItemCategoryFee
			// 
			this.gvItemCategoryFee.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvItemCategoryFee.BandPanelRowHeight = 20;
			this.gvItemCategoryFee.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
			this.gvItemCategoryFee.ColumnPanelRowHeight = 30;
			this.gvItemCategoryFee.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE,
            this.colItem_CODE,
            this.colItemName,
            this.colQuantity,
            this.colSalesPrice,
            this.colFeeAmount,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colUnitName,
            this.colStandard,
            this.colBarcode,
            this.colItemTypeName});
			this.gvItemCategoryFee.CurrentColor = System.Drawing.Color.Empty;
			this.gvItemCategoryFee.FooterPanelHeight = 25;
			this.gvItemCategoryFee.GridControl = this.gridItemCategoryFee;
			this.gvItemCategoryFee.GridViewName = "gvItemCategoryFee";
			this.gvItemCategoryFee.GroupCount = 1;
			this.gvItemCategoryFee.GroupRowHeight = 25;
			this.gvItemCategoryFee.IsAddColumn = true;
			this.gvItemCategoryFee.IsBandPreview = false;
			this.gvItemCategoryFee.IsBandShow = false;
			this.gvItemCategoryFee.IsColumnAutoWidth = true;
			this.gvItemCategoryFee.IsGroupDelete = false;
			this.gvItemCategoryFee.IsImportExport = true;
			this.gvItemCategoryFee.IsNoUseAutoFilterMenu = false;
			this.gvItemCategoryFee.IsRefreshRowStop = false;
			this.gvItemCategoryFee.IsRestoreHide = false;
			this.gvItemCategoryFee.IsShowIndicator = false;
			this.gvItemCategoryFee.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.NoUse;
			this.gvItemCategoryFee.IsUseExcelExportMenu = true;
			this.gvItemCategoryFee.IsUsePreview = true;
			this.gvItemCategoryFee.IsUserDefineCustomFilter = false;
			this.gvItemCategoryFee.IsUseSearchMenu = true;
			this.gvItemCategoryFee.IsUseSpinButton = false;
			this.gvItemCategoryFee.LanguageCode = null;
			this.gvItemCategoryFee.Name = "gvItemCategoryFee";
			this.gvItemCategoryFee.NoUseUserDefineChange = false;
			this.gvItemCategoryFee.OptionsBehavior.AutoExpandAllGroups = true;
			this.gvItemCategoryFee.OptionsBehavior.Editable = false;
			this.gvItemCategoryFee.OptionsLayout.StoreAllOptions = true;
			this.gvItemCategoryFee.OptionsMenu.ShowGroupSummaryEditorItem = true;
			this.gvItemCategoryFee.OptionsView.EnableAppearanceOddRow = true;
			this.gvItemCategoryFee.OptionsView.ShowBands = false;
			this.gvItemCategoryFee.OptionsView.ShowDetailButtons = false;
			this.gvItemCategoryFee.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gvItemCategoryFee.OptionsView.ShowFooter = true;
			this.gvItemCategoryFee.OptionsView.ShowGroupPanel = false;
			this.gvItemCategoryFee.OptionsView.ShowIndicator = false;
			this.gvItemCategoryFee.PreviewFooterLeft = null;
			this.gvItemCategoryFee.PreviewFooterMiddle = null;
			this.gvItemCategoryFee.PreviewFooterRight = null;
			this.gvItemCategoryFee.PreviewHeaderLeft = null;
			this.gvItemCategoryFee.PreviewHeaderMiddle = null;
			this.gvItemCategoryFee.PreviewHeaderRight = null;
			this.gvItemCategoryFee.RowHeight = 25;
			this.gvItemCategoryFee.SelectObject = null;
			this.gvItemCategoryFee.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colHDATE, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gvItemCategoryFee.TagExtend = null;
			this.gvItemCategoryFee.TagInfomation1 = null;
			this.gvItemCategoryFee.TagInfomation2 = null;
			this.gvItemCategoryFee.UserDefineChangeable = false;
			// 
			// gridBand1
			// 
			this.gridBand1.Caption = "gridBand1";
			this.gridBand1.Columns.Add(this.colHDATE);
			this.gridBand1.Columns.Add(this.colItem_CODE);
			this.gridBand1.Columns.Add(this.colItemName);
			this.gridBand1.Columns.Add(this.colQuantity);
			this.gridBand1.Columns.Add(this.colSalesPrice);
			this.gridBand1.Columns.Add(this.colFeeAmount);
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.VisibleIndex = 0;
			this.gridBand1.Width = 797;
			// 
			// colHDATE
			// 
			this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHDATE.Caption = "전표일자";
			this.colHDATE.FieldName = "HDATE";
			this.colHDATE.ImageIndex = 3802;
			this.colHDATE.Name = "colHDATE";
			this.colHDATE.Visible = true;
			this.colHDATE.Width = 121;
			// 
			// colItem_CODE
			// 
			this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItem_CODE.Caption = "아이템코드";
			this.colItem_CODE.FieldName = "Item_CODE";
			this.colItem_CODE.ImageIndex = 4066;
			this.colItem_CODE.Name = "colItem_CODE";
			this.colItem_CODE.Visible = true;
			this.colItem_CODE.Width = 110;
			// 
			// colItemName
			// 
			this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
			this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItemName.Caption = "아이템명";
			this.colItemName.FieldName = "ItemName";
			this.colItemName.ImageIndex = 2448;
			this.colItemName.Name = "colItemName";
			this.colItemName.Visible = true;
			this.colItemName.Width = 185;
			// 
			// colQuantity
			// 
			this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
			this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colQuantity.Caption = "수량";
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.ImageIndex = 2449;
			this.colQuantity.Name = "colQuantity";
			this.colQuantity.Visible = true;
			this.colQuantity.Width = 90;
			// 
			// colSalesPrice
			// 
			this.colSalesPrice.AppearanceCell.Options.UseTextOptions = true;
			this.colSalesPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSalesPrice.AppearanceHeader.Options.UseTextOptions = true;
			this.colSalesPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSalesPrice.Caption = "매출단가";
			this.colSalesPrice.FieldName = "SalesPrice";
			this.colSalesPrice.ImageIndex = 2655;
			this.colSalesPrice.Name = "colSalesPrice";
			this.colSalesPrice.Visible = true;
			this.colSalesPrice.Width = 168;
			// 
			// colFeeAmount
			// 
			this.colFeeAmount.AppearanceCell.Options.UseTextOptions = true;
			this.colFeeAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colFeeAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.colFeeAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colFeeAmount.Caption = "수수료합계";
			this.colFeeAmount.FieldName = "FeeAmount";
			this.colFeeAmount.ImageIndex = 6752;
			this.colFeeAmount.Name = "colFeeAmount";
			this.colFeeAmount.Visible = true;
			this.colFeeAmount.Width = 123;
			// 
			// colDESC1
			// 
			this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
			this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDESC1.Caption = "DESC1";
			this.colDESC1.FieldName = "DESC1";
			this.colDESC1.ImageIndex = 3213;
			this.colDESC1.Name = "colDESC1";
			this.colDESC1.Visible = true;
			// 
			// colDESC2
			// 
			this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
			this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDESC2.Caption = "DESC2";
			this.colDESC2.FieldName = "DESC2";
			this.colDESC2.ImageIndex = 3212;
			this.colDESC2.Name = "colDESC2";
			this.colDESC2.Visible = true;
			// 
			// colDESC3
			// 
			this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
			this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDESC3.Caption = "DESC3";
			this.colDESC3.FieldName = "DESC3";
			this.colDESC3.ImageIndex = 3211;
			this.colDESC3.Name = "colDESC3";
			this.colDESC3.Visible = true;
			// 
			// colUnitName
			// 
			this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
			this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colUnitName.Caption = "재고단위";
			this.colUnitName.FieldName = "UnitName";
			this.colUnitName.ImageIndex = 2648;
			this.colUnitName.Name = "colUnitName";
			this.colUnitName.Visible = true;
			// 
			// colStandard
			// 
			this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
			this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStandard.Caption = "규격";
			this.colStandard.FieldName = "Standard";
			this.colStandard.ImageIndex = 2644;
			this.colStandard.Name = "colStandard";
			this.colStandard.Visible = true;
			// 
			// colBarcode
			// 
			this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
			this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBarcode.Caption = "바코드";
			this.colBarcode.FieldName = "Barcode";
			this.colBarcode.ImageIndex = 2645;
			this.colBarcode.Name = "colBarcode";
			this.colBarcode.Visible = true;
			// 
			// colItemTypeName
			// 
			this.colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
			this.colItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItemTypeName.Caption = "아이템타입";
			this.colItemTypeName.FieldName = "ItemTypeName";
			this.colItemTypeName.ImageIndex = 2646;
			this.colItemTypeName.Name = "colItemTypeName";
			this.colItemTypeName.Visible = true;
			// 
			// frmItemCategoryFeeAmount
			// 
			this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 466);
			this.Controls.Add(this.uLayoutTable1);
			this.LookAndFeel.SkinName = "Office 2007 Blue";
			this.Name = "frmItemCategoryFeeAmount";
			this.Opacity = 1D;
			this.Text = "frmItemCategoryFeeTotal";
			this.Controls.SetChildIndex(this.uLayoutTable1, 0);
			this.Controls.SetChildIndex(this.btnKeyboard, 0);
			this.uLayoutTable1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
			this.uGroupBox1.ResumeLayout(false);
			this.uLayoutTable2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkAllData.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridItemCategoryFee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvItemCategoryFee)).EndInit();
			this.ResumeLayout(false);

        }
        #endregion
    }
}
