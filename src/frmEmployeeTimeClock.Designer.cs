namespace Retail.Main.BackOffice
{
    partial class frmEmployeeTimeClock
    {
        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucDateBetween ucDateBetween2;
        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
        private Retail.Component.Base.UGridControl gridEmployeeTimeClock;
        private Retail.Component.Base.UGridView gvEmployeeTimeBreak;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillSerialNo1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHolidayStartTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHolidayEndTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHolidayTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHolidayReason;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyHolidayStartTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyHolidayEndtime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyHolidayTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModifyReason1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModifyEmployee1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState1;
        private Retail.Component.Base.UGridView gvEmployeeTimeClock;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillSerialNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployee_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployee_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkingStartTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkingEndTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyWorkingStartTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyWorkingEndTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalWorkingTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandardWorkingTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalHolidayTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDayOverTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeekOverTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalDoubleTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModifyReason;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModifyEmployee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModifyEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkClose;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFORMATHDATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmployeeTimeClock));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gvEmployeeTimeBreak = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHolidayStartTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colHolidayEndTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHolidayTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyHolidayStartTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyHolidayEndtime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyHolidayTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHolidayReason = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colModifyReason1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colModifyEmployee1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillSerialNo1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridEmployeeTimeClock = new Retail.Component.Base.UGridControl(this.components);
            this.gvEmployeeTimeClock = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFORMATHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployee_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkingStartTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colWorkingEndTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyWorkingStartTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyWorkingEndTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalWorkingTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandardWorkingTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalHolidayTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkClose = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWeekOverTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalDoubleTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colModifyReason = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDayOverTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colModifyEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colModifyEmployee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployee_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillSerialNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween2 = new Retail.Component.Extend.ucDateBetween();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeTimeBreak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployeeTimeClock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeTimeClock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // gvEmployeeTimeBreak
            // 
            this.gvEmployeeTimeBreak.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvEmployeeTimeBreak.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvEmployeeTimeBreak.BandPanelRowHeight = 20;
            this.gvEmployeeTimeBreak.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvEmployeeTimeBreak.ColumnPanelRowHeight = 30;
            this.gvEmployeeTimeBreak.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE1,
            this.colBillSerialNo1,
            this.colSerialNo,
            this.colHolidayStartTime,
            this.colHolidayEndTime,
            this.colHolidayTime,
            this.colHolidayReason,
            this.colApplyHolidayStartTime,
            this.colApplyHolidayEndtime,
            this.colApplyHolidayTime,
            this.colModifyReason1,
            this.colModifyEmployee1,
            this.colRowState1});
            this.gvEmployeeTimeBreak.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvEmployeeTimeBreak.FooterPanelHeight = 25;
            this.gvEmployeeTimeBreak.GridControl = this.gridEmployeeTimeClock;
            this.gvEmployeeTimeBreak.GridViewName = "gvEmployeeTimeBreak";
            this.gvEmployeeTimeBreak.GroupRowHeight = 25;
            this.gvEmployeeTimeBreak.IsAddColumn = true;
            this.gvEmployeeTimeBreak.IsBandPreview = false;
            this.gvEmployeeTimeBreak.IsBandShow = false;
            this.gvEmployeeTimeBreak.IsColumnAutoWidth = true;
            this.gvEmployeeTimeBreak.IsImportExport = true;
            this.gvEmployeeTimeBreak.IsRefreshRowStop = false;
            this.gvEmployeeTimeBreak.IsRestoreHide = false;
            this.gvEmployeeTimeBreak.IsShowIndicator = false;
            this.gvEmployeeTimeBreak.IsUseExcelExportMenu = true;
            this.gvEmployeeTimeBreak.IsUsePreview = true;
            this.gvEmployeeTimeBreak.IsUserDefineCustomFilter = false;
            this.gvEmployeeTimeBreak.IsUseSearchMenu = true;
            this.gvEmployeeTimeBreak.IsUseSpinButton = false;
            this.gvEmployeeTimeBreak.Name = "gvEmployeeTimeBreak";
            this.gvEmployeeTimeBreak.OptionsDetail.ShowDetailTabs = false;
            this.gvEmployeeTimeBreak.OptionsLayout.StoreAllOptions = true;
            this.gvEmployeeTimeBreak.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvEmployeeTimeBreak.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvEmployeeTimeBreak.OptionsNavigation.UseTabKey = false;
            this.gvEmployeeTimeBreak.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvEmployeeTimeBreak.OptionsView.ColumnAutoWidth = true;
            this.gvEmployeeTimeBreak.OptionsView.EnableAppearanceOddRow = true;
            this.gvEmployeeTimeBreak.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvEmployeeTimeBreak.OptionsView.ShowBands = false;
            this.gvEmployeeTimeBreak.OptionsView.ShowDetailButtons = false;
            this.gvEmployeeTimeBreak.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvEmployeeTimeBreak.OptionsView.ShowFooter = true;
            this.gvEmployeeTimeBreak.OptionsView.ShowGroupPanel = false;
            this.gvEmployeeTimeBreak.OptionsView.ShowIndicator = false;
            this.gvEmployeeTimeBreak.PreviewFooterLeft = null;
            this.gvEmployeeTimeBreak.PreviewFooterMiddle = null;
            this.gvEmployeeTimeBreak.PreviewFooterRight = null;
            this.gvEmployeeTimeBreak.PreviewHeaderLeft = null;
            this.gvEmployeeTimeBreak.PreviewHeaderMiddle = null;
            this.gvEmployeeTimeBreak.PreviewHeaderRight = null;
            this.gvEmployeeTimeBreak.RowHeight = 25;
            this.gvEmployeeTimeBreak.SelectObject = null;
            this.gvEmployeeTimeBreak.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvEmployeeTimeBreak.TagExtend")));
            this.gvEmployeeTimeBreak.TagInfomation1 = null;
            this.gvEmployeeTimeBreak.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colHolidayStartTime);
            this.gridBand2.Columns.Add(this.colHolidayEndTime);
            this.gridBand2.Columns.Add(this.colHolidayTime);
            this.gridBand2.Columns.Add(this.colApplyHolidayStartTime);
            this.gridBand2.Columns.Add(this.colApplyHolidayEndtime);
            this.gridBand2.Columns.Add(this.colApplyHolidayTime);
            this.gridBand2.Columns.Add(this.colHolidayReason);
            this.gridBand2.Columns.Add(this.colHDATE1);
            this.gridBand2.Columns.Add(this.colRowState1);
            this.gridBand2.Columns.Add(this.colSerialNo);
            this.gridBand2.Columns.Add(this.colModifyReason1);
            this.gridBand2.Columns.Add(this.colModifyEmployee1);
            this.gridBand2.Columns.Add(this.colBillSerialNo1);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 600;
            // 
            // colHolidayStartTime
            // 
            this.colHolidayStartTime.AppearanceCell.Options.UseTextOptions = true;
            this.colHolidayStartTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHolidayStartTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colHolidayStartTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHolidayStartTime.ColumnEdit = this.repositoryItemDateEdit3;
            this.colHolidayStartTime.FieldName = "HolidayStartTime";
            this.colHolidayStartTime.ImageIndex = 4026;
            this.colHolidayStartTime.Name = "colHolidayStartTime";
            this.colHolidayStartTime.OptionsColumn.AllowEdit = false;
            this.colHolidayStartTime.OptionsColumn.AllowFocus = false;
            this.colHolidayStartTime.Visible = true;
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit3.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit3.Mask.EditMask = "g";
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            this.repositoryItemDateEdit3.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemDateEdit3.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemDateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colHolidayEndTime
            // 
            this.colHolidayEndTime.AppearanceCell.Options.UseTextOptions = true;
            this.colHolidayEndTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHolidayEndTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colHolidayEndTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHolidayEndTime.ColumnEdit = this.repositoryItemDateEdit3;
            this.colHolidayEndTime.FieldName = "HolidayEndTime";
            this.colHolidayEndTime.ImageIndex = 4027;
            this.colHolidayEndTime.Name = "colHolidayEndTime";
            this.colHolidayEndTime.OptionsColumn.AllowEdit = false;
            this.colHolidayEndTime.OptionsColumn.AllowFocus = false;
            this.colHolidayEndTime.Visible = true;
            // 
            // colHolidayTime
            // 
            this.colHolidayTime.AppearanceCell.Options.UseTextOptions = true;
            this.colHolidayTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHolidayTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colHolidayTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHolidayTime.FieldName = "HolidayTime";
            this.colHolidayTime.ImageIndex = 4031;
            this.colHolidayTime.Name = "colHolidayTime";
            this.colHolidayTime.OptionsColumn.AllowEdit = false;
            this.colHolidayTime.OptionsColumn.AllowFocus = false;
            this.colHolidayTime.Visible = true;
            // 
            // colApplyHolidayStartTime
            // 
            this.colApplyHolidayStartTime.AppearanceCell.Options.UseTextOptions = true;
            this.colApplyHolidayStartTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyHolidayStartTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyHolidayStartTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyHolidayStartTime.ColumnEdit = this.repositoryItemDateEdit3;
            this.colApplyHolidayStartTime.FieldName = "ApplyHolidayStartTime";
            this.colApplyHolidayStartTime.ImageIndex = 4028;
            this.colApplyHolidayStartTime.Name = "colApplyHolidayStartTime";
            this.colApplyHolidayStartTime.Visible = true;
            // 
            // colApplyHolidayEndtime
            // 
            this.colApplyHolidayEndtime.AppearanceCell.Options.UseTextOptions = true;
            this.colApplyHolidayEndtime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyHolidayEndtime.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyHolidayEndtime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyHolidayEndtime.ColumnEdit = this.repositoryItemDateEdit3;
            this.colApplyHolidayEndtime.FieldName = "ApplyHolidayEndtime";
            this.colApplyHolidayEndtime.ImageIndex = 4029;
            this.colApplyHolidayEndtime.Name = "colApplyHolidayEndtime";
            this.colApplyHolidayEndtime.Visible = true;
            // 
            // colApplyHolidayTime
            // 
            this.colApplyHolidayTime.AppearanceCell.Options.UseTextOptions = true;
            this.colApplyHolidayTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyHolidayTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyHolidayTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyHolidayTime.FieldName = "ApplyHolidayTime";
            this.colApplyHolidayTime.ImageIndex = 4032;
            this.colApplyHolidayTime.Name = "colApplyHolidayTime";
            this.colApplyHolidayTime.OptionsColumn.AllowEdit = false;
            this.colApplyHolidayTime.OptionsColumn.AllowFocus = false;
            this.colApplyHolidayTime.Visible = true;
            // 
            // colHolidayReason
            // 
            this.colHolidayReason.AppearanceHeader.Options.UseTextOptions = true;
            this.colHolidayReason.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHolidayReason.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colHolidayReason.FieldName = "HolidayReason";
            this.colHolidayReason.ImageIndex = 4030;
            this.colHolidayReason.Name = "colHolidayReason";
            this.colHolidayReason.OptionsColumn.AllowEdit = false;
            this.colHolidayReason.OptionsColumn.AllowFocus = false;
            this.colHolidayReason.Visible = true;
            // 
            // colHDATE1
            // 
            this.colHDATE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE1.FieldName = "HDATE";
            this.colHDATE1.Name = "colHDATE1";
            this.colHDATE1.OptionsColumn.AllowEdit = false;
            this.colHDATE1.OptionsColumn.AllowFocus = false;
            // 
            // colRowState1
            // 
            this.colRowState1.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState1.FieldName = "RowState";
            this.colRowState1.Name = "colRowState1";
            this.colRowState1.OptionsColumn.AllowEdit = false;
            this.colRowState1.OptionsColumn.AllowFocus = false;
            // 
            // colSerialNo
            // 
            this.colSerialNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo.FieldName = "SerialNo";
            this.colSerialNo.ImageIndex = 1673;
            this.colSerialNo.Name = "colSerialNo";
            this.colSerialNo.OptionsColumn.AllowEdit = false;
            this.colSerialNo.OptionsColumn.AllowFocus = false;
            // 
            // colModifyReason1
            // 
            this.colModifyReason1.AppearanceHeader.Options.UseTextOptions = true;
            this.colModifyReason1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModifyReason1.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colModifyReason1.FieldName = "ModifyReason";
            this.colModifyReason1.ImageIndex = 3769;
            this.colModifyReason1.Name = "colModifyReason1";
            this.colModifyReason1.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colModifyEmployee1
            // 
            this.colModifyEmployee1.AppearanceHeader.Options.UseTextOptions = true;
            this.colModifyEmployee1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModifyEmployee1.FieldName = "ModifyEmployee";
            this.colModifyEmployee1.ImageIndex = 1839;
            this.colModifyEmployee1.Name = "colModifyEmployee1";
            this.colModifyEmployee1.OptionsColumn.AllowEdit = false;
            this.colModifyEmployee1.OptionsColumn.AllowFocus = false;
            // 
            // colBillSerialNo1
            // 
            this.colBillSerialNo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillSerialNo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillSerialNo1.FieldName = "BillSerialNo";
            this.colBillSerialNo1.Name = "colBillSerialNo1";
            this.colBillSerialNo1.OptionsColumn.AllowEdit = false;
            this.colBillSerialNo1.OptionsColumn.AllowFocus = false;
            // 
            // gridEmployeeTimeClock
            // 
            this.gridEmployeeTimeClock.AllowFocus = true;
            this.gridEmployeeTimeClock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEmployeeTimeClock.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridEmployeeTimeClock.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridEmployeeTimeClock.IsInitiate = true;
            this.gridEmployeeTimeClock.LanguageCode = null;
            gridLevelNode1.LevelTemplate = this.gvEmployeeTimeBreak;
            gridLevelNode1.RelationName = "EmployeeTimeBreakList";
            this.gridEmployeeTimeClock.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridEmployeeTimeClock.Location = new System.Drawing.Point(0, 76);
            this.gridEmployeeTimeClock.MainView = this.gvEmployeeTimeClock;
            this.gridEmployeeTimeClock.Margin = new System.Windows.Forms.Padding(0);
            this.gridEmployeeTimeClock.Name = "gridEmployeeTimeClock";
            this.gridEmployeeTimeClock.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemImageComboBox1});
            this.gridEmployeeTimeClock.Size = new System.Drawing.Size(841, 499);
            this.gridEmployeeTimeClock.TabIndex = 8;
            this.gridEmployeeTimeClock.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridEmployeeTimeClock.TagExtend")));
            this.gridEmployeeTimeClock.TagInfomation1 = null;
            this.gridEmployeeTimeClock.TagInfomation2 = null;
            this.gridEmployeeTimeClock.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEmployeeTimeClock,
            this.gvEmployeeTimeBreak});
            // 
            // gvEmployeeTimeClock
            // 
            this.gvEmployeeTimeClock.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvEmployeeTimeClock.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvEmployeeTimeClock.BandPanelRowHeight = 20;
            this.gvEmployeeTimeClock.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvEmployeeTimeClock.ColumnPanelRowHeight = 30;
            this.gvEmployeeTimeClock.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE,
            this.colFORMATHDATE,
            this.colBillSerialNo,
            this.colEmployee_CODE,
            this.colEmployee_Name,
            this.colWorkingStartTime,
            this.colWorkingEndTime,
            this.colApplyWorkingStartTime,
            this.colApplyWorkingEndTime,
            this.colTotalWorkingTime,
            this.colStandardWorkingTime,
            this.colTotalHolidayTime,
            this.colDayOverTime,
            this.colWeekOverTime,
            this.colTotalDoubleTime,
            this.colModifyReason,
            this.colModifyEmployee,
            this.colModifyEmployeeName,
            this.colWorkClose,
            this.colRowState,
            this.colStoreName});
            this.gvEmployeeTimeClock.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvEmployeeTimeClock.FooterPanelHeight = 25;
            this.gvEmployeeTimeClock.GridControl = this.gridEmployeeTimeClock;
            this.gvEmployeeTimeClock.GridViewName = "gvEmployeeTimeClock";
            this.gvEmployeeTimeClock.GroupRowHeight = 25;
            this.gvEmployeeTimeClock.IsAddColumn = true;
            this.gvEmployeeTimeClock.IsBandPreview = false;
            this.gvEmployeeTimeClock.IsBandShow = false;
            this.gvEmployeeTimeClock.IsColumnAutoWidth = true;
            this.gvEmployeeTimeClock.IsImportExport = true;
            this.gvEmployeeTimeClock.IsRefreshRowStop = false;
            this.gvEmployeeTimeClock.IsRestoreHide = false;
            this.gvEmployeeTimeClock.IsShowIndicator = false;
            this.gvEmployeeTimeClock.IsUseExcelExportMenu = true;
            this.gvEmployeeTimeClock.IsUsePreview = true;
            this.gvEmployeeTimeClock.IsUserDefineCustomFilter = false;
            this.gvEmployeeTimeClock.IsUseSearchMenu = true;
            this.gvEmployeeTimeClock.IsUseSpinButton = false;
            this.gvEmployeeTimeClock.Name = "gvEmployeeTimeClock";
            this.gvEmployeeTimeClock.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gvEmployeeTimeClock.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
            this.gvEmployeeTimeClock.OptionsDetail.ShowDetailTabs = false;
            this.gvEmployeeTimeClock.OptionsLayout.StoreAllOptions = true;
            this.gvEmployeeTimeClock.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvEmployeeTimeClock.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvEmployeeTimeClock.OptionsNavigation.UseTabKey = false;
            this.gvEmployeeTimeClock.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvEmployeeTimeClock.OptionsView.ColumnAutoWidth = true;
            this.gvEmployeeTimeClock.OptionsView.EnableAppearanceOddRow = true;
            this.gvEmployeeTimeClock.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvEmployeeTimeClock.OptionsView.ShowBands = false;
            this.gvEmployeeTimeClock.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvEmployeeTimeClock.OptionsView.ShowFooter = true;
            this.gvEmployeeTimeClock.OptionsView.ShowGroupPanel = false;
            this.gvEmployeeTimeClock.OptionsView.ShowIndicator = false;
            this.gvEmployeeTimeClock.PreviewFooterLeft = null;
            this.gvEmployeeTimeClock.PreviewFooterMiddle = null;
            this.gvEmployeeTimeClock.PreviewFooterRight = null;
            this.gvEmployeeTimeClock.PreviewHeaderLeft = null;
            this.gvEmployeeTimeClock.PreviewHeaderMiddle = null;
            this.gvEmployeeTimeClock.PreviewHeaderRight = null;
            this.gvEmployeeTimeClock.RowHeight = 25;
            this.gvEmployeeTimeClock.SelectObject = null;
            this.gvEmployeeTimeClock.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvEmployeeTimeClock.TagExtend")));
            this.gvEmployeeTimeClock.TagInfomation1 = null;
            this.gvEmployeeTimeClock.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colFORMATHDATE);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colEmployee_Name);
            this.gridBand1.Columns.Add(this.colWorkingStartTime);
            this.gridBand1.Columns.Add(this.colWorkingEndTime);
            this.gridBand1.Columns.Add(this.colApplyWorkingStartTime);
            this.gridBand1.Columns.Add(this.colApplyWorkingEndTime);
            this.gridBand1.Columns.Add(this.colTotalWorkingTime);
            this.gridBand1.Columns.Add(this.colStandardWorkingTime);
            this.gridBand1.Columns.Add(this.colTotalHolidayTime);
            this.gridBand1.Columns.Add(this.colWorkClose);
            this.gridBand1.Columns.Add(this.colWeekOverTime);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colTotalDoubleTime);
            this.gridBand1.Columns.Add(this.colModifyReason);
            this.gridBand1.Columns.Add(this.colDayOverTime);
            this.gridBand1.Columns.Add(this.colModifyEmployeeName);
            this.gridBand1.Columns.Add(this.colModifyEmployee);
            this.gridBand1.Columns.Add(this.colEmployee_CODE);
            this.gridBand1.Columns.Add(this.colBillSerialNo);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 825;
            // 
            // colFORMATHDATE
            // 
            this.colFORMATHDATE.Caption = "전표일자";
            this.colFORMATHDATE.ColumnEdit = this.repositoryItemDateEdit2;
            this.colFORMATHDATE.FieldName = "FORMATHDATE";
            this.colFORMATHDATE.ImageIndex = 3802;
            this.colFORMATHDATE.Name = "colFORMATHDATE";
            this.colFORMATHDATE.OptionsColumn.AllowFocus = false;
            this.colFORMATHDATE.Visible = true;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemDateEdit2.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            this.colHDATE.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colEmployee_Name
            // 
            this.colEmployee_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployee_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployee_Name.CustomizationCaption = "EmployeeName";
            this.colEmployee_Name.FieldName = "Employee_Name";
            this.colEmployee_Name.ImageIndex = 1853;
            this.colEmployee_Name.Name = "colEmployee_Name";
            this.colEmployee_Name.OptionsColumn.AllowFocus = false;
            this.colEmployee_Name.Visible = true;
            // 
            // colWorkingStartTime
            // 
            this.colWorkingStartTime.AppearanceCell.Options.UseTextOptions = true;
            this.colWorkingStartTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWorkingStartTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colWorkingStartTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWorkingStartTime.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colWorkingStartTime.ColumnEdit = this.repositoryItemDateEdit1;
            this.colWorkingStartTime.FieldName = "WorkingStartTime";
            this.colWorkingStartTime.ImageIndex = 4013;
            this.colWorkingStartTime.Name = "colWorkingStartTime";
            this.colWorkingStartTime.OptionsColumn.AllowEdit = false;
            this.colWorkingStartTime.OptionsColumn.AllowFocus = false;
            this.colWorkingStartTime.Visible = true;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "g";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemDateEdit1.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.VistaTimeProperties.DisplayFormat.FormatString = "t";
            this.repositoryItemDateEdit1.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.VistaTimeProperties.EditFormat.FormatString = "t";
            this.repositoryItemDateEdit1.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.VistaTimeProperties.Mask.EditMask = "t";
            // 
            // colWorkingEndTime
            // 
            this.colWorkingEndTime.AppearanceCell.Options.UseTextOptions = true;
            this.colWorkingEndTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWorkingEndTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colWorkingEndTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWorkingEndTime.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colWorkingEndTime.ColumnEdit = this.repositoryItemDateEdit1;
            this.colWorkingEndTime.FieldName = "WorkingEndTime";
            this.colWorkingEndTime.ImageIndex = 4014;
            this.colWorkingEndTime.Name = "colWorkingEndTime";
            this.colWorkingEndTime.OptionsColumn.AllowEdit = false;
            this.colWorkingEndTime.OptionsColumn.AllowFocus = false;
            this.colWorkingEndTime.Visible = true;
            // 
            // colApplyWorkingStartTime
            // 
            this.colApplyWorkingStartTime.AppearanceCell.Options.UseTextOptions = true;
            this.colApplyWorkingStartTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyWorkingStartTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyWorkingStartTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyWorkingStartTime.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colApplyWorkingStartTime.ColumnEdit = this.repositoryItemDateEdit1;
            this.colApplyWorkingStartTime.FieldName = "ApplyWorkingStartTime";
            this.colApplyWorkingStartTime.ImageIndex = 4015;
            this.colApplyWorkingStartTime.Name = "colApplyWorkingStartTime";
            this.colApplyWorkingStartTime.OptionsColumn.AllowFocus = false;
            this.colApplyWorkingStartTime.Visible = true;
            // 
            // colApplyWorkingEndTime
            // 
            this.colApplyWorkingEndTime.AppearanceCell.Options.UseTextOptions = true;
            this.colApplyWorkingEndTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyWorkingEndTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyWorkingEndTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyWorkingEndTime.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colApplyWorkingEndTime.ColumnEdit = this.repositoryItemDateEdit1;
            this.colApplyWorkingEndTime.FieldName = "ApplyWorkingEndTime";
            this.colApplyWorkingEndTime.ImageIndex = 4016;
            this.colApplyWorkingEndTime.Name = "colApplyWorkingEndTime";
            this.colApplyWorkingEndTime.OptionsColumn.AllowFocus = false;
            this.colApplyWorkingEndTime.Visible = true;
            // 
            // colTotalWorkingTime
            // 
            this.colTotalWorkingTime.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalWorkingTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalWorkingTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalWorkingTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalWorkingTime.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotalWorkingTime.FieldName = "TotalWorkingTime";
            this.colTotalWorkingTime.ImageIndex = 4017;
            this.colTotalWorkingTime.Name = "colTotalWorkingTime";
            this.colTotalWorkingTime.OptionsColumn.AllowEdit = false;
            this.colTotalWorkingTime.OptionsColumn.AllowFocus = false;
            this.colTotalWorkingTime.Visible = true;
            // 
            // colStandardWorkingTime
            // 
            this.colStandardWorkingTime.AppearanceCell.Options.UseTextOptions = true;
            this.colStandardWorkingTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandardWorkingTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandardWorkingTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandardWorkingTime.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colStandardWorkingTime.FieldName = "StandardWorkingTime";
            this.colStandardWorkingTime.ImageIndex = 4018;
            this.colStandardWorkingTime.Name = "colStandardWorkingTime";
            this.colStandardWorkingTime.OptionsColumn.AllowEdit = false;
            this.colStandardWorkingTime.OptionsColumn.AllowFocus = false;
            this.colStandardWorkingTime.Visible = true;
            // 
            // colTotalHolidayTime
            // 
            this.colTotalHolidayTime.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalHolidayTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalHolidayTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalHolidayTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalHolidayTime.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotalHolidayTime.FieldName = "TotalHolidayTime";
            this.colTotalHolidayTime.ImageIndex = 4019;
            this.colTotalHolidayTime.Name = "colTotalHolidayTime";
            this.colTotalHolidayTime.OptionsColumn.AllowEdit = false;
            this.colTotalHolidayTime.OptionsColumn.AllowFocus = false;
            this.colTotalHolidayTime.Visible = true;
            // 
            // colWorkClose
            // 
            this.colWorkClose.AppearanceHeader.Options.UseTextOptions = true;
            this.colWorkClose.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWorkClose.FieldName = "WorkClose";
            this.colWorkClose.Name = "colWorkClose";
            this.colWorkClose.OptionsColumn.AllowEdit = false;
            this.colWorkClose.OptionsColumn.AllowFocus = false;
            // 
            // colWeekOverTime
            // 
            this.colWeekOverTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colWeekOverTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWeekOverTime.FieldName = "WeekOverTime";
            this.colWeekOverTime.Name = "colWeekOverTime";
            this.colWeekOverTime.OptionsColumn.AllowEdit = false;
            this.colWeekOverTime.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colTotalDoubleTime
            // 
            this.colTotalDoubleTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalDoubleTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalDoubleTime.FieldName = "TotalDoubleTime";
            this.colTotalDoubleTime.Name = "colTotalDoubleTime";
            this.colTotalDoubleTime.OptionsColumn.AllowEdit = false;
            this.colTotalDoubleTime.OptionsColumn.AllowFocus = false;
            // 
            // colModifyReason
            // 
            this.colModifyReason.AppearanceHeader.Options.UseTextOptions = true;
            this.colModifyReason.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModifyReason.Caption = "조정 사유";
            this.colModifyReason.FieldName = "ModifyReason";
            this.colModifyReason.ImageIndex = 3769;
            this.colModifyReason.Name = "colModifyReason";
            this.colModifyReason.OptionsColumn.AllowFocus = false;
            this.colModifyReason.Visible = true;
            // 
            // colDayOverTime
            // 
            this.colDayOverTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colDayOverTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDayOverTime.FieldName = "DayOverTime";
            this.colDayOverTime.Name = "colDayOverTime";
            this.colDayOverTime.OptionsColumn.AllowEdit = false;
            this.colDayOverTime.OptionsColumn.AllowFocus = false;
            // 
            // colModifyEmployeeName
            // 
            this.colModifyEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colModifyEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModifyEmployeeName.Caption = "처리사원";
            this.colModifyEmployeeName.FieldName = "ModifyEmployeeName";
            this.colModifyEmployeeName.ImageIndex = 1839;
            this.colModifyEmployeeName.Name = "colModifyEmployeeName";
            this.colModifyEmployeeName.OptionsColumn.AllowEdit = false;
            this.colModifyEmployeeName.OptionsColumn.AllowFocus = false;
            this.colModifyEmployeeName.Visible = true;
            // 
            // colModifyEmployee
            // 
            this.colModifyEmployee.AppearanceHeader.Options.UseTextOptions = true;
            this.colModifyEmployee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModifyEmployee.FieldName = "ModifyEmployee";
            this.colModifyEmployee.Name = "colModifyEmployee";
            this.colModifyEmployee.OptionsColumn.AllowEdit = false;
            this.colModifyEmployee.OptionsColumn.AllowFocus = false;
            // 
            // colEmployee_CODE
            // 
            this.colEmployee_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployee_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployee_CODE.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEmployee_CODE.FieldName = "Employee_CODE";
            this.colEmployee_CODE.Name = "colEmployee_CODE";
            this.colEmployee_CODE.OptionsColumn.AllowEdit = false;
            this.colEmployee_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colBillSerialNo
            // 
            this.colBillSerialNo.AppearanceCell.Options.UseTextOptions = true;
            this.colBillSerialNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillSerialNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillSerialNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillSerialNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colBillSerialNo.FieldName = "BillSerialNo";
            this.colBillSerialNo.ImageIndex = 1673;
            this.colBillSerialNo.Name = "colBillSerialNo";
            this.colBillSerialNo.OptionsColumn.AllowEdit = false;
            this.colBillSerialNo.OptionsColumn.AllowFocus = false;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            this.colStoreName.Visible = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridEmployeeTimeClock, 0, 4);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 2);
            this.uLayoutTable1.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 5;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(841, 575);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable3);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 38);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(841, 36);
            this.uGroupBox2.TabIndex = 5;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween2, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 1, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(816, 32);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween2
            // 
            this.ucDateBetween2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ucDateBetween2.DateBetween = Retail.Object.E_DateBetween.ThisMonth;
            this.ucDateBetween2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween2.LabelWidth = "129";
            this.ucDateBetween2.LanguageCODE = "3358";
            this.ucDateBetween2.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween2.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween2.Name = "ucDateBetween2";
            this.ucDateBetween2.Size = new System.Drawing.Size(310, 32);
            this.ucDateBetween2.TabIndex = 0;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = true;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "1853";
            this.ucCustomerSearch1.LabelText = "사원명";
            this.ucCustomerSearch1.LabelWidth = 80F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(353, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(224, 32);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 1;
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.uLayoutTable1.SetColumnSpan(this.ucCmdBar, 2);
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "삭제(&D)";
            this.ucCmdBar.DeleteButtonVisible = true;
            this.ucCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.ucCmdBar.RefreshButtonLanguageCode = "5114";
            this.ucCmdBar.RefreshButtonText = "새로고침(&R)";
            this.ucCmdBar.RefreshButtonVisible = false;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "저장(&S)";
            this.ucCmdBar.SaveButtonVisible = true;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "검색(&F)";
            this.ucCmdBar.SearchButtonVisible = true;
            this.ucCmdBar.Size = new System.Drawing.Size(841, 36);
            this.ucCmdBar.StoreCode = "****";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 150F;
            this.ucCmdBar.StoreObjectWidth = 300;
            this.ucCmdBar.TabIndex = 2;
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
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(200, 100);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // frmEmployeeTimeClock
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(841, 575);
            this.Controls.Add(this.uLayoutTable1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmEmployeeTimeClock";
            this.Text = "사원 근태 현황";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeTimeBreak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployeeTimeClock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeTimeClock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
