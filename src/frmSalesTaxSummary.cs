/*
 * Shows a sales tax summary for one store over a chosen date range in a read-only grid. After the
 * form loads outside the designer, Control_Init wires the command bar's search and store-change
 * events and sets the grid's amount formats and tax totals. Search runs RefreshData, which calls a
 * stored procedure with the bar's store code and the date range and binds the first table it
 * returns. Changing the store clears the grid so the old store's rows are not left on screen.
 * Event handlers report exceptions through UMessageBox; the helper methods rethrow them.
 */
using System;
using System.Data;
using Retail.DataAccess;
using Retail.DataLayer;
using System.Windows.Forms;
using Retail.Object;
using System.Drawing;

namespace Retail.Main.BackOffice {
    public partial class frmSalesTaxSummary : Retail.Component.Base.UForm {

        #region <Member Variable>

        /// <summary>
        /// Holds the last search result and is replaced on every search.
        /// </summary>
        private DataSet m_DataSet;

        #endregion

        #region <Constructor, Init>
        public frmSalesTaxSummary() {
            try {
                this.InitializeComponent();
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Event를 생성한다
        /// </summary>
        private void Create_Events() {
            try {
                this.ucCommandBarExt1.OnStoreChanged += new System.EventHandler(this.ucCommandBarExt1_OnStoreChanged);
                // The search button, not a refresh button, drives this handler.
                this.ucCommandBarExt1.onSearchEvent += new System.EventHandler(this.ucCommandBarExt1_onRefreshEvent);
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Control들을 초기화한다.
        /// </summary>
        private void Control_Init() {
            try {
                this.Create_Events();
                this.InitGridStyle();
            } catch {
                throw;
            }
        }

        private void InitGridStyle() {
            try {
                // The chained assignment gives display and group rows the same amount format from
                // the login settings.
                this.colNetSales.DisplayFormat.FormatString = this.colNetSales.GroupFormat.FormatString = Retail.Object.LoginSystem.Instance.AmountPoint;
                this.colTax.DisplayFormat.FormatString = this.colTax.GroupFormat.FormatString = Retail.Object.LoginSystem.Instance.AmountPoint;
                this.colTotalAmount.DisplayFormat.FormatString = this.colTotalAmount.GroupFormat.FormatString = Retail.Object.LoginSystem.Instance.AmountPoint;
                this.gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Doubled braces escape to literal braces, so an AmountPoint of N2 becomes the
                // pattern {0:N2}.
                this.gvList.ShowSubTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.OptionsView.ShowFooter = true;
                this.gvList.ShowGrandTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
            } catch {
                throw;
            }
        }

        #endregion

        #region <Method>
        private void RefreshData() {
            try {
                CommandParameter commandParameter = new CommandParameter("sp_PB_SalesTaxSummary_GET");
                commandParameter.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                // The POS code is always the fixed value %, not read from any control on the form.
                commandParameter.AddParameter("@POS_CODE", "%");
                commandParameter.AddParameter("@StartDate", this.ucDateBetween1.StartDate);
                commandParameter.AddParameter("@EndDate", this.ucDateBetween1.EndDate);
                m_DataSet = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref commandParameter);

                // Only the first table of the result is bound; a result with no tables throws here
                // and the search handler reports it.
                this.gridList.DataBinding(m_DataSet.Tables[0]);

            } catch {
                throw;
            }
        }
        #endregion

        #region <Event>
        protected override void OnLoad(EventArgs e) {
            try {
                base.OnLoad(e);

                // Skipping this in the designer keeps Control_Init from reading the login settings
                // at design time.
                if (!this.DesignMode) {
                    this.Control_Init();
                }
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e) {
            try {
                this.gvList.Clear();
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e) {
            try {
                this.RefreshData();
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        public override Retail.Object.UGridPrintSetting GetGridPrintSetting() {
            try {
                string strPrintCase;
                // The print header shows the searched date range, such as a start and end date
                // joined by a tilde.
                strPrintCase = String.Format("{0} ~ {1}", this.ucDateBetween1.StartDateTime.ToShortDateString(), this.ucDateBetween1.EndDateTime.ToShortDateString());
                return this.SetPrintString(strPrintCase, true, StringAlignment.Near, base.GetGridPrintSetting());
            } catch {
                throw;
            }
        }
    }
}
