/*
 * Builds a screen that looks up purchase settlement records by store, date range and vendor, and
 * shows them in two grids: one sorted by date, one sorted by settlement type. When the form loads,
 * Control_Init wires up the command bar events, resizes the filter row, adds amount editors and
 * sets up subtotal and grand-total summaries on both grids. Pressing Search runs one stored
 * procedure. Its first result table fills the by-slip grid and its second fills the by-type grid.
 * Exceptions from load and from the event handlers are shown through UMessageBox instead of being
 * rethrown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using DevExpress.XtraPrinting;


namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 매입정산내역
    /// 용    도 : 매입정산내역 화면
    /// 화면명 : frmPurchaseAccount
    /// </summary>
    public partial class frmPurchaseAccount : UForm
    {
        #region 생성자
        /// <summary>
        /// 매입정산내역을 초기화하는 생성자 입니다.
        /// </summary>
        public frmPurchaseAccount()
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
        #endregion

        #region Control 초기화
        /// <summary>
        /// 컨트롤을 초기화 합니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Replaces the null LanguageCode that InitializeComponent gave the vendor search
                // box.
                ucCustomerSearch1.LanguageCode = "4000";

                // 이벤트 생성
                CreateEvent();

                // The designer set these two columns to percent widths (37.1488 and 62.8512);
                // AutoSize makes each column as wide as the control it holds instead.
                uLayoutTable2.ColumnStyles[0].SizeType = SizeType.AutoSize;
                uLayoutTable2.ColumnStyles[1].SizeType = SizeType.AutoSize;

                SetNumeric();
                GroupSummary();
            }
            catch
            {
                throw;
            }
        }
        

        #endregion

        #region 대분류 이벤트 생성
        /// <summary>
        /// 각 컨트롤별 이벤트를 생성합니다.
        /// </summary>
        private void CreateEvent()
        {
            try
            {
                //ucCommandBarExt1
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                // A store change only resets the tab control (see the handler below); it does not
                // run a new query.
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Gives both grids the same summary layout: group footers appear only while a group is
        /// expanded, each group gets a subtotal on its first column and on its amount column, and
        /// the footer carries grand totals for the same two columns.
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                 //-- 전표별 --------------
                gvPurchaseAccountAll.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;

                // The doubled braces escape to literal braces, so this format string comes out as
                // "{0:SubTotal}", and the one on the next line as "{0:" plus AmountPoint plus "}".
                // For example, an AmountPoint of N2 gives "{0:N2}".
                gvPurchaseAccountAll.ShowSubTotal(colHDATE, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "SubTotal"));
                gvPurchaseAccountAll.ShowSubTotal(colCurrencyAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // Without the footer panel, the grand totals added below would not be shown.
                gvPurchaseAccountAll.OptionsView.ShowFooter = true;

                gvPurchaseAccountAll.ShowGrandTotal(colHDATE, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "Sum"));
                gvPurchaseAccountAll.ShowGrandTotal(colCurrencyAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                //-- 구분별 --------------
                gvPurchaseAccountPart.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;

                gvPurchaseAccountPart.ShowSubTotal(colAccountNamePart, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "SubTotal"));
                gvPurchaseAccountPart.ShowSubTotal(colCurrencyAmountPart, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvPurchaseAccountPart.OptionsView.ShowFooter = true;

                gvPurchaseAccountPart.ShowGrandTotal(colAccountNamePart, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "Sum"));
                gvPurchaseAccountPart.ShowGrandTotal(colCurrencyAmountPart, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        private void SetNumeric()
        {
            try
            {
                // Each grid's amount column gets its own editor, made by that column's view from
                // the Amount precision setting.
                colCurrencyAmount.ColumnEdit = gvPurchaseAccountAll.CreateNumericPoint(E_NumericPoint.Amount);
                colCurrencyAmountPart.ColumnEdit = gvPurchaseAccountPart.CreateNumericPoint(E_NumericPoint.Amount);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 데이터 검색
        
        /// <summary>
        /// 상세검색 이벤트 처리 함수 입니다.
        /// </summary>
        private void SearchData()
        {
            try
            {
                // Initiate runs before every query, which is the same call the store-change
                // handler makes.
                uTabControl1.Initiate();

                CommandParameter proAccess = new CommandParameter("spView_PB_PurchaseAccount");
                proAccess.AddParameter("@Store_CODE",ucCommandBarExt1.StoreCode);
                proAccess.AddParameter("@Start_Date", ucDateBetween1.StartDate);
                proAccess.AddParameter("@End_Date", ucDateBetween1.EndDate);
                proAccess.AddParameter("@Customer_CODE", ucCustomerSearch1.CustomerCode);
                // Assumes the logged-in employee object is an Employee; the cast throws if it is
                // not.
                proAccess.AddParameter("@Language", ((Employee)LoginEmployee.Instance).UseLanguageField);

                // The result must hold at least two tables, because tables 0 and 1 are read below
                // without checking the count.
                DataSet resultSet = new CDataLayerBase(base.IAccessLayer).GetProc(ref proAccess);

                gridPurchaseAccountAll.DataBinding(resultSet.Tables[0]);
                gridPurchaseAccountPart.DataBinding(resultSet.Tables[1]);

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 프린트 관련 이벤트
         

        /// <summary>
        /// 그리드 프리뷰 정보 셋팅 함수입니다.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Builds the print label as "start ~ end", using the current culture's short date
                // format.
                string strLabelText = string.Format("{0} ~ {1}"
                        , ucDateBetween1.StartDateTime.ToShortDateString()
                        , ucDateBetween1.EndDateTime.ToShortDateString());

                // Adds the label to the base class's print settings, aligned to the near side.
                return SetPrintString(strLabelText, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 폼 이벤트 함수

        /// <summary>
        /// OnLoad 이벤트
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Control_Init runs only at run time, after base.OnLoad has finished, so the
                // designer never wires events or builds summaries.
                if (base.DesignMode) { return; }
                Control_Init();
            }
            catch (System.Exception ex)
            {
                // Errors are reported, not rethrown, so the form still opens if setup fails
                // partway.
                UMessageBox.NotifyErrorStatus(ex);
            }  
        }
        #endregion

        #region 내부 이벤트 함수

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                SearchData();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Only resets the results; the user has to press Search again to query the new
                // store.
                uTabControl1.Initiate();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
