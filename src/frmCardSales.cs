/*
 * Card sales lookup form. On load it hooks the command bar's search and store-change events, loads
 * the payment-type checklist, and adds numeric editors and footer sums to the grid. A search sends
 * the current store, POS unit, date range, checked payment types and card number to one stored
 * procedure. It binds table 0 to the grid and reads table 1 into m_TotalCard. SearchData then
 * reformats that value as the card price footer text. The command bar's store is copied into the
 * POS picker at init and again on every store change.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

using DevExpress.Data;

namespace Retail.Main.BackOffice 
{
    public partial class frmCardSales : Retail.Component.Base.UForm 
    {
        /// <summary>
        /// Holds one result row's card total as raw text, before any formatting.
        /// </summary>
        [Serializable()]
        public class SubCardSales : object 
        {
            public string PaymentCardTotal { get; set; }
        }

        /// <summary>
        /// Shared between FillData and SearchData. It is empty until the first search and is
        /// overwritten in place by the formatted total.
        /// </summary>
        private string m_TotalCard = "";
        public frmCardSales() {
            try {
                InitializeComponent();
            } catch {
                throw;
            }
        }

        #region         Methods
        /// <summary>
        /// Runs once from OnLoad. Events are hooked first so later store changes reach the POS
        /// picker.
        /// </summary>
        private void Control_Init()
        {
            try 
            {
                Create_Events();
                ucQuickFindPOS1.isBackOfficeIncluded = false;
                // Seeds the POS picker with the command bar's current store, because
                // OnStoreChanged only covers later changes.
                ucQuickFindPOS1.StoreCode = ucCommandBarExt1.StoreCode;
                SetRepositoryItem();
                SetNumericUpDown();
                GroupSummary();
            }
            catch 
			{
                throw;
            }
        }

        private void Create_Events() {
            try {
                ucCommandBarExt1.onSearchEvent += new System.EventHandler(ucCommandBarExt1_onSearchEvent);
                ucCommandBarExt1.OnStoreChanged += new System.EventHandler(ucCommandBarExt1_OnStoreChanged);
            } catch {
                throw;
            }
        }

        private void SearchData() {
            try {
                CommandParameter cp = new CommandParameter("spView_PB_POS_CardSales");
                cp.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                cp.AddParameter("@POS_CODE", ucQuickFindPOS1.POSUnitCode);
                cp.AddParameter("@Start_Date", ucDateBetween1.StartDate);
                cp.AddParameter("@End_Date", ucDateBetween1.EndDate);
                // The checked payment types go to the procedure as the single value built by the
                // checked combo.
                cp.AddParameter("@PaymentType", choPaymentType.CheckGetValue(false));
                cp.AddParameter("@ID_NO", txtCardNo.Text);
                cp.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);
                cp.AddParameter("@ExcludedPOS_CODE", "00");

                DataSet ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref cp);

				// The procedure must return at least two tables. Table 0 feeds the grid and table
				// 1 the card total (read before the footer shows it), and a missing table throws to the search handler.
				FillData(ds.Tables[1]);
                // The total is formatted with the current culture's currency pattern without its
                // symbol, e.g. 1234.5 becomes "1,234.50".
                System.Globalization.NumberFormatInfo format = (System.Globalization.NumberFormatInfo)System.Globalization.CultureInfo.CurrentCulture.NumberFormat.Clone();
                format.CurrencySymbol = "";
                // If table 1 has no rows, FillData leaves m_TotalCard as it was, so the previous
                // search's total is formatted again.
                m_TotalCard = ConvertUtil.Instance.ToDecimal(m_TotalCard).ToString("c", format).Trim();
                // The card price footer gets the already formatted total text, not the format
                // pattern that GroupSummary set for it.
                gvCardSales.ShowGrandTotals(this.colPaymentCardTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_TotalCard));
                gridCardSales.DataBinding(ds.Tables[0]);
            } catch {
                throw;
            }
        }

        private void SetRepositoryItem() 
        {
            try 
            {
                List<BASD> baslist = ObjectUtil.Instance.CopyObject(VarObject.g_BasInfo.GetBASDList("PF")) as List<BASD>;
                // If CopyObject returns something other than a List<BASD>, the as cast gives null
                // and FindAll throws to OnLoad's handler. The non-short-circuit | evaluates every
                // comparison but selects the same rows as ||.
                baslist = baslist.FindAll(b => b.BASD_CODE == "102" | b.BASD_CODE == "103" | b.BASD_CODE == "108" | b.BASD_CODE == "112");
                choPaymentType.AddItems(baslist, true);
                // All four types start checked, so a first search without changes covers every
                // listed payment type.
                choPaymentType.CheckAll();
            }
            catch 
			{
                throw;
            }
        }

        private void SetNumericUpDown() {
            try {
                colQuantity.ColumnEdit = gvCardSales.CreateNumericPoint(E_NumericPoint.Point);
                colSalesPrice.ColumnEdit = gvCardSales.CreateNumericPoint(E_NumericPoint.Point);
                colAmount.ColumnEdit = gvCardSales.CreateNumericPoint(E_NumericPoint.Point);
                colPaymentCardTotal.ColumnEdit = gvCardSales.CreateNumericPoint(E_NumericPoint.Point);
            } catch {
                throw;
            }
        }

        private void GroupSummary()
        {
            try {
                this.gvCardSales.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Each group row shows its row count, e.g. a group of 12 rows reads "[12]".
                this.gvCardSales.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                gvCardSales.OptionsView.ShowFooter = true;
                // Doubled braces survive string.Format as literal braces, so an AmountPoint of
                // "N2" yields the pattern "{0:N2}".
                gvCardSales.ShowGrandTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvCardSales.ShowGrandTotal(this.colSalesPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvCardSales.ShowGrandTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvCardSales.ShowGrandTotal(this.colPaymentCardTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                
            } catch{
                throw;
            }
        }

        /// <summary>
        /// Besides returning the row's total, it stores that total in m_TotalCard as a side effect.
        /// </summary>
        private SubCardSales FillData(DataRow dr) {
            try {
                SubCardSales csales = new SubCardSales {
                    PaymentCardTotal = ConvertUtil.Instance.ToString(dr["PaymentCardTotal"])
                };
                m_TotalCard = csales.PaymentCardTotal;

                return csales;
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Rows are converted in order and each one overwrites m_TotalCard, so the last row's total
        /// wins. An empty table gives an empty list and leaves m_TotalCard unchanged.
        /// </summary>
        private List<SubCardSales> FillData(DataTable dt) {
            try {
                List<SubCardSales> lstSts = new List<SubCardSales>();
                foreach (DataRow dr in dt.Rows) {
                    SubCardSales stsale = FillData(dr);
                    lstSts.Add(stsale);
                }

                return lstSts;
            } catch {
                throw;
            }
        }
        #endregion

        #region !       Events      !

        /// <summary>
        /// Exceptions from Control_Init are reported here and not rethrown, so the form stays open
        /// even if setup stopped partway.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // 1) DesignMode가 아닐 경우에만 진입
                if (DesignMode == false)
                {
                    // 2) Control 초기화 메소드                    
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e) {
            try {
                ucQuickFindPOS1.StoreCode = ucCommandBarExt1.StoreCode;
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Errors rethrown inside SearchData end up here. The grid is bound last, so after a
        /// failure it still shows the earlier results.
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e) {
            try {
                SearchData();
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion        
    }
}
