/*
 * A back-office report screen that lists receiving records for a date range, with group subtotals
 * and grand totals. OnLoad runs Control_Init, which wires the search and customer-text events,
 * copies the command bar's store code into both search controls, and sets up numeric editors and
 * summaries on the grid. A search click calls Refresh_Data, which passes every filter value to a
 * stored procedure, keeps the result in m_DataSet and binds its first table to the grid.
 * GetGridPrintSetting adds the chosen date range to the grid's print header.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Retail.DataAccess;
using Retail.Object;
using Retail.DataLayer;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using Retail.Component.Base;


namespace Retail.Main.BackOffice {
	public class frmDayReceivingTotal : UForm {

		/// <summary>
		/// Holds the result of the last search. Each search replaces it, and only Tables[0] is
		/// shown.
		/// </summary>
		private DataSet m_DataSet;
		#region Designer
		private System.ComponentModel.IContainer components;
        private ULayoutTable uLayoutTable1;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
        private UGridControl gridDayReceivingTotalList;
        private UGridView gvDayReceivingTotalList;
        private BandedGridColumn colHDATE;
        private BandedGridColumn colHNO;
        private BandedGridColumn colStore_CODE;
        private BandedGridColumn colCustomer_CODE;
        private BandedGridColumn colCustomerName;
        private BandedGridColumn colItem_CODE;
        private BandedGridColumn colItemName;
        private BandedGridColumn colUnitName;
        private BandedGridColumn colAddress;
        private BandedGridColumn colPhone;
        private BandedGridColumn colBarcode;
        private BandedGridColumn colStandard;
        private BandedGridColumn colInQty;
        private BandedGridColumn colPrice;
        private BandedGridColumn colAmount;
        private BandedGridColumn colTax;
        private BandedGridColumn colTotal;
        private BandedGridColumn colGrouping;
        private BandedGridColumn colFORMAT_HDATE;
        private BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private BandedGridColumn colDESC1;
        private BandedGridColumn colDESC2;
        private BandedGridColumn colDESC3;
        private BandedGridColumn colItemTypeName;
        private BandedGridColumn colTaxName;
		#endregion Designer

		/// <summary>
		/// The catch rethrows unchanged, so any exception from the designer setup reaches whoever
		/// creates the form.
		/// </summary>
		public frmDayReceivingTotal() {
			try {
				//======================//
				// Initialize Component //
				//======================//
				InitializeComponent();
			}
			catch {
				throw;
			}
		}

		#region Control Event
		/// <summary>
		/// Called only from Control_Init. Calling it a second time would subscribe each handler
		/// twice, and one search click would then run Refresh_Data twice.
		/// </summary>
		private void Create_Events() {
			try {
                ucCommandBarExt1.onSearchEvent += new System.EventHandler(this.ucCommandBarExt1_onSearchEvent);
                this.ucCustomerSearch1.OnTextValueChanged += new System.EventHandler(this.ucCustomerSearch1_OnTextValueChanged);
			}
			catch {
				throw;
			}
		}
        private void Control_Init() {
            try {
                this.ucCustomerSearch1.LanguageCode = "4000";

                this.Create_Events();

                // Copies the store code so both search controls look up within the command bar's
                // store. ucCustomerSearch1_OnTextValueChanged repeats this so the codes follow
                // later changes.
                this.ucItemCategorySearch1.StoreCode = ucCommandBarExt1.StoreCode;
                this.ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;

                SetNumericUpDown();
            }
            catch {
                throw;
            }
        }

		#endregion Control Event

		#region Function
        /// <summary>
        /// Sends twelve parameters taken straight from the filter controls and the login, with no
        /// checks here. Any exception is rethrown to ucCommandBarExt1_onSearchEvent, which reports
        /// it.
        /// </summary>
        private void Refresh_Data() {
            try {
   
                CommandParameter pParam = new CommandParameter("sp_PB_DayReceivingTotal");
                pParam.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                pParam.AddParameter("@StartDate", ucDateBetween1.StartDate);
                pParam.AddParameter("@EndDate", ucDateBetween1.EndDate);
                pParam.AddParameter("@Customer_CODE", ucCustomerSearch1.CustomerCode);
                // The item filter sends ItemText, the text typed in the item box, as @Item_CODE.
                pParam.AddParameter("@Item_CODE", ucItemCategorySearch1.ItemText);
                pParam.AddParameter("@ItemGroup", ucItemCategorySearch1.ItemGroup);
                pParam.AddParameter("@LargeCategory", ucItemCategorySearch1.LargeCategoryCode);
                pParam.AddParameter("@MiddleCategory", ucItemCategorySearch1.MiddleCategoryCode);
                pParam.AddParameter("@SmallCategory", ucItemCategorySearch1.SmallCategoryCode);
                pParam.AddParameter("@SearchField", ucItemCategorySearch1.QuickSearchField);
                pParam.AddParameter("@SearchText", ucItemCategorySearch1.QuickSearchText);
                pParam.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);

                // GetProc takes pParam by reference. If it throws, m_DataSet and the grid keep
                // their previous contents.
                m_DataSet = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref pParam);

                // Only the first table is bound. A result with no tables throws here, and the
                // search handler reports the error.
                gridDayReceivingTotalList.DataBinding(m_DataSet.Tables[0]);
            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// Assigns numeric editors, then registers the same six columns twice: once as group
        /// subtotals and once as footer grand totals. Each format is built with
        /// string.Format("{{0:{0}}}", point). The doubled braces are escapes, so a point value of
        /// "N0" gives "{0:N0}".
        /// </summary>
        private void SetNumericUpDown() {
            try {
                this.colInQty.ColumnEdit = gvDayReceivingTotalList.CreateNumericPoint(E_NumericPoint.Qty_0123, false, false);
                this.colPrice.ColumnEdit = gvDayReceivingTotalList.CreateNumericPoint(E_NumericPoint.Price_0123, false, false);

                // Amount and Total reuse the price editor instance, so they show the same decimals
                // as Price.
                this.colAmount.ColumnEdit = this.colPrice.ColumnEdit;
                this.colTotal.ColumnEdit = this.colPrice.ColumnEdit;

                this.colTax.ColumnEdit = gvDayReceivingTotalList.CreateNumericPoint(E_NumericPoint.Amount_01234, false, false);

                // Group footers appear only while their group is expanded.
                this.gvDayReceivingTotalList.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The date column shows a count of rows rather than a sum. That count uses the
                // quantity format.
                gvDayReceivingTotalList.ShowSubTotal(colFORMAT_HDATE, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvDayReceivingTotalList.ShowSubTotal(colInQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvDayReceivingTotalList.ShowSubTotal(colPrice, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvDayReceivingTotalList.ShowSubTotal(colAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvDayReceivingTotalList.ShowSubTotal(colTotal, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvDayReceivingTotalList.ShowSubTotal(colTax, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.TaxPoint));

                // The footer must be visible, or the grand totals registered below have nowhere to
                // show.
                this.gvDayReceivingTotalList.OptionsView.ShowFooter = true;
                gvDayReceivingTotalList.ShowGrandTotal(colFORMAT_HDATE, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvDayReceivingTotalList.ShowGrandTotal(colInQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvDayReceivingTotalList.ShowGrandTotal(colPrice, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvDayReceivingTotalList.ShowGrandTotal(colAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvDayReceivingTotalList.ShowGrandTotal(colTotal, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvDayReceivingTotalList.ShowGrandTotal(colTax, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.TaxPoint));
            }
            catch {
                throw;
            }
        }
		#endregion Function

		#region Override Function
		/// <summary>
		/// Builds "start ~ end" from the two dates as short date strings in the current culture. It
		/// passes this text, near-aligned, into the base print settings through SetPrintString.
		/// </summary>
		public override UGridPrintSetting GetGridPrintSetting() {
			try {
				string _date = string.Format("{0} ~ {1}"
					, this.ucDateBetween1.StartDateTime.ToShortDateString()
					, this.ucDateBetween1.EndDateTime.ToShortDateString());

				return SetPrintString(_date, true, StringAlignment.Near, base.GetGridPrintSetting());
			}
			catch {
				throw;
			}
		}
		#endregion Override Function

		#region OnEvents
		/// <summary>
		/// base.OnLoad runs first. Control_Init is skipped at design time so the designer does not
		/// wire events or read login settings. Errors are shown through UMessageBox instead of
		/// escaping OnLoad.
		/// </summary>
		protected override void OnLoad(EventArgs e) {
			try {
				base.OnLoad(e);

                if (!DesignMode) {
                    Control_Init();
                }
			}
			catch(Exception ex) {
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e) {
            try {
                Refresh_Data();
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Runs on every change of the customer text and copies the command bar's current store
        /// code into both search controls again.
        /// </summary>
        private void ucCustomerSearch1_OnTextValueChanged(object sender, EventArgs e) {
            try {
                this.ucItemCategorySearch1.StoreCode = ucCommandBarExt1.StoreCode;
                this.ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion OnEvents

        #region Designer generated code
        /// <summary>
        /// Disposing components also disposes every designer component created with this.components
        /// as its container.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three rows: a 36-pixel command bar, a 64-pixel filter group, and the grid
        /// filling the rest. The grid view is read-only and merges cells. Only the columns with
        /// AllowMerge set to True (the two date columns and the number column) merge equal
        /// neighbouring values. The code, address, phone, barcode, standard, grouping and row-state
        /// columns are added but not made visible.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDayReceivingTotal));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.gridDayReceivingTotalList = new Retail.Component.Base.UGridControl(this.components);
            this.gvDayReceivingTotalList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFORMAT_HDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGrouping = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDayReceivingTotalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDayReceivingTotalList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard.Appearance
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.gridDayReceivingTotalList, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(893, 554);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(893, 64);
            this.uGroupBox1.TabIndex = 0;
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
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch1, 0, 1);
            this.uLayoutTable2.Controls.Add(this.ucItemCategorySearch1, 1, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(870, 60);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.CurrentMonth;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(424, 30);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.Both;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.None;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Default;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.InsertIfNotExists = false;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "4913";
            this.ucCustomerSearch1.LabelText = "주매입처";
            this.ucCustomerSearch1.LabelWidth = 150F;
            this.ucCustomerSearch1.LanguageCode = "";
            this.ucCustomerSearch1.Location = new System.Drawing.Point(3, 30);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(418, 30);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 2;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // ucItemCategorySearch1
            // 
            this.ucItemCategorySearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategorySearch1.Appearance.Options.UseFont = true;
            this.ucItemCategorySearch1.Caption = "";
            this.ucItemCategorySearch1.CategoryText = "";
            this.ucItemCategorySearch1.CustomerCode = "";
            this.ucItemCategorySearch1.CustomerName = "";
            this.ucItemCategorySearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategorySearch1.IAccessLayer = null;
            this.ucItemCategorySearch1.IsInitiate = true;
            this.ucItemCategorySearch1.IsUseAll = false;
            this.ucItemCategorySearch1.IsUseBarCode = false;
            this.ucItemCategorySearch1.IsUseExcept = false;
            this.ucItemCategorySearch1.IsUseGroupSearch = true;
            this.ucItemCategorySearch1.IsUseQuickSearch = true;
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
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(427, 30);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = false;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.Whole;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1200, 30);
            this.ucItemCategorySearch1.SmallCategoryCode = "";
            this.ucItemCategorySearch1.SmallCategoryCodeVisible = false;
            this.ucItemCategorySearch1.StoreCode = null;
            this.ucItemCategorySearch1.TabIndex = 1;
            this.ucItemCategorySearch1.TagExtend = null;
            this.ucItemCategorySearch1.TagInfomation1 = null;
            this.ucItemCategorySearch1.TagInfomation2 = null;
            this.ucItemCategorySearch1.TextWidth = "150";
            this.ucItemCategorySearch1.WarehouseCode = null;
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(893, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 1;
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
            // gridDayReceivingTotalList
            // 
            this.gridDayReceivingTotalList.AllowFocus = true;
            this.gridDayReceivingTotalList.CurrentColor = System.Drawing.Color.Empty;
            this.gridDayReceivingTotalList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDayReceivingTotalList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridDayReceivingTotalList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.ShowCell;
            this.gridDayReceivingTotalList.IsInitiate = true;
            this.gridDayReceivingTotalList.LanguageCode = null;
            this.gridDayReceivingTotalList.Location = new System.Drawing.Point(0, 100);
            this.gridDayReceivingTotalList.MainView = this.gvDayReceivingTotalList;
            this.gridDayReceivingTotalList.Margin = new System.Windows.Forms.Padding(0);
            this.gridDayReceivingTotalList.Name = "gridDayReceivingTotalList";
            this.gridDayReceivingTotalList.NoUseUserDefineChange = false;
            this.gridDayReceivingTotalList.Size = new System.Drawing.Size(893, 454);
            this.gridDayReceivingTotalList.TabIndex = 2;
            this.gridDayReceivingTotalList.TagExtend = null;
            this.gridDayReceivingTotalList.TagInfomation1 = null;
            this.gridDayReceivingTotalList.TagInfomation2 = null;
            this.gridDayReceivingTotalList.UserDefineChangeable = false;
            this.gridDayReceivingTotalList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDayReceivingTotalList});
            // 
            // gvDayReceivingTotalList
            // 
            this.gvDayReceivingTotalList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvDayReceivingTotalList.Appearance.HorzLine.BackColor = System.Drawing.Color.DarkGray;
            this.gvDayReceivingTotalList.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvDayReceivingTotalList.Appearance.VertLine.BackColor = System.Drawing.Color.DarkGray;
            this.gvDayReceivingTotalList.Appearance.VertLine.Options.UseBackColor = true;
            this.gvDayReceivingTotalList.BandPanelRowHeight = 20;
            this.gvDayReceivingTotalList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvDayReceivingTotalList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gvDayReceivingTotalList.ColumnPanelRowHeight = 30;
            this.gvDayReceivingTotalList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colFORMAT_HDATE,
            this.colHDATE,
            this.colHNO,
            this.colStore_CODE,
            this.colCustomer_CODE,
            this.colCustomerName,
            this.colItem_CODE,
            this.colItemName,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colItemTypeName,
            this.colAddress,
            this.colPhone,
            this.colBarcode,
            this.colStandard,
            this.colInQty,
            this.colPrice,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colGrouping,
            this.colRowState,
            this.colTaxName});
            this.gvDayReceivingTotalList.CurrentColor = System.Drawing.Color.Empty;
            this.gvDayReceivingTotalList.FooterPanelHeight = 25;
            this.gvDayReceivingTotalList.GridControl = this.gridDayReceivingTotalList;
            this.gvDayReceivingTotalList.GridViewName = "gvDayReceivingTotalList";
            this.gvDayReceivingTotalList.GroupRowHeight = 25;
            this.gvDayReceivingTotalList.IsAddColumn = true;
            this.gvDayReceivingTotalList.IsBandPreview = false;
            this.gvDayReceivingTotalList.IsBandShow = false;
            this.gvDayReceivingTotalList.IsColumnAutoWidth = true;
            this.gvDayReceivingTotalList.IsGroupDelete = false;
            this.gvDayReceivingTotalList.IsImportExport = true;
            this.gvDayReceivingTotalList.IsNoUseAutoFilterMenu = false;
            this.gvDayReceivingTotalList.IsRefreshRowStop = false;
            this.gvDayReceivingTotalList.IsRestoreHide = false;
            this.gvDayReceivingTotalList.IsShowIndicator = false;
            this.gvDayReceivingTotalList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.DefaultRowCount;
            this.gvDayReceivingTotalList.IsUseExcelExportMenu = true;
            this.gvDayReceivingTotalList.IsUsePreview = true;
            this.gvDayReceivingTotalList.IsUserDefineCustomFilter = false;
            this.gvDayReceivingTotalList.IsUseSearchMenu = true;
            this.gvDayReceivingTotalList.IsUseSpinButton = false;
            this.gvDayReceivingTotalList.LanguageCode = null;
            this.gvDayReceivingTotalList.Name = "gvDayReceivingTotalList";
            this.gvDayReceivingTotalList.NoUseUserDefineChange = false;
            this.gvDayReceivingTotalList.OptionsBehavior.Editable = false;
            this.gvDayReceivingTotalList.OptionsLayout.StoreAllOptions = true;
            this.gvDayReceivingTotalList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvDayReceivingTotalList.OptionsNavigation.UseTabKey = false;
            this.gvDayReceivingTotalList.OptionsView.AllowCellMerge = true;
            this.gvDayReceivingTotalList.OptionsView.ShowBands = false;
            this.gvDayReceivingTotalList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvDayReceivingTotalList.OptionsView.ShowGroupPanel = false;
            this.gvDayReceivingTotalList.OptionsView.ShowIndicator = false;
            this.gvDayReceivingTotalList.PreviewFooterLeft = null;
            this.gvDayReceivingTotalList.PreviewFooterMiddle = null;
            this.gvDayReceivingTotalList.PreviewFooterRight = null;
            this.gvDayReceivingTotalList.PreviewHeaderLeft = null;
            this.gvDayReceivingTotalList.PreviewHeaderMiddle = null;
            this.gvDayReceivingTotalList.PreviewHeaderRight = null;
            this.gvDayReceivingTotalList.RowHeight = 25;
            this.gvDayReceivingTotalList.SelectObject = null;
            this.gvDayReceivingTotalList.TagExtend = null;
            this.gvDayReceivingTotalList.TagInfomation1 = null;
            this.gvDayReceivingTotalList.TagInfomation2 = null;
            this.gvDayReceivingTotalList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colFORMAT_HDATE);
            this.gridBand1.Columns.Add(this.colHNO);
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colUnitName);
            this.gridBand1.Columns.Add(this.colInQty);
            this.gridBand1.Columns.Add(this.colPrice);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colTotal);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colGrouping);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 750;
            // 
            // colFORMAT_HDATE
            // 
            this.colFORMAT_HDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colFORMAT_HDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFORMAT_HDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFORMAT_HDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFORMAT_HDATE.Caption = "전표일자";
            this.colFORMAT_HDATE.FieldName = "FORMAT_HDATE";
            this.colFORMAT_HDATE.ImageIndex = 2438;
            this.colFORMAT_HDATE.Name = "colFORMAT_HDATE";
            this.colFORMAT_HDATE.OptionsColumn.AllowEdit = false;
            this.colFORMAT_HDATE.OptionsColumn.AllowFocus = false;
            this.colFORMAT_HDATE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colFORMAT_HDATE.Visible = true;
            // 
            // colHNO
            // 
            this.colHNO.AppearanceCell.Options.UseTextOptions = true;
            this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.Caption = "전표번호";
            this.colHNO.FieldName = "HNO";
            this.colHNO.ImageIndex = 2439;
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.OptionsColumn.AllowFocus = false;
            this.colHNO.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colHNO.Visible = true;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.Caption = "주매입처";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 4913;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            this.colCustomerName.Visible = true;
            // 
            // colAddress
            // 
            this.colAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.Caption = "주소";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            this.colAddress.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceCell.Options.UseTextOptions = true;
            this.colPhone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "전화번호";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            this.colPhone.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2448;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItemName.Visible = true;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colUnitName
            // 
            this.colUnitName.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.Caption = "재고단위";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 2648;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.OptionsColumn.AllowFocus = false;
            this.colUnitName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitName.Visible = true;
            // 
            // colInQty
            // 
            this.colInQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInQty.Caption = "매입량";
            this.colInQty.FieldName = "InQty";
            this.colInQty.ImageIndex = 3805;
            this.colInQty.Name = "colInQty";
            this.colInQty.OptionsColumn.AllowEdit = false;
            this.colInQty.OptionsColumn.AllowFocus = false;
            this.colInQty.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colInQty.Visible = true;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrice.Caption = "매입단가";
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 3162;
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.AllowEdit = false;
            this.colPrice.OptionsColumn.AllowFocus = false;
            this.colPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colPrice.Visible = true;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "부가세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTax.Visible = true;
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
            this.colAmount.Visible = true;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceCell.Options.UseTextOptions = true;
            this.colStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "규격";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colTotal
            // 
            this.colTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotal.Caption = "합계금액";
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageIndex = 4064;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.AllowFocus = false;
            this.colTotal.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTotal.Visible = true;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            this.colStore_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            this.colItem_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            this.colHDATE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colGrouping
            // 
            this.colGrouping.AppearanceCell.Options.UseTextOptions = true;
            this.colGrouping.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colGrouping.AppearanceHeader.Options.UseTextOptions = true;
            this.colGrouping.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGrouping.FieldName = "Grouping";
            this.colGrouping.Name = "colGrouping";
            this.colGrouping.OptionsColumn.AllowEdit = false;
            this.colGrouping.OptionsColumn.AllowFocus = false;
            this.colGrouping.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            this.colCustomer_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "Desc1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 3213;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            this.colDESC1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDESC1.Visible = true;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "Desc2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 3212;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            this.colDESC2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDESC2.Visible = true;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "Desc3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 3211;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            this.colDESC3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDESC3.Visible = true;
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTypeName.Caption = "아이템타입";
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 2646;
            this.colItemTypeName.Name = "colItemTypeName";
            this.colItemTypeName.OptionsColumn.AllowEdit = false;
            this.colItemTypeName.OptionsColumn.AllowFocus = false;
            this.colItemTypeName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItemTypeName.Visible = true;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            this.colRowState.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colTaxName
            // 
            this.colTaxName.Caption = "Tax Name";
            this.colTaxName.FieldName = "TaxName";
            this.colTaxName.ImageIndex = 1697;
            this.colTaxName.Name = "colTaxName";
            this.colTaxName.Visible = true;
            // 
            // frmDayReceivingTotal
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(893, 554);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmDayReceivingTotal";
            this.Opacity = 1D;
            this.Text = "DayReceivingTotal";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDayReceivingTotalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDayReceivingTotalList)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion Designer generated code
	}
}
