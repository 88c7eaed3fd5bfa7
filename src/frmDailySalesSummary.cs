/*
 * Shows a back-office daily sales summary grid for one store, a date range and a till, with footer
 * totals taken from the query rather than summed by the grid. On load, Control_Init wires the
 * command bar's Search and store-change events and the till picker's change event, gives the money
 * columns one shared numeric editor, and sets up the footer sums. Both Search and a till change
 * call RefreshData. RefreshData clears the grid, runs spView_PB_DailySalesSummary and binds its
 * first table. It then writes the second table's totals into the footers through SubGroupSummary,
 * or zero footers through ResetGroupSummary when no rows come back. The store-change handler
 * itself only passes the new store code on to the till picker and does not reload.
 */
using System;

using System.Data;

using System.Drawing;

using System.Windows.Forms;

using Retail.DataAccess;

using Retail.Object;

using Retail.Util;



namespace Retail.Main.BackOffice

{

    public partial class frmDailySalesSummary : Retail.Component.Base.UForm

    {

        /// <summary>
        /// Rounded footer texts from the latest SubGroupSummary call, one per amount column,
        /// overwritten on each refresh that returns rows. They start as empty strings and are not
        /// cleared when a later search returns nothing, because ResetGroupSummary writes zero text
        /// straight to the footers instead.
        /// </summary>
        private string m_TotalAmt = "";
        private string m_ShipAmount = "";
        private string m_CreditAmount = "";
        private string m_VoucherAmount = "";
        private string m_DEPOSIT = "";
        private string m_PaymentCash = "";
        private string m_PaymentCheck = "";
        private string m_PaymentCard = "";
        private string m_PaymentDebit = "";
        private string m_PaymentStoreCredit = "";
        private string m_PaymentPoint = "";
        private string m_PaymentGift = "";
        private string m_PaymentEBT = "";
        private string m_PaymentBank = "";
        private string m_PaymentHouseAcct = "";
        private string m_PaymentExtra = "";
        private string m_PaymentOfflineCredit = "";
        private string m_PaymentETC = "";
        private string m_PaymentCardTotal = "";
        private string m_StoreCreditPayment = "";
        private string m_DiscountAmount = "";
        private string m_SaleDate = "";

        /// <summary>
        /// Only builds the controls. Event handlers, editors and footers are attached later, in
        /// OnLoad through Control_Init, so none of this form's handlers are subscribed while the
        /// designer code runs.
        /// </summary>
        public frmDailySalesSummary()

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
        /// Subscribes the command bar handlers. Control_Init calls it once per load; a second call
        /// would add each handler again, so a single Search click would run RefreshData twice.
        /// </summary>
        private void CreateEvent()

        {

            try

            {

                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

                this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);



            }

            catch

            {

                throw;

            }

        }

        /// <summary>
        /// Runs in this order: events, then the shared numeric editor, then the footer sum
        /// definitions, then the till picker's store. GroupSummary has to run before any
        /// RefreshData, because later calls replace the text of the footer items it creates. Any
        /// exception goes back to OnLoad, which shows it.
        /// </summary>
        private void Control_Init()

        {

            try

            {

                CreateEvent();

                SetNumeric();
                GroupSummary();
                // Starts the till picker on the command bar's current store. Unlike
                // ucCommandBarExt1_OnStoreChanged, this copies the code without the four-character
                // check.
                ucQuickFindPOS1.StoreCode = ucCommandBarExt1.StoreCode;
                
                // Choosing a till reloads the data at once, without pressing Search. The handler
                // reports errors from RefreshData in a message box, as the search handler does.
                ucQuickFindPOS1.onChangeEvent += new EventHandler(storeChangeEvent);
                 
                this.ucCustomerSearch2.LanguageCode = "2611";

            }

            catch

            {

                throw;

            }

        }

        /// <summary>
        /// Loads the summary for the command bar's store, the date range, the till, the login
        /// language and the back-office checkbox. The Receipt No. and Employee fields are not sent
        /// as parameters.
        /// </summary>
        private void RefreshData()

