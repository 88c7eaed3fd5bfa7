/*
 * Shows a report grid of items with their last sale date and inventory quantity. OnLoad runs
 * Control_Init outside design mode. Control_Init wires the command bar events, sets up the
 * quantity editor and summary rows, fills the inventory-presence combo and defaults the date to
 * today. The Search event calls RefreshData, which clears the grid, sends the filter values to the
 * spView_PB_LastSoldDate_Get procedure and binds the first returned table. The helper methods
 * rethrow their errors, and the event handlers report them through UMessageBox.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;

namespace Retail.Main.BackOffice
{
	public class frmSalesReportByLastSold : Retail.Component.Base.UForm
	{
		// 필수 디자이너 변수입니다.
		private System.ComponentModel.IContainer components;

		private UGroupBox uGroupBox1;
		private ULayoutTable uLayoutTable3;
		private ULabel uLabel1;
		private UMonthCalender uMonthCalender1;
		private ULabel uLabel2;
		private ULayoutTable uLayoutTable1;
		private UGridControl gridList;
		private UGridView gvList;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryQty;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryStateName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRank;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesc2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesc3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesc1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufactureName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
		/// <summary>
		/// Unbound column computed by the grid as [SearchDate] - [Reg_Date] rather than read from
		/// the result set; the designer never makes it visible.
		/// </summary>
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDifferentDate;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSearchDate;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private UComboBox uComboBox1;
        private Retail.Component.Extend.ucComboBasInfo cboInventoryInfo;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private ucCommandBarExt ucCommandBarExt1;
        private UCheckBox chkIncludeChild;

		public frmSalesReportByLastSold()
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
		///		ucCommandBarExt 초기화
		/// </summary>
		private void Create_Events()
		{
			try
			{
				ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
				ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		///		컨트롤 초기화
		/// </summary>
		private void Control_Init()
		{
			try
			{
				// Events are attached before the filters are filled, so a search cannot reach a
				// handler that is not yet attached.
				Create_Events();

				SetNumericUpDown();
				SetColumnTotal();

                // The second argument of each item is the value that RefreshData later reads
                // through EditValue and sends as @IsInventory.
                uComboBox1.AddItem(LoginLanguage.Instance.GetValue("2434"), "0");
                uComboBox1.AddItem(LoginLanguage.Instance.GetValue("5753"), "1");
                uComboBox1.AddItem(LoginLanguage.Instance.GetValue("5754"), "2");

                // Selects the first entry, the one added with "0", so a search with no user change
                // still sends a value.
                this.uComboBox1.SelectedIndex = 0;
                this.uMonthCalender1.DateTime = DateTime.Today;
			}
			catch
			{
				throw;
			}
		}

		private void DataClear()
		{
			try
			{
				gridList.DataClear();
			}
			catch
			{
				throw;
			}
		}

		private void RefreshData()
		{
			try
			{
				DataClear();
				
                CommandParameter cpCondition = new CommandParameter("spView_PB_LastSoldDate_Get");
				cpCondition.AddParameter("@Store_Code", ucCommandBarExt1.StoreCode);
				// The date is sent as a string in the current culture's short date format, not as
				// a DateTime.
				cpCondition.AddParameter("@Date", uMonthCalender1.DateTime.ToShortDateString());
                cpCondition.AddParameter("@IsInventory", uComboBox1.EditValue);
				cpCondition.AddParameter("@Status", cboInventoryInfo.SelectValue);
                // A fixed "%" is always sent; no control on this form sets this parameter.
                cpCondition.AddParameter("@LastPurchase", "%");
				cpCondition.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                // The checkbox state is converted to the string form that ConvertUtil gives for a
                // boolean.
                cpCondition.AddParameter("@IsParentGroup", ConvertUtil.Instance.ToBoolString(this.chkIncludeChild.Checked));

				// The command parameter is passed by ref, so GetProc may update it; only the
				// returned DataSet is used here.
				DataSet ds = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer).GetProc(ref cpCondition);

				// Only the first table is bound, and any further result sets are ignored. Binding
				// fails if the procedure returns no tables.
				gridList.DataBinding(ds.Tables[0]);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		private void SetNumericUpDown()
		{
			try
			{
				// Gives the quantity column the numeric editor that the grid view builds for
				// quantity precision.
				colInventoryQty.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
			}
			catch
			{
				throw;
			}
		}

		private void SetColumnTotal()
		{
			try
			{
				// Group footers show only while a group is expanded; each group also gets a row
				// count in its header.
				gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
				gvList.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));

				// The doubled braces make the format string a template. If QuantityPoint is "N2",
				// this gives "{0:N2}". Counting Reg_Date yields the number of items in each group.
				gvList.ShowSubTotal(colReg_Date, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowSubTotal(colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

				gvList.OptionsView.ShowFooter = true;
				// The footer repeats the subtotals across all rows: the item count and the total
				// inventory quantity.
				gvList.ShowGrandTotal(colReg_Date, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowGrandTotal(colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 인쇄할 정보 인쇄설정창
		/// </summary>
		public override UGridPrintSetting GetGridPrintSetting()
		{
			try
			{
				UGridPrintSetting print = base.GetGridPrintSetting();
				// Starts a new header line, so the filter values print below the base header.
				print.AddHeaderNewLine();

				string strDate = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("5757"), this.uMonthCalender1.DateTime.ToShortDateString());
				print.AddHeaderMsg(strDate, StringAlignment.Near,StringAlignment.Near);
				string strDiv = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("5756"),this.uComboBox1.Text);
				string strInventoryForm = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("1972"),this.cboInventoryInfo.SelectText);

				// Both filter texts go to a single header call, after the date line.
				print.AddHeaderMsgEachSide(strDiv, strInventoryForm);
                print.IsRandscape = true;

				return print;
			}
			catch
			{
				throw;
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			try
			{
				base.OnLoad(e);

				// Skips initialisation in the designer, where the language lookups and combo setup
				// would otherwise run.
				if(!DesignMode)
				{
					Control_Init();
				}
			}
			catch(Exception ex)
			{
				// Load errors are shown to the user, not thrown, so the form still opens.
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
		{
			try
			{
				// Changing the store clears the grid, so rows from the previous store are not
				// shown under the new one.
				gvList.Clear();
			}
			catch(Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
		{
			try
			{
				RefreshData();
			}
			catch(Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		/// <summary>
		/// 사용하는 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer container owns the components created with it, so disposing it releases
			// them.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 폼 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메소드입니다.
		/// 이 메소드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesReportByLastSold));
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox( this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable( this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel( this.components);
            this.uMonthCalender1 = new Retail.Component.Base.UMonthCalender( this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel( this.components);
            this.uComboBox1 = new Retail.Component.Base.UComboBox( this.components);
            this.cboInventoryInfo = new Retail.Component.Extend.ucComboBasInfo();
            this.chkIncludeChild = new Retail.Component.Base.UCheckBox( this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable( this.components);
            this.gridList = new Retail.Component.Base.UGridControl( this.components);
            this.gvList = new Retail.Component.Base.UGridView( this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryStateName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSearchDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colDifferentDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDesc2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDesc3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDesc1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild.Properties)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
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
            this.uGroupBox1.Size = new System.Drawing.Size(1008, 30);
            this.uGroupBox1.TabIndex = 11;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 8;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uMonthCalender1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable3.Controls.Add(this.uComboBox1, 3, 0);
            this.uLayoutTable3.Controls.Add(this.cboInventoryInfo, 4, 0);
            this.uLayoutTable3.Controls.Add(this.chkIncludeChild, 6, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(983, 26);
            this.uLayoutTable3.TabIndex = 6;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5757";
            this.uLabel1.Location = new System.Drawing.Point(3, 0);
            this.uLabel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel1.Size = new System.Drawing.Size(144, 26);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "기준일자";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uMonthCalender1
            // 
            this.uMonthCalender1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.uMonthCalender1.AutoWidth = true;
            this.uMonthCalender1.Dash = false;
            this.uMonthCalender1.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.DateOnly;
            this.uMonthCalender1.EditValue = null;
            this.uMonthCalender1.EnterMoveNextControl = true;
            this.uMonthCalender1.EnterNextFocus = true;
            this.uMonthCalender1.FocusColor = System.Drawing.Color.Empty;
            this.uMonthCalender1.IsInitiate = true;
            this.uMonthCalender1.IsNoUseFocusBorder = false;
            this.uMonthCalender1.IsPOSStyle = false;
            this.uMonthCalender1.LanguageCode = null;
            this.uMonthCalender1.Location = new System.Drawing.Point(153, 2);
            this.uMonthCalender1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.uMonthCalender1.Name = "uMonthCalender1";
            this.uMonthCalender1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uMonthCalender1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.uMonthCalender1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMonthCalender1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uMonthCalender1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.uMonthCalender1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender1.Size = new System.Drawing.Size(164, 21);
            this.uMonthCalender1.TabIndex = 1;
            this.uMonthCalender1.TagExtend = null;
            this.uMonthCalender1.TagInfomation1 = null;
            this.uMonthCalender1.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "5756";
            this.uLabel2.Location = new System.Drawing.Point(323, 0);
            this.uLabel2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel2.Size = new System.Drawing.Size(144, 26);
            this.uLabel2.TabIndex = 2;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "재고유무";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uComboBox1
            // 
            this.uComboBox1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.uComboBox1.EnterMoveNextControl = true;
            this.uComboBox1.EnterNextFocus = true;
            this.uComboBox1.FocusColor = System.Drawing.Color.Empty;
            this.uComboBox1.FontSize = 9F;
            this.uComboBox1.IsInitiate = true;
            this.uComboBox1.IsNoUseFocusBorder = false;
            this.uComboBox1.IsPOSStyle = false;
            this.uComboBox1.LanguageCode = null;
            this.uComboBox1.Location = new System.Drawing.Point(473, 3);
            this.uComboBox1.Name = "uComboBox1";
            this.uComboBox1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uComboBox1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uComboBox1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uComboBox1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uComboBox1.Size = new System.Drawing.Size(94, 21);
            this.uComboBox1.TabIndex = 4;
            this.uComboBox1.TagExtend = null;
            this.uComboBox1.TagInfomation1 = null;
            this.uComboBox1.TagInfomation2 = null;
            // 
            // cboInventoryInfo
            // 
            this.cboInventoryInfo.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboInventoryInfo.Appearance.Options.UseFont = true;
            this.cboInventoryInfo.BASHCode = "I1";
            this.cboInventoryInfo.ButtonDelete = false;
            this.cboInventoryInfo.ButtonEdit = false;
            this.uLayoutTable3.SetColumnSpan(this.cboInventoryInfo, 2);
            this.cboInventoryInfo.DesingType = Retail.Component.Extend.ucComboBasInfo.E_DesingType.Medium;
            this.cboInventoryInfo.IAccessLayer = null;
            this.cboInventoryInfo.IsInitiate = true;
            this.cboInventoryInfo.IsLabelShow = true;
            this.cboInventoryInfo.LabelForeColor = System.Drawing.Color.Empty;
            this.cboInventoryInfo.LabelText = "재고상태";
            this.cboInventoryInfo.LabelWidth = 150F;
            this.cboInventoryInfo.LanguageCode = "1972";
            this.cboInventoryInfo.Location = new System.Drawing.Point(570, 0);
            this.cboInventoryInfo.Margin = new System.Windows.Forms.Padding(0);
            this.cboInventoryInfo.Name = "cboInventoryInfo";
            this.cboInventoryInfo.NoMatchBlank = false;
            this.cboInventoryInfo.SelectedIndex = -1;
            this.cboInventoryInfo.ShowAll = true;
            this.cboInventoryInfo.ShowBlank = false;
            this.cboInventoryInfo.ShowHide = false;
            this.cboInventoryInfo.ShowNoUse = false;
            this.cboInventoryInfo.Size = new System.Drawing.Size(250, 26);
            this.cboInventoryInfo.SortName = false;
            this.cboInventoryInfo.TabIndex = 5;
            // 
            // chkIncludeChild
            // 
            this.chkIncludeChild.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.chkIncludeChild.AutoSizeInLayoutControl = true;
            this.chkIncludeChild.CurrentColor = System.Drawing.Color.Empty;
            this.chkIncludeChild.EditValue = true;
            this.chkIncludeChild.EnterNextFocus = true;
            this.chkIncludeChild.IsInitiate = true;
            this.chkIncludeChild.LanguageCode = "5585";
            this.chkIncludeChild.Location = new System.Drawing.Point(823, 3);
            this.chkIncludeChild.Name = "chkIncludeChild";
            this.chkIncludeChild.NoUseUserDefineChange = false;
            this.chkIncludeChild.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.chkIncludeChild.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIncludeChild.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIncludeChild.Properties.Caption = "상위코드 집계";
            this.chkIncludeChild.Size = new System.Drawing.Size(144, 19);
            this.chkIncludeChild.TabIndex = 6;
            this.chkIncludeChild.TagExtend = null;
            this.chkIncludeChild.TagInfomation1 = null;
            this.chkIncludeChild.TagInfomation2 = null;
            this.chkIncludeChild.UserDefineChangeable = false;
            this.chkIncludeChild.Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridList, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 739);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Grid;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 66);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.gridList.Size = new System.Drawing.Size(1008, 673);
            this.gridList.TabIndex = 12;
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
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItem_CODE,
            this.colStoreName,
            this.colManufactureName,
            this.colItemTypeName,
            this.colUnitName,
            this.colInventoryStateName,
            this.colLargeCategoryName,
            this.colMiddleCategoryName,
            this.colSmallCategoryName,
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colDesc1,
            this.colDesc2,
            this.colDesc3,
            this.colReg_Date,
            this.colInventoryQty,
            this.colRank,
            this.colDifferentDate,
            this.colSearchDate});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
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
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Normal;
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
            this.gridBand1.Columns.Add(this.colRank);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colUnitName);
            this.gridBand1.Columns.Add(this.colInventoryQty);
            this.gridBand1.Columns.Add(this.colItemTypeName);
            this.gridBand1.Columns.Add(this.colSmallCategoryName);
            this.gridBand1.Columns.Add(this.colInventoryStateName);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colSearchDate);
            this.gridBand1.Columns.Add(this.colDifferentDate);
            this.gridBand1.Columns.Add(this.colDesc2);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colDesc3);
            this.gridBand1.Columns.Add(this.colDesc1);
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 600;
            // 
            // colRank
            // 
            this.colRank.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colRank.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colRank.AppearanceCell.Options.UseFont = true;
            this.colRank.AppearanceCell.Options.UseForeColor = true;
            this.colRank.AppearanceCell.Options.UseTextOptions = true;
            this.colRank.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRank.AppearanceHeader.Options.UseTextOptions = true;
            this.colRank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRank.Caption = "순위";
            this.colRank.FieldName = "Rank";
            this.colRank.ImageIndex = 4148;
            this.colRank.Name = "colRank";
            this.colRank.OptionsColumn.AllowEdit = false;
            this.colRank.OptionsColumn.AllowFocus = false;
            this.colRank.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colRank.Visible = true;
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
            // colUnitName
            // 
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.Caption = "재고단위";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 3952;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.OptionsColumn.AllowFocus = false;
            this.colUnitName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitName.Visible = true;
            // 
            // colInventoryQty
            // 
            this.colInventoryQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryQty.Caption = "재고수량";
            this.colInventoryQty.FieldName = "InventoryQty";
            this.colInventoryQty.ImageIndex = 3953;
            this.colInventoryQty.Name = "colInventoryQty";
            this.colInventoryQty.OptionsColumn.AllowEdit = false;
            this.colInventoryQty.OptionsColumn.AllowFocus = false;
            this.colInventoryQty.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colInventoryQty.Visible = true;
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTypeName.Caption = "아이템구분";
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 5375;
            this.colItemTypeName.Name = "colItemTypeName";
            this.colItemTypeName.OptionsColumn.AllowEdit = false;
            this.colItemTypeName.OptionsColumn.AllowFocus = false;
            this.colItemTypeName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colSmallCategoryName
            // 
            this.colSmallCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategoryName.Caption = "소분류";
            this.colSmallCategoryName.FieldName = "SmallCategoryName";
            this.colSmallCategoryName.ImageIndex = 3141;
            this.colSmallCategoryName.Name = "colSmallCategoryName";
            this.colSmallCategoryName.OptionsColumn.AllowEdit = false;
            this.colSmallCategoryName.OptionsColumn.AllowFocus = false;
            // 
            // colInventoryStateName
            // 
            this.colInventoryStateName.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryStateName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryStateName.Caption = "재고상태";
            this.colInventoryStateName.FieldName = "InventoryStateName";
            this.colInventoryStateName.ImageIndex = 1972;
            this.colInventoryStateName.Name = "colInventoryStateName";
            this.colInventoryStateName.OptionsColumn.AllowEdit = false;
            this.colInventoryStateName.OptionsColumn.AllowFocus = false;
            this.colInventoryStateName.Visible = true;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "최종판매일시";
            this.colReg_Date.DisplayFormat.FormatString = "g";
            this.colReg_Date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 4945;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            this.colReg_Date.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colReg_Date.Visible = true;
            // 
            // colSearchDate
            // 
            this.colSearchDate.Caption = "5561";
            this.colSearchDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colSearchDate.DisplayFormat.FormatString = "M";
            this.colSearchDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSearchDate.FieldName = "SearchDate";
            this.colSearchDate.Name = "colSearchDate";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "M";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "M";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "M";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colDifferentDate
            // 
            this.colDifferentDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colDifferentDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDifferentDate.Caption = "일수5561";
            this.colDifferentDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colDifferentDate.DisplayFormat.FormatString = "M";
            this.colDifferentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDifferentDate.FieldName = "DifferentDate";
            this.colDifferentDate.Name = "colDifferentDate";
            this.colDifferentDate.OptionsColumn.AllowEdit = false;
            this.colDifferentDate.OptionsColumn.AllowFocus = false;
            this.colDifferentDate.UnboundExpression = "[SearchDate] - [Reg_Date]";
            this.colDifferentDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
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
            this.colStoreName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colManufactureName
            // 
            this.colManufactureName.Caption = "주매입처";
            this.colManufactureName.FieldName = "ManufactureName";
            this.colManufactureName.ImageIndex = 4913;
            this.colManufactureName.Name = "colManufactureName";
            this.colManufactureName.Visible = true;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "대분류";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName.Visible = true;
            // 
            // colMiddleCategoryName
            // 
            this.colMiddleCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategoryName.Caption = "중분류";
            this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
            this.colMiddleCategoryName.ImageIndex = 2550;
            this.colMiddleCategoryName.Name = "colMiddleCategoryName";
            this.colMiddleCategoryName.OptionsColumn.AllowEdit = false;
            this.colMiddleCategoryName.OptionsColumn.AllowFocus = false;
            this.colMiddleCategoryName.Visible = true;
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
            this.ucCommandBarExt1.ProgramTitle = "판매부진 재고현황";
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 13;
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
            // frmSalesReportByLastSold
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1008, 739);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmSalesReportByLastSold";
            this.Opacity = 1D;
            this.Text = "판매부진 재고현황";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild.Properties)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
