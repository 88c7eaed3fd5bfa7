namespace Retail.Main.BackOffice
{
    partial class frmApprovalTotal
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApprovalTotal));
            repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            object_e978762f_7fd8_43e9_ae1c_32ca51d27efc = new Retail.Component.Base.ULayoutTable();
            uLayoutBase1 = new Retail.Component.Base.ULayoutBase();
            gridList = new Retail.Component.Base.UGridControl();
            gvList = new Retail.Component.Base.UGridView();
            gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colCardName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colCardCompanyNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colAppno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPayAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colCancel_SNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colAppType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            colPaymentTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();//결제방식
            colAppDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colStoreCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            uGroupBox1 = new Retail.Component.Base.UGroupBox();
            uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            cboCardBrand = new Retail.Component.Extend.ucComboBasInfo();
            object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4 = new Retail.Component.Base.ULayoutTable();
            ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            uLabel5 = new Retail.Component.Base.ULabel();
            txtApproval = new Retail.Component.Base.UTextBox();
            uLabel1 = new Retail.Component.Base.ULabel();
            cboApprovaltype = new Retail.Component.Base.UComboBox();
            uLabel2 = new Retail.Component.Base.ULabel();
            uLabel3 = new Retail.Component.Base.ULabel();
            uLabel4 = new Retail.Component.Base.ULabel();
            cboEntry = new Retail.Component.Base.UComboBox();
            choProcessType = new Retail.Component.Base.UCheckedComboBox();

            colTerminalID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            uLayoutTable1.SuspendLayout();
            ucCmdBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(uLayoutBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit3.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(uGroupBox1)).BeginInit();
            uGroupBox1.SuspendLayout();
            uLayoutTable3.SuspendLayout();
            cboCardBrand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtApproval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboApprovaltype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(choProcessType.Properties)).BeginInit();
            SuspendLayout();
            // 
            // btnKeyboard.Appearance
            // 
            this.btnKeyboard.Appearance.Image = (System.Drawing.Image)resources.GetObject("btnKeyboard.Appearance.Image");
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1008, 36);
            this.Root.Text = "Root";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable1.Controls.Add(this.gridList, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 587);
            this.uLayoutTable1.TabIndex = 2;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.uLayoutTable1.SetColumnSpan(this.ucCmdBar, 2);
            this.ucCmdBar.Controls.Add(this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc);
            this.ucCmdBar.Controls.Add(this.uLayoutBase1);
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "삭제(&D)";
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
            this.ucCmdBar.SaveButtonVisible = false;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "검색(&F)";
            this.ucCmdBar.SearchButtonVisible = true;
            this.ucCmdBar.Size = new System.Drawing.Size(1008, 36);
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
            // object_e978762f_7fd8_43e9_ae1c_32ca51d27efc
            // 
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.CausesValidation = false;
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.ColumnCount = 4;
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.IsDock = true;
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.IsInitiate = true;
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.Location = new System.Drawing.Point(0, 0);
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.Margin = new System.Windows.Forms.Padding(0);
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.Name = "object_e978762f_7fd8_43e9_ae1c_32ca51d27efc";
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.RowCount = 1;
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.Size = new System.Drawing.Size(1008, 36);
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.TabIndex = 5;
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.TagExtend = null;
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.TagInfomation1 = null;
            this.object_e978762f_7fd8_43e9_ae1c_32ca51d27efc.TagInfomation2 = null;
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
            this.uLayoutBase1.Size = new System.Drawing.Size(1008, 36);
            this.uLayoutBase1.TabIndex = 0;
            this.uLayoutBase1.TagExtend = null;
            this.uLayoutBase1.TagInfomation1 = null;
            this.uLayoutBase1.TagInfomation2 = null;
            this.uLayoutBase1.Text = "uLayoutBase1";
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Enter;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 96);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemImageComboBox1, repositoryItemDateEdit2, repositoryItemDateEdit3 });
            this.gridList.Size = new System.Drawing.Size(1008, 491);
            this.gridList.TabIndex = 5;
            this.gridList.TagExtend = (System.Collections.Generic.List<object>)resources.GetObject("gridList.TagExtend");
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.UserDefineChangeable = false;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvList });
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 20;
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand1 });
            this.gvList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { this.colStoreCode, this.colStoreName, this.colPOS_CODE, this.colPOSName, this.colAppDate, this.colPayAmount, this.colCardName, this.colCardCompanyNo, this.colTerminalID, this.colAppno, this.colBillNumber, this.colCancel_SNO, this.colAppType, this.colPaymentTypeName, this.colSaleDate, this.colReg_Date });
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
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
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.DataRowNumber;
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
            this.gvList.OptionsView.ShowFooter = true;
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
            this.gvList.TagExtend = (System.Collections.Generic.List<object>)resources.GetObject("gvList.TagExtend");
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colPOSName);
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colCardName);
            this.gridBand1.Columns.Add(this.colCardCompanyNo);
            this.gridBand1.Columns.Add(this.colAppno);
            this.gridBand1.Columns.Add(this.colPOS_CODE);
            this.gridBand1.Columns.Add(this.colPayAmount);
            this.gridBand1.Columns.Add(this.colBillNumber);
            this.gridBand1.Columns.Add(this.colCancel_SNO);
            this.gridBand1.Columns.Add(this.colAppType);
            this.gridBand1.Columns.Add(this.colPaymentTypeName);
            this.gridBand1.Columns.Add(this.colAppDate);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 600;
            // 
            // colPOSName
            // 
            this.colPOSName.Caption = "포스명";
            this.colPOSName.FieldName = "POSName";
            this.colPOSName.ImageIndex = 1992;
            this.colPOSName.Name = "colPOSName";
            this.colPOSName.OptionsColumn.AllowEdit = false;
            this.colPOSName.OptionsColumn.AllowFocus = false;
            // 
            // colStoreName
            // 
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.Visible = true;
            // 
            // colCardName
            // 
            this.colCardName.Caption = "카드명칭";
            this.colCardName.FieldName = "CardName";
            this.colCardName.ImageIndex = 2458;
            this.colCardName.Name = "colCardName";
            this.colCardName.OptionsColumn.AllowEdit = false;
            this.colCardName.OptionsColumn.AllowFocus = false;
            this.colCardName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCardName.Visible = true;
            // 
            // colCardCompanyNo
            // 
            this.colCardCompanyNo.Caption = "카드번호";
            this.colCardCompanyNo.FieldName = "CardCompanyNo";
            this.colCardCompanyNo.ImageIndex = 2459;
            this.colCardCompanyNo.Name = "colCardCompanyNo";
            this.colCardCompanyNo.OptionsColumn.AllowEdit = false;
            this.colCardCompanyNo.OptionsColumn.AllowFocus = false;
            this.colCardCompanyNo.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCardCompanyNo.Visible = true;
            // 
            // colAppno
            // 
            this.colAppno.Caption = "승인번호";
            this.colAppno.FieldName = "Appno";
            this.colAppno.ImageIndex = 2462;
            this.colAppno.Name = "colAppno";
            this.colAppno.OptionsColumn.AllowEdit = false;
            this.colAppno.OptionsColumn.AllowFocus = false;
            this.colAppno.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colAppno.Visible = true;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE.OptionsColumn.AllowFocus = false;
            this.colPOS_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colPayAmount
            // 
            this.colPayAmount.Caption = "결제금액";
            this.colPayAmount.FieldName = "PayAmount";
            this.colPayAmount.ImageIndex = 2466;
            this.colPayAmount.Name = "colPayAmount";
            this.colPayAmount.OptionsColumn.AllowEdit = false;
            this.colPayAmount.OptionsColumn.AllowFocus = false;
            this.colPayAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colPayAmount.Visible = true;
            // 
            // colBillNumber
            // 
            this.colBillNumber.Caption = "영수증번호";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.ImageIndex = 4100;
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.OptionsColumn.AllowEdit = false;
            this.colBillNumber.OptionsColumn.AllowFocus = false;
            this.colBillNumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBillNumber.Visible = true;
            // 
            // colCancel_SNO
            // 
            this.colCancel_SNO.Caption = "취소 전표";
            this.colCancel_SNO.FieldName = "Cancel_SNO";
            this.colCancel_SNO.ImageIndex = 4174;
            this.colCancel_SNO.Name = "colCancel_SNO";
            this.colCancel_SNO.OptionsColumn.AllowEdit = false;
            this.colCancel_SNO.OptionsColumn.AllowFocus = false;
            this.colCancel_SNO.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCancel_SNO.Visible = true;
            // 
            // colAppType
            // 
            this.colAppType.Caption = "승인구분";
            this.colAppType.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colAppType.FieldName = "AppType";
            this.colAppType.ImageIndex = 4175;
            this.colAppType.Name = "colAppType";
            this.colAppType.OptionsColumn.AllowEdit = false;
            this.colAppType.OptionsColumn.AllowFocus = false;
            this.colAppType.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colAppType.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colPaymentTypeName
            // 
            this.colPaymentTypeName.Caption = "결제방식";
            this.colPaymentTypeName.FieldName = "PaymentTypeName";
            this.colPaymentTypeName.ImageIndex = 2561;
            this.colPaymentTypeName.Name = "colPaymentTypeName";
            // 
            // colAppDate
            // 
            this.colAppDate.Caption = "승인일시";
            this.colAppDate.FieldName = "AppDate";
            this.colAppDate.ImageIndex = 5589;
            this.colAppDate.Name = "colAppDate";
            this.colAppDate.OptionsColumn.AllowEdit = false;
            this.colAppDate.OptionsColumn.AllowFocus = false;
            this.colAppDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colStoreCode
            // 
            this.colStoreCode.FieldName = "StoreCode";
            this.colStoreCode.Name = "colStoreCode";
            this.colStoreCode.Visible = true;
            // 
            // colSaleDate
            // 
            this.colSaleDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSaleDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleDate.Caption = "판매일시";
            this.colSaleDate.ColumnEdit = repositoryItemDateEdit2;
            this.colSaleDate.FieldName = "SaleDate";
            this.colSaleDate.ImageIndex = 4457;
            this.colSaleDate.Name = "colSaleDate";
            this.colSaleDate.OptionsColumn.AllowEdit = false;
            this.colSaleDate.OptionsColumn.AllowFocus = false;
            this.colSaleDate.Visible = true;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "G";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "G";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Mask.EditMask = "G";
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.ColumnEdit = repositoryItemDateEdit3;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            this.colReg_Date.Visible = true;
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemDateEdit3.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.repositoryItemDateEdit3.DisplayFormat.FormatString = "G";
            this.repositoryItemDateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit3.EditFormat.FormatString = "G";
            this.repositoryItemDateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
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
            this.uGroupBox1.Size = new System.Drawing.Size(1008, 60);
            this.uGroupBox1.TabIndex = 10;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 7;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.Controls.Add(this.cboCardBrand, 3, 1);
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel5, 0, 1);
            this.uLayoutTable3.Controls.Add(this.txtApproval, 1, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable3.Controls.Add(this.cboApprovaltype, 3, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 2, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 4, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 4, 1);
            this.uLayoutTable3.Controls.Add(this.cboEntry, 5, 1);
            this.uLayoutTable3.Controls.Add(this.choProcessType, 5, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Size = new System.Drawing.Size(985, 56);
            this.uLayoutTable3.TabIndex = 6;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // cboCardBrand
            // 
            this.cboCardBrand.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboCardBrand.Appearance.Options.UseFont = true;
            this.cboCardBrand.BASHCode = "CD";
            this.cboCardBrand.ButtonDelete = false;
            this.cboCardBrand.ButtonEdit = false;
            this.cboCardBrand.Controls.Add(this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4);
            this.cboCardBrand.DesingType = Retail.Component.Extend.ucComboBasInfo.E_DesingType.Smart;
            this.cboCardBrand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboCardBrand.IAccessLayer = null;
            this.cboCardBrand.IsInitiate = true;
            this.cboCardBrand.IsLabelShow = true;
            this.cboCardBrand.LabelForeColor = System.Drawing.Color.Empty;
            this.cboCardBrand.LabelText = "기초코드";
            this.cboCardBrand.LabelWidth = 1F;
            this.cboCardBrand.LanguageCode = "";
            this.cboCardBrand.Location = new System.Drawing.Point(499, 28);
            this.cboCardBrand.Margin = new System.Windows.Forms.Padding(0);
            this.cboCardBrand.Name = "cboCardBrand";
            this.cboCardBrand.NoMatchBlank = true;
            this.cboCardBrand.SelectedIndex = -1;
            this.cboCardBrand.ShowAll = true;
            this.cboCardBrand.ShowBlank = true;
            this.cboCardBrand.ShowHide = false;
            this.cboCardBrand.ShowNoUse = false;
            this.cboCardBrand.Size = new System.Drawing.Size(150, 28);
            this.cboCardBrand.SortName = false;
            this.cboCardBrand.TabIndex = 25;
            // 
            // object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4
            // 
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.BackColor = System.Drawing.Color.Transparent;
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.CausesValidation = false;
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.ColumnCount = 2;
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.IsDock = true;
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.IsInitiate = true;
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.Location = new System.Drawing.Point(0, 0);
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.Margin = new System.Windows.Forms.Padding(0);
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.Name = "object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4";
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.RowCount = 1;
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.Size = new System.Drawing.Size(150, 28);
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.TabIndex = 2;
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.TagExtend = (System.Collections.Generic.List<object>)resources.GetObject("object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.TagExtend");
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.TagInfomation1 = null;
            this.object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.uLayoutTable3.SetColumnSpan(this.ucDateBetween1, 2);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Today;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 26);
            this.ucDateBetween1.TabIndex = 15;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "2462";
            this.uLabel5.Location = new System.Drawing.Point(3, 31);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Off;
            this.uLabel5.Size = new System.Drawing.Size(144, 22);
            this.uLabel5.TabIndex = 8;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "승인번호";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // txtApproval
            // 
            this.txtApproval.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtApproval.ArrowKeyFocusNoUse = false;
            this.txtApproval.DateTimeMask = false;
            this.txtApproval.EnterMoveNextControl = true;
            this.txtApproval.EnterNextFocus = true;
            this.txtApproval.FocusColor = System.Drawing.Color.Empty;
            this.txtApproval.IsInitiate = true;
            this.txtApproval.IsNoUseFocusBorder = false;
            this.txtApproval.KeyboardLocation = Retail.Object.E_LocationSimple.BottomLeft;
            this.txtApproval.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Show;
            this.txtApproval.LanguageCode = null;
            this.txtApproval.Location = new System.Drawing.Point(153, 32);
            this.txtApproval.MaxLength = 0;
            this.txtApproval.Name = "txtApproval";
            this.txtApproval.NoUseFocusSet = false;
            this.txtApproval.PasswordChar = '\0';
            this.txtApproval.POSEditable = Retail.Object.E_POSEditable.Off;
            this.txtApproval.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtApproval.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtApproval.ReadOnly = false;
            this.txtApproval.Size = new System.Drawing.Size(193, 20);
            this.txtApproval.TabIndex = 12;
            this.txtApproval.TagExtend = null;
            this.txtApproval.TagInfomation1 = null;
            this.txtApproval.TagInfomation2 = null;
            this.txtApproval.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "4175";
            this.uLabel1.Location = new System.Drawing.Point(352, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Off;
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 16;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "승인구분";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboApprovaltype
            // 
            this.cboApprovaltype.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboApprovaltype.EnterMoveNextControl = true;
            this.cboApprovaltype.EnterNextFocus = true;
            this.cboApprovaltype.FocusColor = System.Drawing.Color.Empty;
            this.cboApprovaltype.FontSize = 8.25F;
            this.cboApprovaltype.IsInitiate = true;
            this.cboApprovaltype.IsNoUseFocusBorder = false;
            this.cboApprovaltype.IsPOSStyle = false;
            this.cboApprovaltype.LanguageCode = null;
            this.cboApprovaltype.Location = new System.Drawing.Point(502, 4);
            this.cboApprovaltype.Name = "cboApprovaltype";
            this.cboApprovaltype.POSEditable = Retail.Object.E_POSEditable.Off;
            this.cboApprovaltype.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboApprovaltype.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboApprovaltype.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cboApprovaltype.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("<전체>", "%", 2434),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("승인", 1, 4170),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("승인취소", 2, 4171)});
            this.cboApprovaltype.Size = new System.Drawing.Size(144, 20);
            this.cboApprovaltype.TabIndex = 17;
            this.cboApprovaltype.TagExtend = null;
            this.cboApprovaltype.TagInfomation1 = null;
            this.cboApprovaltype.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "5929";
            this.uLabel2.Location = new System.Drawing.Point(352, 31);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Off;
            this.uLabel2.Size = new System.Drawing.Size(144, 22);
            this.uLabel2.TabIndex = 18;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "카드브랜드";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2561";
            this.uLabel3.Location = new System.Drawing.Point(652, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Off;
            this.uLabel3.Size = new System.Drawing.Size(144, 22);
            this.uLabel3.TabIndex = 20;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "결제방식";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = null;
            this.uLabel4.Location = new System.Drawing.Point(652, 31);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Off;
            this.uLabel4.Size = new System.Drawing.Size(144, 22);
            this.uLabel4.TabIndex = 21;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Entry";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // cboEntry
            // 
            this.cboEntry.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboEntry.EnterMoveNextControl = true;
            this.cboEntry.EnterNextFocus = true;
            this.cboEntry.FocusColor = System.Drawing.Color.Empty;
            this.cboEntry.FontSize = 8.25F;
            this.cboEntry.IsInitiate = true;
            this.cboEntry.IsNoUseFocusBorder = false;
            this.cboEntry.IsPOSStyle = false;
            this.cboEntry.LanguageCode = null;
            this.cboEntry.Location = new System.Drawing.Point(802, 32);
            this.cboEntry.Name = "cboEntry";
            this.cboEntry.POSEditable = Retail.Object.E_POSEditable.Off;
            this.cboEntry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboEntry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboEntry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cboEntry.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("<전체>", "%", 2434),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Swiped", "Swiped", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KeyIn", "Keyin", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Terminal", "Terminal", -1)});
            this.cboEntry.Size = new System.Drawing.Size(144, 20);
            this.cboEntry.TabIndex = 23;
            this.cboEntry.TagExtend = null;
            this.cboEntry.TagInfomation1 = null;
            this.cboEntry.TagInfomation2 = null;
            // 
            // choProcessType
            // 
            this.choProcessType.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.choProcessType.EditValue = "";
            this.choProcessType.IsInitiate = true;
            this.choProcessType.LanguageCode = null;
            this.choProcessType.Location = new System.Drawing.Point(802, 4);
            this.choProcessType.Name = "choProcessType";
            this.choProcessType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.choProcessType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.choProcessType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.choProcessType.Size = new System.Drawing.Size(144, 20);
            this.choProcessType.TabIndex = 24;
            this.choProcessType.TagExtend = null;
            this.choProcessType.TagInfomation1 = null;
            this.choProcessType.TagInfomation2 = null;
            // 
            // colTerminalID
            // 
            this.colTerminalID.Caption = "TerminalID";
            this.colTerminalID.FieldName = "TerminalID";
            this.colTerminalID.ImageIndex = 5236;
            this.colTerminalID.Name = "colTerminalID";
            this.colTerminalID.OptionsColumn.AllowEdit = false;
            this.colTerminalID.OptionsColumn.AllowFocus = false;
            this.colTerminalID.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTerminalID.Visible = true;
            // 
            // frmApprovalTotal
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 587);
            this.Controls.Add(this.uLayoutTable1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmApprovalTotal";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            uLayoutTable1.ResumeLayout(false);
            ucCmdBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(uLayoutBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit3.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(uGroupBox1)).EndInit();
            uGroupBox1.ResumeLayout(false);
            uLayoutTable3.ResumeLayout(false);
            cboCardBrand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtApproval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboApprovaltype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(choProcessType.Properties)).EndInit();
            ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Component.Extend.ucCommandBarExt ucCmdBar;
        private Component.Base.ULayoutTable object_e978762f_7fd8_43e9_ae1c_32ca51d27efc;
        private Component.Base.ULayoutBase uLayoutBase1;
        private Component.Base.UGridControl gridList;
        private Component.Base.UGridView gvList;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UTextBox txtApproval;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAppDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCardName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCardCompanyNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAppno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCancel_SNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAppType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName;
        private Component.Extend.ucDateBetween ucDateBetween1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private Component.Base.ULabel uLabel1;
        private Component.Base.UComboBox cboApprovaltype;
        private Component.Base.ULabel uLabel2;
        private Component.Base.ULabel uLabel3;
        private Component.Base.ULabel uLabel4;
        private Component.Base.UComboBox cboEntry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private Component.Base.UCheckedComboBox choProcessType;
        private Component.Extend.ucComboBasInfo cboCardBrand;
        private Component.Base.ULayoutTable object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTerminalID;

    }
}
