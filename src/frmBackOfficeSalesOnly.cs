/*
 * Shows back-office sales detail rows in a banded grid, filtered by date range, receipt number and
 * employee. When the form loads outside the designer, Control_Init wires the command bar's search
 * event, sets numeric editors and installs client-side grand-total footers. Each search runs
 * RefreshData, which clears the grid, restores those footers, calls a stored procedure with the
 * filter values and binds its first table. If a second table holds a row, SubGroupSummary
 * overwrites four footers with totals from that row. Helpers rethrow every exception, so errors
 * only reach the user through the OnLoad and search handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using Retail.Util;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// The grid is read-only (Editable is false), so the form only displays and prints query
    /// results.
    /// </summary>
    public class frmBackOfficeSalesOnly : UForm
    {
        private System.ComponentModel.IContainer components;
        private ULayoutTable uLayoutTable1;
        private UGridControl gridDailySalesDetail;
        private UGridView gvDailySalesDetail;
        private ucCommandBarExt ucCommandBarExt1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private UGroupBox uGroupBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private ULayoutTable uLayoutTable2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private ucDateBetween ucDateBetween1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private ucCustomerSearch_Simple ucCustomerSearch1;
        private ULayoutTable object_1ff83487_fb07_428c_9dda_3bb53934bf75;
        private ucCustomerSearch_Simple ucCustomerSearch2;
        private ULabel lblReceipt;
        private UTextBox txtReceipt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberPhone;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_BackOfficePayment;
        /// <summary>
        /// These four fields hold the rounded totals from the last summary row as text. They start
        /// empty and keep their old values when a later search returns no summary row; only the
        /// footers are reset.
        /// </summary>
        private string m_TotalAmt = "";
        private string m_DiscountAmount = "";
        private string m_NetAmount = "";
        private string m_BackOfficePayment = "";

        /// <summary>
        /// Only builds the controls. Events, editors and footers are set up later in OnLoad, so
        /// nothing here touches the data layer.
        /// </summary>
        public frmBackOfficeSalesOnly()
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
        
        #region Control_Init
        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void CreateEvent()
        {
            try
            {
                // Control_Init is the only caller. A second call would add another handler, and
                // each search would then query twice.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                CreateEvent();
                SetNumeric();
                GroupSummary();
                // Sets the employee search control's language code at run time; the designer
                // leaves it null.
                ucCustomerSearch2.LanguageCode = "2611";
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region RefreshData
        /// <summary>
        /// 데이터 새로고침
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // The grid is cleared first because binding below happens only when rows come
                // back. Without this, an empty result would leave the previous search's rows on
                // screen.
                gridDailySalesDetail.DataClear();
                // Footers go back to client-side sums until a new summary row arrives.
                GroupSummary();

                //Procedure 설정
                CommandParameter cmd = new CommandParameter(StoredProcedure.sp_PB_BackOfficeSales.ToString());
                cmd.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                cmd.AddParameter("@Start_Date", ucDateBetween1.StartDate);
                cmd.AddParameter("@End_Date", ucDateBetween1.EndDate);
                // The text box value is sent as typed, including when it is empty.
                cmd.AddParameter("@Receipt", txtReceipt.Text);
                // Takes the code of the employee picked in the employee search control.
                cmd.AddParameter("@Employee", ucCustomerSearch2.CustomerCode);
                cmd.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);

                //Data Gathering
                CDataLayerBase dataLayer = new CDataLayerBase(IAccessLayer);
                // The caller reads up to two tables from the result: table 0 is the detail rows
                // and table 1, if present, holds a single row of totals.
                System.Data.DataSet ds = dataLayer.GetProc(ref cmd);

                //Grid Binding
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The summary row is only read when detail rows exist, so an empty result
                    // keeps the client-side sums.
                    gridDailySalesDetail.DataBinding(ds.Tables[0]);

                    if(ds.Tables[1] != null && ds.Tables[1].Rows.Count > 0)
                    {
                        // Only the first row of the second table is used.
                        SubGroupSummary(ds.Tables[1].Rows[0]);
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region GridColumnStyles_Setting

        /// <summary>
        /// numeric style 설정
        /// </summary>
        private void SetNumeric()
        {
            try
            {
                // Quantity gets its own precision. Sales price, total and discount share one
                // editor instance, so a change to that instance affects all three columns.
                colQuantity.ColumnEdit = gvDailySalesDetail.CreateNumericPoint(E_NumericPoint.Qunatity);
                colSalesPrice.ColumnEdit = gvDailySalesDetail.CreateNumericPoint(E_NumericPoint.AmountPoint);
                // Reuses the sales price editor rather than creating a new one.
                colTotalAmt.ColumnEdit = colSalesPrice.ColumnEdit;
                colDiscountAmount.ColumnEdit = colSalesPrice.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds a Sum footer to seven columns, including quantity, and gives all of them the amount
        /// format. The doubled braces escape to literal braces: if AmountPoint were N2, the format
        /// string would be {0:N2}.
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                //Grid주문에 대한 Command Button Dock 상단 Item 로우로 인하여 그룹하단 로우 생성안됨.
                gvDailySalesDetail.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Grand totals are drawn in the view footer, so they stay hidden unless this is
                // true.
                gvDailySalesDetail.OptionsView.ShowFooter = true;

                //합계
                gvDailySalesDetail.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvDailySalesDetail.ShowGrandTotal(colTotalAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvDailySalesDetail.ShowGrandTotal(colSalesPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvDailySalesDetail.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvDailySalesDetail.ShowGrandTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvDailySalesDetail.ShowGrandTotal(colNetAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvDailySalesDetail.ShowGrandTotal(col_BackOfficePayment, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Rounds each server total to AmountPointCount decimals. It then passes the rounded text
        /// to ShowGrandTotals as the footer's format string, so the footer shows the server value
        /// instead of the grid's own sum. Quantity, sales price and tax keep their client-side
        /// sums.
        /// </summary>
        private void SubGroupSummary(DataRow dr)
        {
            try
            {
                // With a null row the method leaves the footers that GroupSummary set up.
                if (dr == null) return;
                m_TotalAmt = ConvertUtil.Instance.RoundAmount(dr["TotalAmt"], LoginSystem.Instance.AmountPointCount, 0);
                m_DiscountAmount = ConvertUtil.Instance.RoundAmount(dr["DiscountAmount"], LoginSystem.Instance.AmountPointCount, 0);
                m_NetAmount = ConvertUtil.Instance.RoundAmount(dr["NetAmount"], LoginSystem.Instance.AmountPointCount, 0);
                m_BackOfficePayment = ConvertUtil.Instance.RoundAmount(dr["BackOfficePayment"], LoginSystem.Instance.AmountPointCount, 0);
                // string.Format("{0}", x) returns x unchanged, so the footer format is the rounded
                // number itself, with no placeholder.
                gvDailySalesDetail.ShowGrandTotals(colTotalAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_TotalAmt));
                gvDailySalesDetail.ShowGrandTotals(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_DiscountAmount));
                gvDailySalesDetail.ShowGrandTotals(colNetAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_NetAmount));
                gvDailySalesDetail.ShowGrandTotals(col_BackOfficePayment, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_BackOfficePayment));
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Delegate Method
        /// <summary>
        /// Adds the selected date range, in short date form and left-aligned, to the base print
        /// settings. The header reads start ~ end.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                string dateString = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                return this.SetPrintString(dateString, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event Handler
        /// <summary>
        /// 화면 초기화
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // In the designer no events are wired and no summaries are built, which keeps the
                // designer from running this setup code.
                if (!this.DesignMode)
                    this.Control_Init();
            }
            catch (Exception f)
            {
                // Setup errors are reported instead of rethrown, so the form still opens, possibly
                // without its search handler.
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // If the query fails after the grid was cleared, the grid stays empty and the
                // error is reported below.
                this.RefreshData();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
        #endregion

        /// <summary> 
        /// 사용하는 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container only on explicit disposal; the base form
            // disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBackOfficeSalesOnly));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.gridDailySalesDetail = new Retail.Component.Base.UGridControl();
            this.gvDailySalesDetail = new Retail.Component.Base.UGridView();
            this.colSaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_BackOfficePayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.txtReceipt = new Retail.Component.Base.UTextBox();
            this.lblReceipt = new Retail.Component.Base.ULabel();
            this.ucCustomerSearch2 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75 = new Retail.Component.Base.ULayoutTable();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDailySalesDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDailySalesDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceipt.Properties)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.gridDailySalesDetail, 0, 2);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.Size = new System.Drawing.Size(1292, 566);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridDailySalesDetail
            // 
            this.gridDailySalesDetail.AllowFocus = true;
            this.gridDailySalesDetail.CurrentColor = System.Drawing.Color.Empty;
            this.gridDailySalesDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDailySalesDetail.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridDailySalesDetail.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.FirstColumn;
            this.gridDailySalesDetail.IsInitiate = true;
            this.gridDailySalesDetail.LanguageCode = null;
            this.gridDailySalesDetail.Location = new System.Drawing.Point(0, 96);
            this.gridDailySalesDetail.MainView = this.gvDailySalesDetail;
            this.gridDailySalesDetail.Margin = new System.Windows.Forms.Padding(0);
            this.gridDailySalesDetail.Name = "gridDailySalesDetail";
            this.gridDailySalesDetail.NoUseUserDefineChange = false;
            this.gridDailySalesDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTimeEdit1,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2});
            this.gridDailySalesDetail.Size = new System.Drawing.Size(1292, 486);
            this.gridDailySalesDetail.TabIndex = 0;
            this.gridDailySalesDetail.TagExtend = null;
            this.gridDailySalesDetail.TagInfomation1 = null;
            this.gridDailySalesDetail.TagInfomation2 = null;
            this.gridDailySalesDetail.UserDefineChangeable = false;
            this.gridDailySalesDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDailySalesDetail});
            // 
            // gvDailySalesDetail
            // 
            this.gvDailySalesDetail.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvDailySalesDetail.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvDailySalesDetail.Appearance.HorzLine.BackColor = System.Drawing.Color.DarkGray;
            this.gvDailySalesDetail.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvDailySalesDetail.Appearance.VertLine.BackColor = System.Drawing.Color.DarkGray;
            this.gvDailySalesDetail.Appearance.VertLine.Options.UseBackColor = true;
            this.gvDailySalesDetail.BandPanelRowHeight = 20;
            this.gvDailySalesDetail.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2});
            this.gvDailySalesDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvDailySalesDetail.ColumnPanelRowHeight = 30;
            this.gvDailySalesDetail.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSaleDate,
            this.colItemName,
            this.colItem_CODE,
            this.colStandard,
            this.colQuantity,
            this.colSalesPrice,
            this.colTotalAmt,
            this.colDiscountAmount,
            this.colStoreName,
            this.colEmployeeName,
            this.colMemberPhone,
            this.colMemberName,
            this.colBillNumber,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colBarcode,
            this.colItemTypeName,
            this.colTax,
            this.colNetAmount,
            this.col_BackOfficePayment});
            this.gvDailySalesDetail.CurrentColor = System.Drawing.Color.Empty;
            this.gvDailySalesDetail.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 618, 215, 278);
            this.gvDailySalesDetail.EnableMnuNew = false;
            this.gvDailySalesDetail.FooterPanelHeight = 25;
            this.gvDailySalesDetail.GridControl = this.gridDailySalesDetail;
            this.gvDailySalesDetail.GridViewName = "gvDailySalesDetail";
            this.gvDailySalesDetail.GroupRowHeight = 25;
            this.gvDailySalesDetail.IsAddColumn = true;
            this.gvDailySalesDetail.IsBandPreview = false;
            this.gvDailySalesDetail.IsBandShow = false;
            this.gvDailySalesDetail.IsColumnAutoWidth = true;
            this.gvDailySalesDetail.IsGroupDelete = false;
            this.gvDailySalesDetail.IsImportExport = true;
            this.gvDailySalesDetail.IsNoUseAutoFilterMenu = false;
            this.gvDailySalesDetail.IsRefreshRowStop = false;
            this.gvDailySalesDetail.IsRestoreHide = false;
            this.gvDailySalesDetail.IsShowIndicator = false;
            this.gvDailySalesDetail.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvDailySalesDetail.IsUseExcelExportMenu = true;
            this.gvDailySalesDetail.IsUsePreview = true;
            this.gvDailySalesDetail.IsUserDefineCustomFilter = false;
            this.gvDailySalesDetail.IsUseSearchMenu = true;
            this.gvDailySalesDetail.IsUseSpinButton = false;
            this.gvDailySalesDetail.LanguageCode = null;
            this.gvDailySalesDetail.Name = "gvDailySalesDetail";
            this.gvDailySalesDetail.NoUseUserDefineChange = false;
            this.gvDailySalesDetail.OptionsBehavior.Editable = false;
            this.gvDailySalesDetail.OptionsCustomization.AllowChangeColumnParent = true;
            this.gvDailySalesDetail.OptionsLayout.StoreAllOptions = true;
            this.gvDailySalesDetail.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvDailySalesDetail.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDailySalesDetail.OptionsNavigation.UseTabKey = false;
            this.gvDailySalesDetail.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDailySalesDetail.OptionsView.AllowCellMerge = true;
            this.gvDailySalesDetail.OptionsView.EnableAppearanceOddRow = true;
            this.gvDailySalesDetail.OptionsView.ShowBands = false;
            this.gvDailySalesDetail.OptionsView.ShowDetailButtons = false;
            this.gvDailySalesDetail.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvDailySalesDetail.OptionsView.ShowGroupPanel = false;
            this.gvDailySalesDetail.OptionsView.ShowIndicator = false;
            this.gvDailySalesDetail.PreviewFooterLeft = null;
            this.gvDailySalesDetail.PreviewFooterMiddle = null;
            this.gvDailySalesDetail.PreviewFooterRight = null;
            this.gvDailySalesDetail.PreviewHeaderLeft = null;
            this.gvDailySalesDetail.PreviewHeaderMiddle = null;
            this.gvDailySalesDetail.PreviewHeaderRight = null;
            this.gvDailySalesDetail.RowHeight = 25;
            this.gvDailySalesDetail.SelectObject = null;
            this.gvDailySalesDetail.TagExtend = null;
            this.gvDailySalesDetail.TagInfomation1 = null;
            this.gvDailySalesDetail.TagInfomation2 = null;
            this.gvDailySalesDetail.UserDefineChangeable = false;
            // 
            // colSaleDate
            // 
            this.colSaleDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSaleDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleDate.Caption = "SaleDate";
            this.colSaleDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colSaleDate.FieldName = "SaleDate";
            this.colSaleDate.ImageIndex = 6767;
            this.colSaleDate.Name = "colSaleDate";
            this.colSaleDate.OptionsColumn.AllowEdit = false;
            this.colSaleDate.OptionsColumn.AllowFocus = false;
            this.colSaleDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colSaleDate.Visible = true;
            this.colSaleDate.Width = 167;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "G";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "G";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "G";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "Item Name";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2448;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItemName.Visible = true;
            this.colItemName.Width = 126;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "Style/Item Code";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.Visible = true;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "Item Code";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 4066;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = "Qty";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 2449;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colQuantity.Visible = true;
            this.colQuantity.Width = 65;
            // 
            // colSalesPrice
            // 
            this.colSalesPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesPrice.Caption = "OutPrice";
            this.colSalesPrice.FieldName = "SalesPrice";
            this.colSalesPrice.ImageIndex = 2655;
            this.colSalesPrice.Name = "colSalesPrice";
            this.colSalesPrice.OptionsColumn.AllowEdit = false;
            this.colSalesPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSalesPrice.Visible = true;
            this.colSalesPrice.Width = 80;
            // 
            // colTax
            // 
            this.colTax.Caption = "Sales Tax";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 2446;
            this.colTax.Name = "colTax";
            this.colTax.Visible = true;
            // 
            // colNetAmount
            // 
            this.colNetAmount.Caption = "Net Amount";
            this.colNetAmount.FieldName = "NetAmount";
            this.colNetAmount.ImageIndex = 7419;
            this.colNetAmount.Name = "colNetAmount";
            this.colNetAmount.Visible = true;
            // 
            // colTotalAmt
            // 
            this.colTotalAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmt.Caption = "Sales";
            this.colTotalAmt.FieldName = "TotalAmt";
            this.colTotalAmt.ImageIndex = 4128;
            this.colTotalAmt.Name = "colTotalAmt";
            this.colTotalAmt.OptionsColumn.AllowEdit = false;
            this.colTotalAmt.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTotalAmt.Visible = true;
            this.colTotalAmt.Width = 80;
            // 
            // colDiscountAmount
            // 
            this.colDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountAmount.Caption = "DiscountAmount";
            this.colDiscountAmount.FieldName = "DiscountAmount";
            this.colDiscountAmount.ImageIndex = 6749;
            this.colDiscountAmount.Name = "colDiscountAmount";
            this.colDiscountAmount.OptionsColumn.AllowEdit = false;
            this.colDiscountAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDiscountAmount.Visible = true;
            this.colDiscountAmount.Width = 80;
            // 
            // col_BackOfficePayment
            // 
            this.col_BackOfficePayment.Caption = "Back Office Payment";
            this.col_BackOfficePayment.FieldName = "BackOfficePayment";
            this.col_BackOfficePayment.ImageIndex = 7791;
            this.col_BackOfficePayment.Name = "col_BackOfficePayment";
            this.col_BackOfficePayment.Visible = true;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "Store";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colStoreName.Visible = true;
            this.colStoreName.Width = 65;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.Caption = "Employee";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 1853;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colEmployeeName.Visible = true;
            this.colEmployeeName.Width = 65;
            // 
            // colMemberName
            // 
            this.colMemberName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberName.Caption = "Name";
            this.colMemberName.FieldName = "MemberName";
            this.colMemberName.ImageIndex = 2693;
            this.colMemberName.Name = "colMemberName";
            this.colMemberName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colMemberName.Visible = true;
            this.colMemberName.Width = 65;
            // 
            // colMemberPhone
            // 
            this.colMemberPhone.Caption = "Phone Number";
            this.colMemberPhone.FieldName = "MemberPhone";
            this.colMemberPhone.ImageIndex = 7375;
            this.colMemberPhone.Name = "colMemberPhone";
            this.colMemberPhone.OptionsColumn.AllowEdit = false;
            this.colMemberPhone.OptionsColumn.AllowFocus = false;
            this.colMemberPhone.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colMemberPhone.Visible = true;
            // 
            // colBillNumber
            // 
            this.colBillNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNumber.Caption = "Receipt No.";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.ImageIndex = 4100;
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colBillNumber.Visible = true;
            this.colBillNumber.Width = 74;
            // 
            // colDESC1
            // 
            this.colDESC1.Caption = "DESC1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 3213;
            this.colDESC1.Name = "colDESC1";
            // 
            // colDESC2
            // 
            this.colDESC2.Caption = "DESC2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 3212;
            this.colDESC2.Name = "colDESC2";
            // 
            // colDESC3
            // 
            this.colDESC3.Caption = "DESC3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 3211;
            this.colDESC3.Name = "colDESC3";
            // 
            // colBarcode
            // 
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.Caption = "Item Type";
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 2646;
            this.colItemTypeName.Name = "colItemTypeName";
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.AutoHeight = false;
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.DoNotInheritProgramTitle = false;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "BackOffice Sale Only";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1292, 36);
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
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1292, 60);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.39456F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 84.60544F));
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.txtReceipt, 2, 0);
            this.uLayoutTable2.Controls.Add(this.lblReceipt, 1, 0);
            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch2, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1269, 56);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.TodayCurrent;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 28);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // txtReceipt
            // 
            this.txtReceipt.ArrowKeyFocusNoUse = false;
            this.txtReceipt.DateTimeMask = false;
            this.txtReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReceipt.EnterMoveNextControl = true;
            this.txtReceipt.EnterNextFocus = true;
            this.txtReceipt.FocusColor = System.Drawing.Color.Empty;
            this.txtReceipt.IsInitiate = true;
            this.txtReceipt.IsNoUseFocusBorder = false;
            this.txtReceipt.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtReceipt.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Text;
            this.txtReceipt.LanguageCode = null;
            this.txtReceipt.Location = new System.Drawing.Point(499, 3);
            this.txtReceipt.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.txtReceipt.MaxLength = 0;
            this.txtReceipt.Name = "txtReceipt";
            this.txtReceipt.NoUseFocusSet = false;
            this.txtReceipt.PasswordChar = '\0';
            this.txtReceipt.POSEditable = Retail.Object.E_POSEditable.NoUse;
            this.txtReceipt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtReceipt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtReceipt.ReadOnly = false;
            this.txtReceipt.Size = new System.Drawing.Size(118, 20);
            this.txtReceipt.TabIndex = 2;
            this.txtReceipt.TagExtend = null;
            this.txtReceipt.TagInfomation1 = null;
            this.txtReceipt.TagInfomation2 = null;
            this.txtReceipt.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblReceipt
            // 
            this.lblReceipt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReceipt.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReceipt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblReceipt.CurrentColor = System.Drawing.Color.Empty;
            this.lblReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReceipt.IsInitiate = false;
            this.lblReceipt.LanguageCode = "4100";
            this.lblReceipt.Location = new System.Drawing.Point(352, 3);
            this.lblReceipt.Name = "lblReceipt";
            this.lblReceipt.NoUseUserDefineChange = false;
            this.lblReceipt.POSEditable = Retail.Object.E_POSEditable.NoUse;
            this.lblReceipt.setSize = new System.Drawing.Size(144, 22);
            this.lblReceipt.Size = new System.Drawing.Size(144, 22);
            this.lblReceipt.TabIndex = 1;
            this.lblReceipt.TagExtend = null;
            this.lblReceipt.TagInfomation1 = null;
            this.lblReceipt.TagInfomation2 = null;
            this.lblReceipt.Text = "Receipt No.";
            this.lblReceipt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblReceipt.UserDefineChangeable = false;
            // 
            // ucCustomerSearch2
            // 
            this.ucCustomerSearch2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch2.Appearance.Options.UseFont = true;
            this.ucCustomerSearch2.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.Standard;
            this.ucCustomerSearch2.Customer = null;
            this.ucCustomerSearch2.CustomerCode = "";
            this.ucCustomerSearch2.CustomerName = "";
            this.ucCustomerSearch2.CustomerType = Retail.Object.E_CustomerType.Customer;
            this.ucCustomerSearch2.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Standard;
            this.ucCustomerSearch2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch2.IAccessLayer = null;
            this.ucCustomerSearch2.InsertIfNotExists = false;
            this.ucCustomerSearch2.IsInitiate = true;
            this.ucCustomerSearch2.IsLabelShow = true;
            this.ucCustomerSearch2.IsUseEmployee = true;
            this.ucCustomerSearch2.IsUseMember = false;
            this.ucCustomerSearch2.IsUseStore = false;
            this.ucCustomerSearch2.IsUseVendor = false;
            this.ucCustomerSearch2.LabelLanguage = "1853";
            this.ucCustomerSearch2.LabelText = "Employee";
            this.ucCustomerSearch2.LabelWidth = 150F;
            this.ucCustomerSearch2.LanguageCode = null;
            this.ucCustomerSearch2.Location = new System.Drawing.Point(3, 28);
            this.ucCustomerSearch2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch2.Name = "ucCustomerSearch2";
            this.ucCustomerSearch2.ReadOnly = false;
            this.ucCustomerSearch2.Size = new System.Drawing.Size(343, 28);
            this.ucCustomerSearch2.StoreCode = null;
            this.ucCustomerSearch2.TabIndex = 4;
            this.ucCustomerSearch2.TextEnabled = true;
            this.ucCustomerSearch2.UserGroup = null;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.Standard;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.Customer;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Standard;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.InsertIfNotExists = false;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "";
            this.ucCustomerSearch1.LabelText = "인명검색";
            this.ucCustomerSearch1.LabelWidth = 120F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(0, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(297, 56);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 0;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // object_1ff83487_fb07_428c_9dda_3bb53934bf75
            // 
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.BackColor = System.Drawing.Color.Transparent;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.CausesValidation = false;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.ColumnCount = 2;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.IsDock = false;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.IsInitiate = true;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Location = new System.Drawing.Point(0, 0);
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Name = "object_1ff83487_fb07_428c_9dda_3bb53934bf75";
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.RowCount = 1;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Size = new System.Drawing.Size(297, 56);
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TabIndex = 0;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TagExtend = null;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TagInfomation1 = null;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colSaleDate);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 443;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colItem_CODE);
            this.gridBand2.Columns.Add(this.colQuantity);
            this.gridBand2.Columns.Add(this.colSalesPrice);
            this.gridBand2.Columns.Add(this.colTax);
            this.gridBand2.Columns.Add(this.colNetAmount);
            this.gridBand2.Columns.Add(this.colTotalAmt);
            this.gridBand2.Columns.Add(this.colDiscountAmount);
            this.gridBand2.Columns.Add(this.col_BackOfficePayment);
            this.gridBand2.Columns.Add(this.colStoreName);
            this.gridBand2.Columns.Add(this.colEmployeeName);
            this.gridBand2.Columns.Add(this.colMemberName);
            this.gridBand2.Columns.Add(this.colMemberPhone);
            this.gridBand2.Columns.Add(this.colBillNumber);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 874;
            // 
            // frmBackOfficeSalesOnly
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1292, 566);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmBackOfficeSalesOnly";
            this.Opacity = 1D;
            this.Text = "frmBackOfficeSaleOnly";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDailySalesDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDailySalesDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReceipt.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }

}