        {

            try

            {

                // The grid is emptied before the query runs. If the procedure call throws, the
                // grid stays empty instead of showing rows from an earlier search next to new
                // criteria.
                this.gridDailySalesDetail.DataClear();

                CommandParameter Parameter = new CommandParameter("spView_PB_DailySalesSummary");

                Parameter.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);

                Parameter.AddParameter("@Start_Date", this.ucDateBetween1.StartDate);

                Parameter.AddParameter("@End_Date", this.ucDateBetween1.EndDate);

                // The till picker's code is sent as it is, including the values "00" and "%" that
                // storeChangeEvent treats separately for column visibility.
                Parameter.AddParameter("@POS_CODE", this.ucQuickFindPOS1.POSUnitCode);

                Parameter.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);

                Parameter.AddParameter("@IncludeBO", ConvertUtil.Instance.ToBoolString(chkIncludeBO.Checked));
                
                // Runs the procedure through the form's base IAccessLayer. Parameter is passed by
                // ref to GetProc.
                DataSet DS = new Retail.DataLayer.CDataLayerBase(base.IAccessLayer).GetProc(ref Parameter);

                // An empty first table leads to zero footers. Otherwise the rows are bound and the
                // footers are overwritten from the totals row.
                if (DS.Tables[0].Rows.Count > 0)
                {

                    this.gridDailySalesDetail.DataBinding(DS.Tables[0]);
                    // The procedure's second table holds the grand totals of the period.
                    SubGroupSummary(DS.Tables[1].Rows[0]);
                    // Applied again after every bind. "G" is the .NET general date/time pattern:
                    // the short date followed by the long time.
                    colSaleDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    colSaleDate.DisplayFormat.FormatString = "G";

                }
                else
                {
                    // Without this, the footers would keep the totals of the previous successful
                    // search while the grid is empty.
                    ResetGroupSummary();
                }

            }

            catch

            {

                throw;

            }

        }

        /// <summary>
        /// Gives every amount column the same numeric editor object. Because the columns share one
        /// instance, a change to that editor's settings affects all of them. The Tax column is not
        /// given this editor.
        /// </summary>
        private void SetNumeric()

        {

            try

            {

                // One editor is created from the system's decimal settings; each following line
                // reuses this instance instead of creating another.
                colSalesPrice.ColumnEdit = this.gvDailySalesSummary.CreateNumericPoint(E_NumericPoint.BySystemInfo);
                colTotalAmt.ColumnEdit = colSalesPrice.ColumnEdit;
                colDiscountAmount.ColumnEdit = colSalesPrice.ColumnEdit;                
                colVoucherAmount.ColumnEdit = colSalesPrice.ColumnEdit;                
                colShipAmount.ColumnEdit = colSalesPrice.ColumnEdit;
                colDEPOSIT.ColumnEdit = colSalesPrice.ColumnEdit;

                colPaymentCash.ColumnEdit = colSalesPrice.ColumnEdit;
                colPaymentCheck.ColumnEdit = colSalesPrice.ColumnEdit;
                colPaymentCard.ColumnEdit = colSalesPrice.ColumnEdit;
                colPaymentDebit.ColumnEdit = colSalesPrice.ColumnEdit;
                colPaymentStoreCredit.ColumnEdit = colSalesPrice.ColumnEdit;
                colPaymentPoint.ColumnEdit = colSalesPrice.ColumnEdit;
                colPaymentGift.ColumnEdit = colSalesPrice.ColumnEdit;
                colPaymentEBT.ColumnEdit = colSalesPrice.ColumnEdit;
                colPaymentBank.ColumnEdit = colSalesPrice.ColumnEdit;
                colPaymentHouseAcct.ColumnEdit = colSalesPrice.ColumnEdit;
                colPaymentExtra.ColumnEdit = colSalesPrice.ColumnEdit;
                colPaymentOfflineCredit.ColumnEdit = colSalesPrice.ColumnEdit;
                colPaymentETC.ColumnEdit = colSalesPrice.ColumnEdit; 
                colPaymentCardTotal.ColumnEdit = colSalesPrice.ColumnEdit;
                colStoreCreditPayment.ColumnEdit=colSalesPrice.ColumnEdit;
                colCreditAmount.ColumnEdit=colSalesPrice.ColumnEdit;
                

            }

            catch

            {

                throw;

            }

        }
        /// <summary>
        /// Defines Sum footers on the same 21 amount columns that ResetGroupSummary and
        /// SubGroupSummary later fill. Those methods call ShowGrandTotals with finished text, while
        /// this method calls ShowGrandTotal with a format pattern.
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                //1. Summary Item 지정
                this.gvDailySalesSummary.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The footer row has to be switched on for the grand totals set below to be
                // visible.
                this.gvDailySalesSummary.OptionsView.ShowFooter = true;

                // The doubled braces are escaped, so a system amount format of N2 becomes the
                // pattern {0:N2}, with the login format placed inside a composite-format item.
                this.gvDailySalesSummary.ShowGrandTotal(this.colTotalAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colVoucherAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));                
                this.gvDailySalesSummary.ShowGrandTotal(this.colShipAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colDEPOSIT, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
           

                this.gvDailySalesSummary.ShowGrandTotal(this.colPaymentCash, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colPaymentCheck, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colPaymentCard, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colPaymentDebit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colPaymentPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colPaymentGift, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colPaymentEBT, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colPaymentBank, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colPaymentHouseAcct, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colPaymentExtra, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colPaymentOfflineCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));                
                this.gvDailySalesSummary.ShowGrandTotal(this.colPaymentETC, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colPaymentCardTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colPaymentStoreCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));               
                this.gvDailySalesSummary.ShowGrandTotal(this.colCreditAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvDailySalesSummary.ShowGrandTotal(this.colStoreCreditPayment, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));


            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Puts the text of zero, rounded to the system's amount decimal count, into the same 21
        /// footers that SubGroupSummary fills. RefreshData calls it when the query returns no rows.
        /// </summary>
        private void ResetGroupSummary()
        {
            try
            {

                // Computed once and reused for every column, so all footers show the same zero
                // text.
                string Amount = Retail.Util.ConvertUtil.Instance.RoundAmount("0", Retail.Object.LoginSystem.Instance.AmountPointCount);

                this.gvDailySalesSummary.ShowGrandTotals(this.colTotalAmt, DevExpress.Data.SummaryItemType.Sum, Amount);
                this.gvDailySalesSummary.ShowGrandTotals(this.colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, Amount);
                this.gvDailySalesSummary.ShowGrandTotals(this.colVoucherAmount, DevExpress.Data.SummaryItemType.Sum, Amount);                    
                this.gvDailySalesSummary.ShowGrandTotals(this.colShipAmount, DevExpress.Data.SummaryItemType.Sum,  Amount);
                this.gvDailySalesSummary.ShowGrandTotals(this.colDEPOSIT, DevExpress.Data.SummaryItemType.Sum, Amount);
                
             
                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentCash, DevExpress.Data.SummaryItemType.Sum, Amount);

                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentCheck, DevExpress.Data.SummaryItemType.Sum, Amount);

                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentCard, DevExpress.Data.SummaryItemType.Sum, Amount);

                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentDebit, DevExpress.Data.SummaryItemType.Sum,Amount);

                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentPoint, DevExpress.Data.SummaryItemType.Sum, Amount);

                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentGift, DevExpress.Data.SummaryItemType.Sum, Amount);

                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentEBT, DevExpress.Data.SummaryItemType.Sum,  Amount);

                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentBank, DevExpress.Data.SummaryItemType.Sum, Amount);

                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentHouseAcct, DevExpress.Data.SummaryItemType.Sum,  Amount);

                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentExtra, DevExpress.Data.SummaryItemType.Sum, Amount);

                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentOfflineCredit, DevExpress.Data.SummaryItemType.Sum, Amount);

                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentETC , DevExpress.Data.SummaryItemType.Sum, Amount);

                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentCardTotal, DevExpress.Data.SummaryItemType.Sum, Amount);

                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentStoreCredit, DevExpress.Data.SummaryItemType.Sum, Amount);
                
                this.gvDailySalesSummary.ShowGrandTotals(this.colCreditAmount, DevExpress.Data.SummaryItemType.Sum, Amount);

                this.gvDailySalesSummary.ShowGrandTotals(this.colStoreCreditPayment, DevExpress.Data.SummaryItemType.Sum, Amount);


            }
            catch
            {
                throw;
            }

        }
        /// <summary>
        /// Puts the procedure's totals into the grid footers in place of the grid's own Sum, so the
        /// footers show the figures from the totals row, not a sum over the visible rows.
        /// RefreshData only calls this when the first table has at least one row.
        /// </summary>
        private void SubGroupSummary(DataRow dr)
        {
            try
            {
                // RefreshData always passes a row here. A null row returns at once and leaves both
                // the footers and the m_ fields as they were.
                if(dr==null)
                {
                    return;
                }

                // Each total is read by column name from the totals row, so the procedure's second
                // table must contain all 21 names used below. The DataRow indexer throws for a
                // name that is missing. Every value is rounded with the same decimal count and
                // RountType1 setting.
                this.m_TotalAmt = ConvertUtil.Instance.RoundAmount(dr["TotalAmt"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_ShipAmount = ConvertUtil.Instance.RoundAmount(dr["ShipAmount"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);                
                this.m_CreditAmount = ConvertUtil.Instance.RoundAmount(dr["CreditAmount"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_VoucherAmount = ConvertUtil.Instance.RoundAmount(dr["VoucherAmount"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_DEPOSIT = ConvertUtil.Instance.RoundAmount(dr["DEPOSIT"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                this.m_PaymentCash = ConvertUtil.Instance.RoundAmount(dr["PaymentCash"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_PaymentCheck = ConvertUtil.Instance.RoundAmount(dr["PaymentCheck"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_PaymentCard = ConvertUtil.Instance.RoundAmount(dr["PaymentCard"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_PaymentDebit = ConvertUtil.Instance.RoundAmount(dr["PaymentDebit"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);                
                this.m_PaymentStoreCredit = ConvertUtil.Instance.RoundAmount(dr["PaymentStoreCredit"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_PaymentPoint = ConvertUtil.Instance.RoundAmount(dr["PaymentPoint"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_PaymentGift = ConvertUtil.Instance.RoundAmount(dr["PaymentGift"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_PaymentEBT = ConvertUtil.Instance.RoundAmount(dr["PaymentEBT"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_PaymentBank = ConvertUtil.Instance.RoundAmount(dr["PaymentBank"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_PaymentHouseAcct = ConvertUtil.Instance.RoundAmount(dr["PaymentHouseAcct"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_PaymentExtra = ConvertUtil.Instance.RoundAmount(dr["PaymentExtra"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_PaymentOfflineCredit = ConvertUtil.Instance.RoundAmount(dr["PaymentOfflineCredit"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_PaymentETC = ConvertUtil.Instance.RoundAmount(dr["PaymentETC"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_PaymentCardTotal = ConvertUtil.Instance.RoundAmount(dr["PaymentCardTotal"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_StoreCreditPayment = ConvertUtil.Instance.RoundAmount(dr["StoreCreditPayment"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.m_DiscountAmount = ConvertUtil.Instance.RoundAmount(dr["DiscountAmount"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
             
                // string.Format("{0}", s) returns s unchanged, so each footer shows exactly the
                // rounded text computed above.
                this.gvDailySalesSummary.ShowGrandTotals(this.colTotalAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_TotalAmt));                
                this.gvDailySalesSummary.ShowGrandTotals(this.colShipAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_ShipAmount));
                this.gvDailySalesSummary.ShowGrandTotals(this.colCreditAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_CreditAmount));
                this.gvDailySalesSummary.ShowGrandTotals(this.colVoucherAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_VoucherAmount));
                this.gvDailySalesSummary.ShowGrandTotals(this.colDEPOSIT, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_DEPOSIT));


                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentCash, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_PaymentCash));
                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentCheck, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_PaymentCheck));
                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentCard, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_PaymentCard));
                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentDebit, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_PaymentDebit));
                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentStoreCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_PaymentStoreCredit));
                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_PaymentPoint));
                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentGift, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_PaymentGift));
                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentEBT, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_PaymentEBT));
                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentBank, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_PaymentBank));
                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentHouseAcct, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_PaymentHouseAcct));
                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentExtra, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_PaymentExtra));
                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentOfflineCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_PaymentOfflineCredit));
                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentETC, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_PaymentETC));
                this.gvDailySalesSummary.ShowGrandTotals(this.colPaymentCardTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_PaymentCardTotal));
                this.gvDailySalesSummary.ShowGrandTotals(this.colStoreCreditPayment, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_StoreCreditPayment));
                this.gvDailySalesSummary.ShowGrandTotals(this.colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", this.m_DiscountAmount));

            }
            catch
            {
                throw;
            }

        }


        /// <summary>
        /// Adds the searched period to the print header, for example "3/1/2024 ~ 3/31/2024" in a US
        /// culture. The text and the base class's settings are then passed on to SetPrintString.
        /// </summary>
        public override Retail.Object.UGridPrintSetting GetGridPrintSetting()

        {

            try

            {

                // The date form follows the current culture because ToShortDateString is used.
                // This reads StartDateTime and EndDateTime, while RefreshData sends StartDate and
                // EndDate.
                string strPrintString = string.Format("{0} ~ {1}", this.ucDateBetween1.StartDateTime.ToShortDateString(), this.ucDateBetween1.EndDateTime.ToShortDateString());

                return SetPrintString(strPrintString, true, System.Drawing.StringAlignment.Near, base.GetGridPrintSetting());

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

                // The base load runs first, so the base form is set up before the handlers and
                // footers are attached.
                base.OnLoad(e);



                // The Visual Studio designer also runs OnLoad. Skipping Control_Init there keeps
                // it from subscribing events or reading login settings at design time.
                if (!this.DesignMode)

                {

                    Control_Init();

                }



            }

            catch (Exception ex)

            {

                // A failure during setup is shown to the user instead of being rethrown, so the
                // form can still open partly set up.
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);

            }

        }

        #region ---Event

        /// <summary>
        /// Runs when a till is picked in ucQuickFindPOS1, even though its name says store.
        /// </summary>
        private void storeChangeEvent(object sender, EventArgs e)
        {
            string strCode =ucQuickFindPOS1.POSUnitCode;

            // The Account Title and Back Office Payments columns show only when the till code is
            // "00" or "%". Any other code, including an empty one, hides them.
            if (strCode != "00" && strCode != "%")
            {
                col_AccountName.Visible = false;
                col_BackOfficePayment.Visible = false;
            }
            else
            {
                col_AccountName.Visible = true;
                col_BackOfficePayment.Visible = true;
            }
            // Column visibility is set before the reload, so it matches the chosen till even if
            // RefreshData fails.
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// The Search button runs the same reload as a till change. Errors are shown, not thrown.
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        /// <summary>
        /// Keeps the till picker tied to the store chosen on the command bar.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)

        {



            try

            {

                // Only a store code four characters long after trimming is passed on. Any other
                // length, including an empty code, clears the till picker's store.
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

                Retail.Object.UMessageBox.NotifyErrorStatus(ex);

            }

        }

        #endregion



    }

}
