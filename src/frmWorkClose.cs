/*
 * Lists shift-close records for a chosen store, POS unit, date range and employee, and renders a
 * closing receipt for a row the user double-clicks. OnLoad calls Control_Init outside the
 * designer, which wires the command-bar and grid events and sets up number editors and summary
 * rows. No data loads until the command bar raises its search event; Refresh_Data then runs a
 * stored procedure and binds its first table to the grid. A store change clears the grid and hands
 * the store code to the POS picker. GetGridPrintSetting copies the current filters into printed
 * headers.
 */
namespace Retail.Main.BackOffice
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using Retail.Component.Base;
    using Retail.Component.Extend;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Relies on members inherited from UForm: IAccessLayer for the list query, btnKeyboard in the
    /// layout, and the base GetGridPrintSetting that this class extends.
    /// </summary>
    public class frmWorkClose : UForm
    {
        /// <summary>
        /// Designer components are created with this container so that Dispose can release them
        /// together.
        /// </summary>
        private IContainer components = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterChange;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBatchNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBeforeChange;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCash;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCnt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiffAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEndTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEtc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFinishAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFORMATHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSNAME;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesTotalAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesTotalCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStartTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSystemAmount;
        private Retail.Component.Base.UDockPanel dockReceipt;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private Retail.Component.Base.UGridControl gridWorkClose;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Base.UGridView gvWorkClose;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucQuickFindPOS ucQuickFindPOS1;
        /// <summary>
        /// The docked preview that gvWorkClose_DoubleClick fills with a receipt for the focused
        /// row.
        /// </summary>
        private Retail.Component.Extend.ucReceiptLabelLayoutPreview ucReceiptLabelLayoutPreview1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable object_47b00231_fed4_4732_a877_28f7108ff60b;
        private Retail.Component.Base.UDockManager uDockManager1;

        public frmWorkClose()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Called only from Control_Init. Calling it a second time would attach each handler again,
        /// and one click would then run the search or the preview twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(this.ucCmdBar_onSearchEvent);
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(this.ucCmdBar_OnStoreChanged);
                this.gvWorkClose.DoubleClick += new EventHandler(this.gvWorkClose_DoubleClick);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs after InitializeComponent has built every control it touches, and only when OnLoad
        /// finds the form outside design mode.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // The employee search control gets one LanguageCode here and another after setup
                // below. The later assignment is the value left in place.
                this.ucCustomerSearch1.LanguageCode = "2611";
                this.Create_Events();
                this.SetNumericUpDown();
                this.ucCustomerSearch1.LanguageCode = "5412";
            }
            catch
            {
                throw;
            }
        }

        private void Refresh_Data()
        {
            try
            {
                // The filters are passed exactly as the controls hold them. The designer sets the
                // POS and employee codes to empty strings, so with no selection those empty values
                // reach the procedure.
                CommandParameter pm = new CommandParameter();
                pm = new CommandParameter("spView_PB_WorkClose_Get");
                pm.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                pm.AddParameter("@POS_CODE", this.ucQuickFindPOS1.POSUnitCode);
                pm.AddParameter("@StartDate", this.ucDateBetween1.StartDate);
                pm.AddParameter("@EndDate", this.ucDateBetween1.EndDate);
                pm.AddParameter("@Reg_Employee", this.ucCustomerSearch1.CustomerCode);
                // Queries through the form's IAccessLayer. Only Tables[0] is bound, so any further
                // result tables are ignored. A result with no tables throws here, and the search
                // handler then reports the error.
                DataSet set = new Retail.DataLayer.CDataLayerBase(base.IAccessLayer).GetProc(ref pm);
                this.gridWorkClose.DataBinding(set.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds one numeric editor for quantities and one for amounts, and shares each across
        /// columns. Any later change to colCnt's or colCash's editor therefore shows up in every
        /// column that copies it.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // Must run before the assignments below, which reuse this editor instance.
                this.colCnt.ColumnEdit = this.gvWorkClose.CreateNumericPoint(E_NumericPoint.E_Quantity, true, false);
                this.colSalesTotalCount.ColumnEdit = this.colCnt.ColumnEdit;
                this.colCash.ColumnEdit = this.gvWorkClose.CreateNumericPoint(E_NumericPoint.E_Amount, true, false);
                this.colCredit.ColumnEdit = this.colCash.ColumnEdit;
                this.colEtc.ColumnEdit = this.colCash.ColumnEdit;
                this.colFinishAmount.ColumnEdit = this.colCash.ColumnEdit;
                this.colSalesTotalAmount.ColumnEdit = this.colCash.ColumnEdit;
                this.colSystemAmount.ColumnEdit = this.colCash.ColumnEdit;
                this.colDiffAmount.ColumnEdit = this.colCash.ColumnEdit;
                // Group footers, and the subtotals placed in them, show only while a group is
                // expanded.
                this.gvWorkClose.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                // The doubled braces escape to literal braces, so an QuantityPoint of "N0" yields
                // the format "{0:N0}". Amount columns build their format the same way from
                // AmountPoint. Counting colFORMATHDATE gives the number of rows in each group.
                this.gvWorkClose.ShowSubTotal(this.colFORMATHDATE, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvWorkClose.ShowSubTotal(this.colCnt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvWorkClose.ShowSubTotal(this.colSalesTotalCount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvWorkClose.ShowSubTotal(this.colCash, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvWorkClose.ShowSubTotal(this.colCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvWorkClose.ShowSubTotal(this.colEtc, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvWorkClose.ShowSubTotal(this.colFinishAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvWorkClose.ShowSubTotal(this.colSalesTotalAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvWorkClose.ShowSubTotal(this.colSystemAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvWorkClose.ShowSubTotal(this.colDiffAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // The footer must be visible for the grand totals below to appear.
                this.gvWorkClose.OptionsView.ShowFooter = true;
                this.gvWorkClose.ShowGrandTotal(this.colFORMATHDATE, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvWorkClose.ShowGrandTotal(this.colCnt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvWorkClose.ShowGrandTotal(this.colSalesTotalCount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvWorkClose.ShowGrandTotal(this.colCash, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvWorkClose.ShowGrandTotal(this.colCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvWorkClose.ShowGrandTotal(this.colEtc, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvWorkClose.ShowGrandTotal(this.colFinishAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvWorkClose.ShowGrandTotal(this.colSalesTotalAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvWorkClose.ShowGrandTotal(this.colSystemAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvWorkClose.ShowGrandTotal(this.colDiffAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Extends the base print settings with the active filters, so a printout shows which
        /// range, POS and employee it covers.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting uGridPrintSetting = base.GetGridPrintSetting();
                uGridPrintSetting.AddHeaderNewLine();
                // ToShortDateString follows the current culture, so the printed range uses the
                // machine's date format.
                string headerMessage = $"{this.ucDateBetween1.StartDateTime.ToShortDateString()} ~ {this.ucDateBetween1.EndDateTime.ToShortDateString()}";
                uGridPrintSetting.AddHeaderMsg(headerMessage, StringAlignment.Near, StringAlignment.Near);
                string posHeader = $"{this.ucQuickFindPOS1.LabelString} : {this.ucQuickFindPOS1.Text}";
                string employeeHeader = $"{this.ucCustomerSearch1.LabelText} : {this.ucCustomerSearch1.CustomerName}";
                // Puts the POS label and text on one side of the header and the employee label and
                // name on the other.
                uGridPrintSetting.AddHeaderMsgEachSide(posHeader, employeeHeader);
                // Sets the IsRandscape flag and hides band captions; the grid already hides its
                // bands on screen.
                uGridPrintSetting.IsRandscape = true;
                uGridPrintSetting.IsShowBandCaption = false;
                return uGridPrintSetting;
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
                // The base load runs first. The DesignMode check keeps the designer from wiring
                // events and from reading LoginSystem inside SetNumericUpDown.
                base.OnLoad(e);
                if (!DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are shown to the user rather than rethrown, so the form still opens,
                // with whatever setup finished before the failure.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCmdBar_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the query or binding ends up here and is shown, leaving the
                // previous grid contents in place.
                this.Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing first stops rows from the previous store from staying on screen next to
                // the new store's filters.
                this.gvWorkClose.Clear();
                // Only a code with a trimmed length of 4 is passed on; any other length, empty
                // included, resets the POS picker's store to empty. A null StoreCode throws on
                // Trim and is reported by the catch.
                if (this.ucCommandBarExt1.StoreCode.Trim().Length == 4)
                {
                    this.ucQuickFindPOS1.StoreCode = this.ucCommandBarExt1.StoreCode;
                }
                else
                {
                    this.ucQuickFindPOS1.StoreCode = "";
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvWorkClose_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null)
                {
                    return;
                }
                // A negative handle means no data row is focused, such as a group row, so there is
                // nothing to preview.
                if (view.FocusedRowHandle < 0)
                {
                    return;
                }
                WorkChange change = new WorkChange();
                // Display text is read, not raw cell values, so these keys come out as the columns
                // format them.
                change.Store_CODE = view.GetFocusedRowCellDisplayText(this.colStore_CODE);
                change.POS_CODE = view.GetFocusedRowCellDisplayText(this.colPOS_CODE);
                change.HDATE = view.GetFocusedRowCellDisplayText(this.colHDATE);
                change.INO = view.GetFocusedRowCellDisplayText(this.colINO);
                change.BatchNumber = view.GetFocusedRowCellDisplayText(this.colBatchNumber);
                change.BussinessSection = "1";
                change.ProcessType = "1";
                WorkChange tar = new WorkChange();
                DLWORKChange dlWorkChange = new DLWORKChange();
                List<CasherCash> list = new List<CasherCash>();
                DLCasherCash dlCasherCash = new DLCasherCash();
                // This lookup is keyed by store, POS and HDATE plus two literal "1" arguments. INO
                // is used only by the cash lookup below.
                CommandParameter pm = dlWorkChange.sp_WorkChange_Get(change.Store_CODE, change.POS_CODE, change.HDATE, "1", "1");
                // GetDataSetProc fills the result into pm by reference, so it must run before
                // FillData reads pm.
                new CDataLayerBase(VarDataLayer.AccessBackoffice).GetDataSetProc(ref pm);
                tar = (WorkChange) dlWorkChange.FillData(pm);
                CommandParameter cashParam = dlCasherCash.sp_CasherCash_Get(change.Store_CODE, change.POS_CODE, change.HDATE, change.INO);
                new CDataLayerBase(VarDataLayer.AccessBackoffice).GetDataSetProc(ref cashParam);
                list = dlCasherCash.FillData(cashParam);
                // The cash list is attached before MakeReceipt so that the rendered WorkEnd
                // receipt includes it.
                tar.CasherCashList = list;
                this.ucReceiptLabelLayoutPreview1.MakeReceipt(tar, Retail.Object.ReceiptFormat.UnitCodeReceiptType.WorkEnd.Value, false, false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Releases the container's components, then lets the base form dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer layout: a three-row table holds the command bar (36px), the filter group (36px)
        /// and the grid in the remaining space, and the receipt panel docks to the right.
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup so settings apply
        /// together at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Retail.Main.BackOffice.frmWorkClose));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridWorkClose = new Retail.Component.Base.UGridControl(this.components);
            this.gvWorkClose = new Retail.Component.Base.UGridView(this.components);
            this.colFORMATHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBatchNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSNAME = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCnt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterChange = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBeforeChange = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStartTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colEndTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesTotalCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCash = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEtc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFinishAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSystemAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiffAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucQuickFindPOS1 = new Retail.Component.Extend.ucQuickFindPOS();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uDockManager1 = new Retail.Component.Base.UDockManager(this.components);
            this.dockReceipt = new Retail.Component.Base.UDockPanel(this.components);
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.ucReceiptLabelLayoutPreview1 = new Retail.Component.Extend.ucReceiptLabelLayoutPreview();
            this.object_47b00231_fed4_4732_a877_28f7108ff60b = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridWorkClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.ucDateBetween1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).BeginInit();
            this.dockReceipt.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.ucReceiptLabelLayoutPreview1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridWorkClose, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(670, 623);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridWorkClose
            // 
            this.gridWorkClose.AllowFocus = true;
            this.gridWorkClose.CurrentColor = System.Drawing.Color.Empty;
            this.gridWorkClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridWorkClose.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridWorkClose.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Current;
            this.gridWorkClose.IsInitiate = true;
            this.gridWorkClose.LanguageCode = null;
            this.gridWorkClose.Location = new System.Drawing.Point(0, 72);
            this.gridWorkClose.MainView = this.gvWorkClose;
            this.gridWorkClose.Margin = new System.Windows.Forms.Padding(0);
            this.gridWorkClose.Name = "gridWorkClose";
            this.gridWorkClose.NoUseUserDefineChange = false;
            this.gridWorkClose.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit2});
            this.gridWorkClose.Size = new System.Drawing.Size(670, 551);
            this.gridWorkClose.TabIndex = 16;
            this.gridWorkClose.TagExtend = null;
            this.gridWorkClose.TagInfomation1 = null;
            this.gridWorkClose.TagInfomation2 = null;
            this.gridWorkClose.UserDefineChangeable = false;
            this.gridWorkClose.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWorkClose});
            // 
            // gvWorkClose
            // 
            this.gvWorkClose.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvWorkClose.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvWorkClose.BandPanelRowHeight = 20;
            this.gvWorkClose.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvWorkClose.ColumnPanelRowHeight = 30;
            this.gvWorkClose.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colStoreName,
            this.colHDATE,
            this.colFORMATHDATE,
            this.colPOS_CODE,
            this.colPOSNAME,
            this.colINO,
            this.colBatchNumber,
            this.colBeforeChange,
            this.colStartTime,
            this.colAfterChange,
            this.colEndTime,
            this.colCnt,
            this.colCash,
            this.colCredit,
            this.colEtc,
            this.colFinishAmount,
            this.colSalesTotalAmount,
            this.colSalesTotalCount,
            this.colSystemAmount,
            this.colDiffAmount,
            this.colMemo});
            this.gvWorkClose.CurrentColor = System.Drawing.Color.Empty;
            this.gvWorkClose.FooterPanelHeight = 25;
            this.gvWorkClose.GridControl = this.gridWorkClose;
            this.gvWorkClose.GridViewName = "gvWorkClose";
            this.gvWorkClose.GroupRowHeight = 25;
            this.gvWorkClose.IsAddColumn = true;
            this.gvWorkClose.IsBandPreview = false;
            this.gvWorkClose.IsBandShow = false;
            this.gvWorkClose.IsColumnAutoWidth = true;
            this.gvWorkClose.IsGroupDelete = false;
            this.gvWorkClose.IsImportExport = true;
            this.gvWorkClose.IsNoUseAutoFilterMenu = false;
            this.gvWorkClose.IsRefreshRowStop = false;
            this.gvWorkClose.IsRestoreHide = false;
            this.gvWorkClose.IsShowIndicator = false;
            this.gvWorkClose.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Increment_0;
            this.gvWorkClose.IsUseExcelExportMenu = true;
            this.gvWorkClose.IsUsePreview = true;
            this.gvWorkClose.IsUserDefineCustomFilter = false;
            this.gvWorkClose.IsUseSearchMenu = true;
            this.gvWorkClose.IsUseSpinButton = false;
            this.gvWorkClose.LanguageCode = null;
            this.gvWorkClose.Name = "gvWorkClose";
            this.gvWorkClose.NoUseUserDefineChange = false;
            this.gvWorkClose.OptionsBehavior.Editable = false;
            this.gvWorkClose.OptionsLayout.StoreAllOptions = true;
            this.gvWorkClose.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvWorkClose.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvWorkClose.OptionsNavigation.UseTabKey = false;
            this.gvWorkClose.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvWorkClose.OptionsView.EnableAppearanceOddRow = true;
            this.gvWorkClose.OptionsView.ShowBands = false;
            this.gvWorkClose.OptionsView.ShowDetailButtons = false;
            this.gvWorkClose.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvWorkClose.OptionsView.ShowGroupPanel = false;
            this.gvWorkClose.OptionsView.ShowIndicator = false;
            this.gvWorkClose.PreviewFooterLeft = null;
            this.gvWorkClose.PreviewFooterMiddle = null;
            this.gvWorkClose.PreviewFooterRight = null;
            this.gvWorkClose.PreviewHeaderLeft = null;
            this.gvWorkClose.PreviewHeaderMiddle = null;
            this.gvWorkClose.PreviewHeaderRight = null;
            this.gvWorkClose.RowHeight = 25;
            this.gvWorkClose.SelectObject = null;
            this.gvWorkClose.TagExtend = null;
            this.gvWorkClose.TagInfomation1 = null;
            this.gvWorkClose.TagInfomation2 = null;
            this.gvWorkClose.UserDefineChangeable = false;
            // 
            // colFORMATHDATE
            // 
            this.colFORMATHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colFORMATHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFORMATHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFORMATHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFORMATHDATE.Caption = "전표일자";
            this.colFORMATHDATE.FieldName = "FORMATHDATE";
            this.colFORMATHDATE.ImageIndex = 3802;
            this.colFORMATHDATE.Name = "colFORMATHDATE";
            this.colFORMATHDATE.OptionsColumn.AllowEdit = false;
            this.colFORMATHDATE.Visible = true;
            // 
            // colBatchNumber
            // 
            this.colBatchNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colBatchNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBatchNumber.Caption = "근무교대일련번호";
            this.colBatchNumber.FieldName = "BatchNumber";
            this.colBatchNumber.ImageIndex = 5879;
            this.colBatchNumber.Name = "colBatchNumber";
            this.colBatchNumber.Visible = true;
            // 
            // colPOSNAME
            // 
            this.colPOSNAME.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSNAME.Caption = "포스기기명";
            this.colPOSNAME.FieldName = "POSNAME";
            this.colPOSNAME.ImageIndex = 1998;
            this.colPOSNAME.Name = "colPOSNAME";
            this.colPOSNAME.OptionsColumn.AllowEdit = false;
            this.colPOSNAME.Visible = true;
            // 
            // colCnt
            // 
            this.colCnt.AppearanceHeader.Options.UseTextOptions = true;
            this.colCnt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCnt.Caption = "매출건수";
            this.colCnt.FieldName = "Cnt";
            this.colCnt.ImageIndex = 4127;
            this.colCnt.Name = "colCnt";
            this.colCnt.Visible = true;
            // 
            // colAfterChange
            // 
            this.colAfterChange.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterChange.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterChange.Caption = "교대후사원";
            this.colAfterChange.FieldName = "AfterChange";
            this.colAfterChange.ImageIndex = 4293;
            this.colAfterChange.Name = "colAfterChange";
            this.colAfterChange.OptionsColumn.AllowEdit = false;
            this.colAfterChange.Visible = true;
            // 
            // colBeforeChange
            // 
            this.colBeforeChange.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeforeChange.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforeChange.Caption = "교대전사원";
            this.colBeforeChange.FieldName = "BeforeChange";
            this.colBeforeChange.ImageIndex = 4284;
            this.colBeforeChange.Name = "colBeforeChange";
            // 
            // colStartTime
            // 
            this.colStartTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colStartTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStartTime.Caption = "시작일시";
            this.colStartTime.ColumnEdit = this.repositoryItemDateEdit2;
            this.colStartTime.FieldName = "StartTime";
            this.colStartTime.ImageIndex = 3350;
            this.colStartTime.Name = "colStartTime";
            this.colStartTime.OptionsColumn.AllowEdit = false;
            this.colStartTime.Visible = true;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Mask.EditMask = "g";
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colEndTime
            // 
            this.colEndTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colEndTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEndTime.Caption = "종료일시";
            this.colEndTime.ColumnEdit = this.repositoryItemDateEdit2;
            this.colEndTime.FieldName = "EndTime";
            this.colEndTime.ImageIndex = 3351;
            this.colEndTime.Name = "colEndTime";
            this.colEndTime.OptionsColumn.AllowEdit = false;
            this.colEndTime.Visible = true;
            // 
            // colSalesTotalCount
            // 
            this.colSalesTotalCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesTotalCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesTotalCount.Caption = "거래건수";
            this.colSalesTotalCount.FieldName = "SalesTotalCount";
            this.colSalesTotalCount.ImageIndex = 5496;
            this.colSalesTotalCount.Name = "colSalesTotalCount";
            this.colSalesTotalCount.Visible = true;
            // 
            // colCash
            // 
            this.colCash.AppearanceHeader.Options.UseTextOptions = true;
            this.colCash.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCash.Caption = "현금";
            this.colCash.FieldName = "Cash";
            this.colCash.ImageIndex = 4059;
            this.colCash.Name = "colCash";
            // 
            // colCredit
            // 
            this.colCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCredit.Caption = "신용카드";
            this.colCredit.FieldName = "Credit";
            this.colCredit.ImageIndex = 4868;
            this.colCredit.Name = "colCredit";
            // 
            // colEtc
            // 
            this.colEtc.AppearanceHeader.Options.UseTextOptions = true;
            this.colEtc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEtc.Caption = "기타결제";
            this.colEtc.FieldName = "Etc";
            this.colEtc.ImageIndex = 4164;
            this.colEtc.Name = "colEtc";
            // 
            // colFinishAmount
            // 
            this.colFinishAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colFinishAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFinishAmount.Caption = "근무마감금액";
            this.colFinishAmount.FieldName = "FinishAmount";
            this.colFinishAmount.ImageIndex = 5935;
            this.colFinishAmount.Name = "colFinishAmount";
            // 
            // colSalesTotalAmount
            // 
            this.colSalesTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesTotalAmount.Caption = "판매합계금액";
            this.colSalesTotalAmount.FieldName = "SalesTotalAmount";
            this.colSalesTotalAmount.ImageIndex = 5178;
            this.colSalesTotalAmount.Name = "colSalesTotalAmount";
            this.colSalesTotalAmount.Visible = true;
            // 
            // colSystemAmount
            // 
            this.colSystemAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colSystemAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSystemAmount.Caption = "전산시재";
            this.colSystemAmount.FieldName = "SystemAmount";
            this.colSystemAmount.ImageIndex = 4294;
            this.colSystemAmount.Name = "colSystemAmount";
            this.colSystemAmount.OptionsColumn.AllowEdit = false;
            this.colSystemAmount.Visible = true;
            // 
            // colDiffAmount
            // 
            this.colDiffAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiffAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiffAmount.Caption = "시재차이금액";
            this.colDiffAmount.FieldName = "DiffAmount";
            this.colDiffAmount.ImageIndex = 3281;
            this.colDiffAmount.Name = "colDiffAmount";
            this.colDiffAmount.OptionsColumn.AllowEdit = false;
            this.colDiffAmount.Visible = true;
            // 
            // colMemo
            // 
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.Caption = "비고";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowEdit = false;
            this.colMemo.Visible = true;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.Visible = true;
            // 
            // colStoreName
            // 
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.Visible = true;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.Visible = true;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.Visible = true;
            // 
            // colINO
            // 
            this.colINO.AppearanceHeader.Options.UseTextOptions = true;
            this.colINO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colINO.FieldName = "INO";
            this.colINO.Name = "colINO";
            this.colINO.Visible = true;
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
            this.uGroupBox1.Size = new System.Drawing.Size(670, 36);
            this.uGroupBox1.TabIndex = 11;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucQuickFindPOS1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 2, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable3.Size = new System.Drawing.Size(645, 32);
            this.uLayoutTable3.TabIndex = 6;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ucDateBetween1.Controls.Add(this.uLayoutTable2);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.ThisWeek;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "129";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(328, 36);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(328, 36);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucQuickFindPOS1
            // 
            this.ucQuickFindPOS1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindPOS1.Appearance.Options.UseFont = true;
            this.ucQuickFindPOS1.Count = 0;
            this.ucQuickFindPOS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindPOS1.ExcludePOSUnitCode = null;
            this.ucQuickFindPOS1.IAccessLayer = null;
            this.ucQuickFindPOS1.IsContainAll = true;
            this.ucQuickFindPOS1.IsInitiate = true;
            this.ucQuickFindPOS1.IsLabelString = true;
            this.ucQuickFindPOS1.LabelLanguageCode = "1992";
            this.ucQuickFindPOS1.LabelString = "포스기기";
            this.ucQuickFindPOS1.LabelWidth = "150";
            this.ucQuickFindPOS1.LanguageCode = null;
            this.ucQuickFindPOS1.Location = new System.Drawing.Point(328, 0);
            this.ucQuickFindPOS1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindPOS1.Name = "ucQuickFindPOS1";
            this.ucQuickFindPOS1.POSUnitCode = "";
            this.ucQuickFindPOS1.Size = new System.Drawing.Size(300, 36);
            this.ucQuickFindPOS1.StoreCode = "";
            this.ucQuickFindPOS1.TabIndex = 2;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.NotConnected;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.All;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Long;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = true;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "2611";
            this.ucCustomerSearch1.LabelText = "사원검색";
            this.ucCustomerSearch1.LabelWidth = 150F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(631, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(294, 36);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 3;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(670, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 17;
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
            // uDockManager1
            // 
            this.uDockManager1.DockingOptions.ShowCloseButton = false;
            this.uDockManager1.Form = this;
            this.uDockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockReceipt});
            // 
            // dockReceipt
            // 
            this.dockReceipt.Controls.Add(this.dockPanel1_Container);
            this.dockReceipt.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockReceipt.ID = new System.Guid("77c1bba5-85ee-42fe-996e-761d1cabf949");
            this.dockReceipt.LanguageCode = "5596";
            this.dockReceipt.Location = new System.Drawing.Point(670, 0);
            this.dockReceipt.Name = "dockReceipt";
            this.dockReceipt.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockReceipt.Size = new System.Drawing.Size(200, 623);
            this.dockReceipt.Text = "마감리포트";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.ucReceiptLabelLayoutPreview1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 595);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // ucReceiptLabelLayoutPreview1
            // 
            this.ucReceiptLabelLayoutPreview1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucReceiptLabelLayoutPreview1.Appearance.Options.UseFont = true;
            this.ucReceiptLabelLayoutPreview1.AutoScroll = true;
            this.ucReceiptLabelLayoutPreview1.Controls.Add(this.object_47b00231_fed4_4732_a877_28f7108ff60b);
            this.ucReceiptLabelLayoutPreview1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReceiptLabelLayoutPreview1.IAccessLayer = null;
            this.ucReceiptLabelLayoutPreview1.IsInitiate = true;
            this.ucReceiptLabelLayoutPreview1.IsShowPrint = false;
            this.ucReceiptLabelLayoutPreview1.IsShowRefresh = false;
            this.ucReceiptLabelLayoutPreview1.IsShowSendMail = false;
            this.ucReceiptLabelLayoutPreview1.LanguageCode = null;
            this.ucReceiptLabelLayoutPreview1.Location = new System.Drawing.Point(0, 0);
            this.ucReceiptLabelLayoutPreview1.Name = "ucReceiptLabelLayoutPreview1";
            this.ucReceiptLabelLayoutPreview1.ReceiptAlignment = Retail.Object.ReceiptFormat.LabelHAlign.Center;
            this.ucReceiptLabelLayoutPreview1.ReceiptSize = Retail.Object.ReceiptFormat.PanelFontType._78mm;
            this.ucReceiptLabelLayoutPreview1.Size = new System.Drawing.Size(194, 595);
            this.ucReceiptLabelLayoutPreview1.TabIndex = 3;
            // 
            // object_47b00231_fed4_4732_a877_28f7108ff60b
            // 
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.CausesValidation = false;
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.ColumnCount = 1;
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.IsDock = false;
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.IsInitiate = true;
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.Location = new System.Drawing.Point(0, 0);
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.Margin = new System.Windows.Forms.Padding(0);
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.Name = "object_47b00231_fed4_4732_a877_28f7108ff60b";
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.RowCount = 2;
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.Size = new System.Drawing.Size(194, 595);
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.TabIndex = 1;
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.TagExtend = null;
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.TagInfomation1 = null;
            this.object_47b00231_fed4_4732_a877_28f7108ff60b.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colFORMATHDATE);
            this.gridBand1.Columns.Add(this.colBatchNumber);
            this.gridBand1.Columns.Add(this.colPOSNAME);
            this.gridBand1.Columns.Add(this.colCnt);
            this.gridBand1.Columns.Add(this.colAfterChange);
            this.gridBand1.Columns.Add(this.colBeforeChange);
            this.gridBand1.Columns.Add(this.colStartTime);
            this.gridBand1.Columns.Add(this.colEndTime);
            this.gridBand1.Columns.Add(this.colSalesTotalCount);
            this.gridBand1.Columns.Add(this.colCash);
            this.gridBand1.Columns.Add(this.colCredit);
            this.gridBand1.Columns.Add(this.colEtc);
            this.gridBand1.Columns.Add(this.colFinishAmount);
            this.gridBand1.Columns.Add(this.colSalesTotalAmount);
            this.gridBand1.Columns.Add(this.colSystemAmount);
            this.gridBand1.Columns.Add(this.colDiffAmount);
            this.gridBand1.Columns.Add(this.colMemo);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 975;
            // 
            // frmWorkClose
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(870, 623);
            this.Controls.Add(this.uLayoutTable1);
            this.Controls.Add(this.dockReceipt);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmWorkClose";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.dockReceipt, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridWorkClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.ucDateBetween1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).EndInit();
            this.dockReceipt.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.ucReceiptLabelLayoutPreview1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
