/*
 * Shows the receipts of one store as a grouped list, filtered by values given to the
 * seven-argument constructor. On load, Control_Init attaches the command bar handlers and hides
 * the search button and filter box. It sets up the grid columns and copies the dates and store
 * from the constructor into the controls. It queries at once only when a store code is present.
 * RefreshData copies the filter state into ucPOSHList1 and loads it in two passes. The print
 * handler reloads the selected bill by number, adds the store address and tax names, and shows an
 * RDLC report. Control_Init reads the fields set by that constructor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Object;
using Retail.DataAccess;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Printing;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmDetailSalesReportByReceitDetail : Retail.Component.Base.UForm
    {

        #region Variable

        /// <summary>
        /// Filter values captured at construction. Control_Init applies the dates and store to the
        /// controls. The customer code and specific time skip the controls and go to the list as
        /// Reg_Employee and SpecificTime on every refresh.
        /// </summary>
        private string m_StartDate;
        private string m_EndDate;
        private string m_StoreCode;
        private string m_StoreName;
        private string m_CustomerCode;
        private string m_CustomerName;
        private string m_SpecificTime;

        #endregion Variable

        #region Constructor

        public frmDetailSalesReportByReceitDetail()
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

        public frmDetailSalesReportByReceitDetail(string startdate, string enddate, string storecode, string storename, string customercode, string customername, string specifictime)
            : this()
        {
            try
            {
                // An empty date is kept as empty; Control_Init reads empty as "leave the date
                // control's own value".
                m_StartDate = startdate.Equals("") ? "" : startdate;
                m_EndDate = enddate.Equals("") ? "" : enddate;

                m_StoreCode = storecode;
                m_StoreName = storename;
                m_CustomerCode = customercode;
                m_CustomerName = customername;
                m_SpecificTime = specifictime;
            }
            catch
            {

                throw;
            }
        }

        #endregion Constructor

        #region Func.

        /// <summary>
        /// The command bar's search event is routed to the refresh handler, so a search and a
        /// refresh run the same query.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucCommandBarExt1.onPrintEvent += new EventHandler(ucCommandBarExt1_onPrintEvent);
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
                Create_Events();

                // Scopes the POS picker to the bar's current store; later store changes reach it
                // through ucCommandBarExt1_OnStoreChanged.
                ucQuickFindPOS1.StoreCode = ucCommandBarExt1.StoreCode;

                //인쇄 버튼 보임
                ucCommandBarExt1.PrintButtonVisible = LoginSystem.Instance.ExpansionCode == "XMY";

                // The search button and the filter group box are hidden, so the POS, date and
                // bill-number filters keep the values set here.
                ucCommandBarExt1.SearchButton.Visible = false;
                ucCommandBarExt1.SearchButton.Enabled = false;

                uGroupBox1.Visible = false;

                // The store selector is shown. The grid hides the store name column, shows the
                // bill number and groups rows by POS name. Each lookup uses the column name and
                // casts to BandedGridColumn.
                ucCommandBarExt1.IsStoreHide = false;
                ((BandedGridColumn)ucPOSHList1.gvList.Columns["StoreName"]).Visible = false;
                ((BandedGridColumn)ucPOSHList1.gvList.Columns["BillNumber"]).Visible = true;
                ((BandedGridColumn)ucPOSHList1.gvList.Columns["POSName"]).GroupIndex = 0;

                // An empty passed-in value leaves the control or bar unchanged; only non-empty
                // values override.
                if (!m_StartDate.Equals(""))
                {
                    ucDateBetween1.StartDate = m_StartDate;
                }

                if (!m_EndDate.Equals(""))
                {

                    ucDateBetween1.EndDate = m_EndDate;
                }

                if (!m_StoreCode.Equals(""))
                {

                    ucCommandBarExt1.StoreCode = m_StoreCode;
                }

                if (!m_StoreName.Equals(""))
                {

                    ucCommandBarExt1.StoreName = m_StoreName;
                }

                // Queries only when a store code is set after the overrides. For example, an empty
                // passed store with an empty bar store loads nothing.
                if (!ucCommandBarExt1.StoreCode.Equals(""))
                {

                    RefreshData();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Loads the list twice with the same filters; only UserSQL differs, BillType '10' in the
        /// first pass and '22' in the second. Every property is set again before the second
        /// RefreshData call.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                ucPOSHList1.StoreCode = ucCommandBarExt1.StoreCode;
                ucPOSHList1.POSCode = ucQuickFindPOS1.POSUnitCode;
                ucPOSHList1.StartDate = ucDateBetween1.StartDate;
                ucPOSHList1.EndDate = ucDateBetween1.EndDate;
                ucPOSHList1.BillNumber = txtBillNumber.Text.Trim();
                ucPOSHList1.Reg_Employee = m_CustomerCode;
                ucPOSHList1.SpecificTime = m_SpecificTime;
                // UserSQL is appended as a raw SQL fragment, so it keeps its leading space and
                // AND.
                ucPOSHList1.UserSQL = " AND A.BillType = '10'";
                ucPOSHList1.OrderBy = "ORDER BY A.Store_CODE, A.POS_CODE, A.HDATE, A.SaleDate";
                ucPOSHList1.RefreshData(true);

                ucPOSHList1.StoreCode = ucCommandBarExt1.StoreCode;
                ucPOSHList1.POSCode = ucQuickFindPOS1.POSUnitCode;
                ucPOSHList1.StartDate = ucDateBetween1.StartDate;
                ucPOSHList1.EndDate = ucDateBetween1.EndDate;
                ucPOSHList1.BillNumber = txtBillNumber.Text.Trim();
                ucPOSHList1.Reg_Employee = m_CustomerCode;
                ucPOSHList1.SpecificTime = m_SpecificTime;
                ucPOSHList1.UserSQL = " AND A.BillType = '22' ";
                ucPOSHList1.OrderBy = "ORDER BY A.Store_CODE, A.POS_CODE, A.HDATE, A.SaleDate";
                ucPOSHList1.RefreshData(false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches the full bill record by bill number alone, with the other five procedure
        /// arguments empty. It runs against the back-office connection. The "as" cast gives null
        /// when FillData returns anything other than a POSH.
        /// </summary>
        private POSH GetAllOfPOSH(string billnumber)
        {
            try
            {
                DLPOSH dalPOSH = new DLPOSH();
                CommandParameter command = dalPOSH.spView_POSH_Get("", "", "", "", "", billnumber);

                new CDataLayerBase(VarDataLayer.AccessBackoffice).GetDataSetProc(ref command);
                return dalPOSH.FillData(command) as POSH;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds the date range to the print header as short dates, left-aligned, on top of the base
        /// setting.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                string StrDateRange = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                return SetPrintString(StrDateRange, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }

        #endregion Func.

        #region Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skips Control_Init in the designer. Init errors are shown through
                // NotifyErrorStatus instead of being raised from OnLoad.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {

            try
            {
                // A four-character code points to one store, so the POS picker is limited to it.
                // Any other length clears the picker's store.
                if (ucCommandBarExt1.StoreCode.Trim().Length == 4) //전체가 아닌 경우
                {

                    ucQuickFindPOS1.StoreCode = ucCommandBarExt1.StoreCode;
                }
                else
                {

                    ucQuickFindPOS1.StoreCode = "";
                }

                // Rows from the previous store are cleared; nothing reloads until a refresh.
                ucPOSHList1.ClearData();

            }
            catch (Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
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

        private void ucCommandBarExt1_onPrintEvent(object sender, EventArgs e)
        {
            try
            {
                // Needs a selected receipt. The record is reloaded because the printout needs the
                // detail lines, customer and totals.
                if (ucPOSHList1.POSH == null) { return; }

                POSH Item = GetAllOfPOSH(ucPOSHList1.POSH.BillNumber);
                if (Item == null) { return; }
                Item.ConvertPrintFormat();

                // Looks up the bill's store in the global store list. Address joins Address1 and
                // Address2 with one space after trimming each, so "A " and " B" give "A B".
                Store Store = VarObject.g_StoreInfo.m_StoreList.Find(S => S.Store_CODE == Item.Store_CODE);
                Store.Address = string.Format("{0} {1}", Store.Address1.Trim(), Store.Address2.Trim());

                // Each detail line gets the name of its tax-sale code when that code is in
                // StoreTax's list; otherwise the line is left as it is.
                Item.POSDList.ForEach(P =>
                {
                    TaxSalesH TaxSalesH = StoreTax.Instance.TaxSalesHList.Find(T => T.TaxSalesH_CODE == P.TaxSalesH_CODE);

                    if (TaxSalesH != null)
                    {
                        P.TaxSalesHName = TaxSalesH.TaxSalesHName;
                    }
                });

                PrintBase pPrintej = new PrintBase();
                // The serial joins HDATE and HNO with no separator. Report_AmountText is the total
                // converted by ConvertThaiAmount.
                pPrintej.LoadParameters("Report_SNO", string.Format("{0}{1}", Item.HDATE, Item.HNO));
                pPrintej.LoadParameters("Report_Date", DateUtil.Instance.GetDateFormatString(Item.HDATE));
                pPrintej.LoadParameters("Report_SubTotal", Item.ItemAmount);
                pPrintej.LoadParameters("Report_Discount", Item.DiscountAmount);
                pPrintej.LoadParameters("Report_Total", Item.Total);
                pPrintej.LoadParameters("Report_Amount", Item.Amount);
                pPrintej.LoadParameters("Report_Tax", Item.Tax);
                pPrintej.LoadParameters("Report_BillNumber", Item.BillNumber);
                pPrintej.LoadParameters("Report_AmountText", BizUtil.Instance.ConvertThaiAmount(Item.Total));

                // Each data source is keyed by its type's full name. The report at 645 is the one
                // shown by the print button, which is visible only for expansion code "XMY".
                pPrintej.Load(typeof(POSH).FullName, Item);
                pPrintej.Load(typeof(POSD).FullName, Item.POSDList);
                pPrintej.Load(typeof(Store).FullName, Store);
                pPrintej.Load(typeof(Customer).FullName, Item.Customer);

                pPrintej.ReportEmbeddedResource = "Retail.Printing.rdlc.Sales.Sales02_XMY.rdlc";
                pPrintej.ShowDialog(this.Text);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion Event

    }

}
