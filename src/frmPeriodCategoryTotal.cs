/*
 * Shows per-category sales totals split into cash, card and other amounts for a store and date
 * range. When the form loads outside the designer, Control_Init hooks the command bar's search
 * button and sets the amount formats and summary rows on the grid. Each search calls RefrashData,
 * which passes the store, dates and large category code to a stored procedure and binds the first
 * returned table to the grid. The designer layout groups rows by large category, so group footers
 * hold subtotals and the view footer holds grand totals. Errors from the private steps are
 * rethrown and shown to the user only by the load and search handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;


using Retail.Object;
using Retail.Util;
using Retail.DataLayer;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Printing;
using Retail.Resource;

using BarcodeLib;


namespace Retail.Main.BackOffice
{
    public partial class frmPeriodCategoryTotal : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Builds only the designer controls; event wiring and grid formats wait for OnLoad, so a
        /// search has no effect before the form loads.
        /// </summary>
        public frmPeriodCategoryTotal()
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

        private void CreateEvent()
        {
            try
            {
                this.ucCommandBarExt1.onSearchEvent += new System.EventHandler(this.ucCommandBarExt1_onSearchEvent);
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
                // Wiring the event before SetColumnFormat means a failure in formatting still
                // leaves search connected, though the error is reported from OnLoad.
                CreateEvent();
                SetColumnFormat();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터 새로고침
        /// </summary>
        private void RefrashData()
        {
            try
            {
                // Every value is read from the controls at search time, so changing a filter needs
                // another search to take effect.
                CommandParameter commandParameter = new CommandParameter("spView_PB_PeriodCategoryTotal");
                commandParameter.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                commandParameter.AddParameter("@StartDate", ucDateBetween1.StartDate);
                commandParameter.AddParameter("@EndDate", ucDateBetween1.EndDate);
                commandParameter.AddParameter("@Category", ucItemCategorySearch1.LargeCategoryCode);

                DataSet dataSet = new CDataLayerBase(this.IAccessLayer).GetProc(ref commandParameter);
                // Only the first result table is bound; if the procedure returns no tables this
                // line throws, and the search handler reports it.
                gridPeriodCategoryTotal.DataBinding(dataSet.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        private void SetColumnFormat()
        {
            try
            {
                // The four amount columns share one numeric setting, so their cells are displayed
                // in the same unit.
                colCash.ColumnEdit = gvPeriodCategoryTotal.CreateNumericPoint(E_NumericPoint.원단위);
                colCardTotal.ColumnEdit = gvPeriodCategoryTotal.CreateNumericPoint(E_NumericPoint.원단위);
                colETC.ColumnEdit = gvPeriodCategoryTotal.CreateNumericPoint(E_NumericPoint.원단위);
                colTotal.ColumnEdit = gvPeriodCategoryTotal.CreateNumericPoint(E_NumericPoint.원단위);

                // Group footers appear only for expanded groups; AutoExpandAllGroups in the
                // designer keeps them visible after each bind.
                gvPeriodCategoryTotal.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The doubled braces escape to literal braces, so a format name X becomes "{0:X}";
                // an AmountPoint of "N0" gives "{0:N0}".
                gvPeriodCategoryTotal.ShowSubTotal(colLargeCategoryName, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "SubTotal"));
                gvPeriodCategoryTotal.ShowSubTotal(colCash, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPeriodCategoryTotal.ShowSubTotal(colCardTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPeriodCategoryTotal.ShowSubTotal(colETC, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPeriodCategoryTotal.ShowSubTotal(colTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The view footer must be on for the grand-total items below to be drawn.
                gvPeriodCategoryTotal.OptionsView.ShowFooter = true;
                gvPeriodCategoryTotal.ShowGrandTotal(colLargeCategoryName, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "Sum"));
                gvPeriodCategoryTotal.ShowGrandTotal(colCash, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPeriodCategoryTotal.ShowGrandTotal(colCardTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPeriodCategoryTotal.ShowGrandTotal(colETC, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPeriodCategoryTotal.ShowGrandTotal(colTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Shows the date range as short dates, for example "start ~ end", in the printed
                // heading.
                string printString = string.Format("{0} ~ {1}", this.ucDateBetween1.StartDateTime.ToShortDateString(), this.ucDateBetween1.EndDateTime.ToShortDateString());
                // The true flag and Near alignment are passed to SetPrintString along with the
                // base form's print setting, which it receives and returns.
                return this.SetPrintString(printString,
                                           true,
                                           StringAlignment.Near,
                                           base.GetGridPrintSetting());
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
                // Skipping init in design mode keeps the designer from wiring events or running
                // the number format setup.
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load failures are shown as a status message instead of leaving OnLoad with an
                // exception.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Errors from the query or binding are caught here, so a failed search leaves the
                // form open and the grid as it was.
                RefrashData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
