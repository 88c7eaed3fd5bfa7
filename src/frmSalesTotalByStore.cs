/*
 * Shows, per store, the sales quantity and current inventory of one item over a date range. The
 * constructor only stores the dates and item passed in. OnLoad runs Control_Init, which attaches
 * the event handlers, sets up the grid's numeric editor and totals, copies the stored values into
 * the search controls, and queries at once when an item code is present. RefreshData runs a stored
 * procedure and binds its first table to the grid. Double-clicking a row opens a detail menu for
 * that store through the original owner form, and a store change clears the grid.
 */
using System.Data;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Printing;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmSalesTotalByStore : UForm
    {
        #region 변수 선언
        /// <summary>
        /// These fields hold the constructor arguments until Control_Init copies them into the date
        /// and item controls on load.
        /// </summary>
        private string m_StartDate;
        private string m_EndDate;
        private string m_ItemCode;
        private string m_ItemName;
        #endregion

        #region 생성자
        /// <summary>
        /// 생성자
        /// </summary>
        public frmSalesTotalByStore()
            : base()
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
        #endregion
        /// <summary>
        /// Chains to this() so InitializeComponent has created ucItemCategorySearch1 before its
        /// StoreCode is set here.
        /// </summary>
        public frmSalesTotalByStore(string startdate, string enddate, string itemcode, string itemname)
            : this()
        {
            try
            {
                // The conditional yields the argument unchanged either way; a null startdate or
                // enddate throws NullReferenceException from Equals, and the catch rethrows it.
                m_StartDate = startdate.Equals("") ? "" : startdate;
                m_EndDate = enddate.Equals("") ? "" : enddate;
                ucItemCategorySearch1.StoreCode = "%";
                m_ItemCode = itemcode;
                m_ItemName = itemname;
            }
            catch
            {
                throw;
            }
        }
        #region 각종 이벤트
        /// <summary>
        /// 전체 이벤트정의
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The command bar's search event is routed to the handler that calls RefreshData.
                // The handlers are attached here, during OnLoad, rather than in the designer file.
                this.ucCommandBarExt1.onSearchEvent += new System.EventHandler(this.ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.OnStoreChanged += new System.EventHandler(this.ucCommandBarExt1_OnStoreChanged);
                this.gvList.DoubleClick += new System.EventHandler(this.gvList_DoubleClick);
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region 전체 Control 초기화
        /// <summary>
        /// 전체 Control 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                // Runs before the possible RefreshData below, so the first bound rows already get
                // the numeric editor and the footer totals.
                SetNumericUpDown();
                ucCommandBarExt1.StoreCode = "";
                ucCommandBarExt1.StoreName = "";
                // An empty date leaves the control's own default range in place, which the
                // designer sets to one month.
                if (!m_StartDate.Equals(""))
                {
                    this.ucDateBetween1.StartDate = m_StartDate;
                }
                if (!m_EndDate.Equals(""))
                {
                    this.ucDateBetween1.EndDate = m_EndDate;
                }
                this.ucItemCategorySearch1.Caption = this.m_ItemName;
                this.ucItemCategorySearch1.ItemText = this.m_ItemCode;
                // The query runs on load only when an item code was passed in; otherwise the grid
                // stays empty until Search is pressed.
                if (!ucItemCategorySearch1.ItemText.Equals(""))
                {
                    this.RefreshData();
                }
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region 데이타 조회
        /// <summary>
        /// 조건 조회
        /// </summary>
        private void RefreshData()
        {
            try
            {
                CommandParameter command = new CommandParameter();
                {
                    // The procedure receives the start date, end date and item code as strings;
                    // the item filter is ItemText, which holds the code, not the caption.
                    command = new CommandParameter("spView_PB_SalesTotalByStore_Get");
                    command.AddParameter("@StartDate", this.ucDateBetween1.StartDate);
                    command.AddParameter("@EndDate", this.ucDateBetween1.EndDate);
                    command.AddParameter("@Item_CODE", this.ucItemCategorySearch1.ItemText);
                }
                CDataLayerBase dataLayer = new CDataLayerBase(this.IAccessLayer);
                DataSet reulstDS = dataLayer.GetProc(ref command);
                // Only Tables[0] is bound, and its columns must be named StoreName, Quantity,
                // InventoryQty and Store_CODE to match the grid columns. TotalQty is not returned
                // by the query: the grid computes it as Quantity plus InventoryQty, so 12 sold and
                // 30 in stock show 42.
                gridList.DataBinding(reulstDS.Tables[0]);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Grid 숫자 포멧안에 DevEx Control 적용
        /// <summary>
        ///  Grid 숫자 포멧안에 DevEx Control 적용
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // A single numeric editor is created and shared by all three quantity columns.
                colQuantity.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                colInventoryQty.ColumnEdit = colQuantity.ColumnEdit;
                colTotalQty.ColumnEdit = colQuantity.ColumnEdit;

                // 합계
                this.gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The doubled braces make the format "{0:" + QuantityPoint + "}", so a
                // QuantityPoint of "n2" gives "{0:n2}". The store name column counts rows, while
                // the quantity columns are summed in group footers and in the grand total footer.
                this.gvList.ShowSubTotal(this.colStoreName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowSubTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowSubTotal(this.colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowSubTotal(this.colTotalQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                this.gvList.OptionsView.ShowFooter = true;
                this.gvList.ShowGrandTotal(this.colStoreName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowGrandTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowGrandTotal(this.colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowGrandTotal(this.colTotalQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
            }
            catch
            {
                throw;
            }
        }
        #endregion
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Adds a header line with the date range in short date form, such as "3/1/2024 ~
                // 3/31/2024", and prints in landscape.
                UGridPrintSetting uGridPrintSet = base.GetGridPrintSetting();

                uGridPrintSet.AddHeaderNewLine();
                string caption = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), this.ucDateBetween1.EndDateTime.ToShortDateString());
                uGridPrintSet.AddHeaderMsg(caption, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near);
                uGridPrintSet.IsRandscape = true;

                return uGridPrintSet;
            }
            catch
            {
                throw;
            }
        }
        #region 각종 이벤트 프로시져
        /// <summary>
        /// Form OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skips Control_Init in the designer, where it would attach handlers and query the
                // database.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (System.Exception ex)
            {
                // Errors rethrown by Control_Init and its helpers end up here and are reported
                // through NotifyErrorStatus instead of ending the load.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region ucCommandBar - 검색이벤트
        /// <summary>
        /// ucCommandBar 검색이벤트
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, System.EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        private void gvList_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                UGridView currentGridView = sender as UGridView;
                if (currentGridView == null)
                    return;

                // A negative handle means no data row has focus, for example when a group row is
                // focused, so there is no store to open.
                if (currentGridView.FocusedRowHandle < 0)
                    return;

                string storeCode     = currentGridView.GetFocusedRowCellDisplayText(colStore_CODE);
                string storeName     = currentGridView.GetFocusedRowCellDisplayText(colStoreName);
                // The detail form is shown modelessly when this form is an MDI child, and as a
                // dialog otherwise.
                string currentOption = base.IsMdiChild ?"Show" : "ShowDialog";

                // Argument layout is store code, an empty second value, start date and end date,
                // so the detail screen uses the same date range as this search.
                object[] argument = new object[4];
                argument[0]       = storeCode;
                argument[1]       = "";
                argument[2]       = this.ucDateBetween1.StartDate;
                argument[3]       = this.ucDateBetween1.EndDate;
                // The detail form is opened through the original owner form; when there is none,
                // the double-click does nothing.
                UForm owner       = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;              
                if (owner == null)
                    return;
                UForm detailForm  = owner.MDISubMenuExcute("100537", argument, true, currentOption);
                detailForm.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                // The store name is appended in brackets to the detail form's title, e.g.
                // "Title[StoreName]".
                detailForm.Text        = detailForm.Text + (string.Format("[{0}]",storeName));
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Clears the rows from the previous search when the store selection changes, and
                // the user must search again to fill the grid.
                this.gvList.Clear();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
