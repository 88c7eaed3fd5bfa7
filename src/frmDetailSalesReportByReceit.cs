/*
 * A receipt lookup screen. The command bar's search button runs RefreshData, which copies the
 * store, POS unit, date range and trimmed receipt number into the POSH list control and loads it
 * twice, each time with a different bill-type SQL filter. On load, Control_Init wires the events
 * and sets up the grid columns. A store change resets the POS picker and clears the list. Print
 * reloads the selected transaction in full and shows it as an rdlc report, while AutoSendMail
 * drives the same load, filter and refresh path from a mail group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Retail.Object;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// Receipt No.조회
    /// </summary>
    public partial class frmDetailSalesReportByReceit : Retail.Component.Base.UForm, Retail.Component.Base.IAutoSendMail
    {
        /// <summary>
        /// Report를 초기화
        /// </summary>
        public frmDetailSalesReportByReceit()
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
        #region Event handle

        /// <summary>
        /// 각종 Control의 Event를 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.OnStoreChanged += ucCommandBarExt1_OnStoreChanged;
                // The search button is routed to the refresh handler, so every search runs
                // RefreshData.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucCommandBarExt1.onPrintEvent += new EventHandler(ucCommandBarExt1_onPrintEvent);
                // When the cost method changes, the list's cost column is switched to the newly
                // selected field name.
                ucCostMethod1.OnDateValueChanged += new EventHandler(ucCostMethod1_OnDateValueChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 기준을 변경합니다.
        /// </summary>
        private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
        {
            try
            {
                ucPOSHList1.ChangeCostMethod(ucCostMethod1.FieldName);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event handling method

        /// <summary>
        /// Report의 Control을 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                // Seeds the POS picker with the command bar's current store, so POS choices match
                // before any store-change event fires.
                ucQuickFindPOS1.StoreCode = ucCommandBarExt1.StoreCode;
                // The print button is shown only when the login expansion code is exactly "XMY",
                // the same suffix as the report resource the print handler loads.
                ucCommandBarExt1.PrintButtonVisible = Retail.Object.LoginSystem.Instance.ExpansionCode == "XMY";
                // Hides the store column, shows the bill number column and groups rows by POS name
                // as the first grouping level.
                ucPOSHList1.gvList.Columns["StoreName"].Visible = false;
                ucPOSHList1.gvList.Columns["BillNumber"].Visible = true;
                ucPOSHList1.gvList.Columns["POSName"].GroupIndex = 0;

                // Sets the initial cost column here; later changes go through ChangeCostMethod in
                // the cost-method handler.
                ucPOSHList1.SetCostColumn(ucCostMethod1.FieldName);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 해당 영수번호의 자료를 검색
        /// </summary>
        private void RefreshData()
        {
            try
            {
                //POSH List
                ucPOSHList1.StoreCode = ucCommandBarExt1.StoreCode;
                ucPOSHList1.POSCode = ucQuickFindPOS1.POSUnitCode;
                ucPOSHList1.StartDate = ucDateBetween1.StartDate;
                ucPOSHList1.EndDate = ucDateBetween1.EndDate;
                // Trimmed so that leading or trailing spaces typed in the box do not affect the
                // receipt match.
                ucPOSHList1.BillNumber = txtBillNumber.Text.Trim();
                // The first pass restricts the query to BillType '10' on top of the store, POS,
                // date and bill filters.
                ucPOSHList1.UserSQL = " AND A.BillType = '10'";
                ucPOSHList1.OrderBy = "ORDER BY A.Store_CODE, A.POS_CODE, A.HDATE, A.SaleDate";
                // The first load passes true and the second passes false.
                ucPOSHList1.RefreshData(true);

                // Every filter is assigned again, so the second pass does not depend on what the
                // first call left in these properties; only UserSQL differs.
                ucPOSHList1.StoreCode = ucCommandBarExt1.StoreCode;
                ucPOSHList1.POSCode = ucQuickFindPOS1.POSUnitCode;
                ucPOSHList1.StartDate = ucDateBetween1.StartDate;
                ucPOSHList1.EndDate = ucDateBetween1.EndDate;
                ucPOSHList1.BillNumber = txtBillNumber.Text.Trim();
                // The second pass takes BillType '22' rows whose OrderStatus equals 'All
                // Received'; the <> 'Cancel' term is already implied by that equality.
                ucPOSHList1.UserSQL = " AND A.BillType = '22'" +
                                        " AND A.OrderStatus = 'All Received' and A.OrderStatus <> 'Cancel'  " ;
                ucPOSHList1.OrderBy = "ORDER BY A.Store_CODE, A.POS_CODE, A.HDATE, A.SaleDate";
                ucPOSHList1.RefreshData(false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 상세를 포함한 Transaction 데이터를 조회합니다.
        /// </summary>
        /// <returns>전자 Transaction</returns>
        private POSH GetAllOfPOSH(string billnumber)
        {
            try
            {
                var dlposh = new Retail.DataLayer.DLPOSH();
                // Only the bill number is set; the other five parameters are empty strings.
                var para = dlposh.spView_POSH_Get("", "", "", "", "", billnumber);
                // GetDataSetProc fills the parameter object by reference, and FillData then maps
                // it to a POSH.
                new Retail.DataLayer.CDataLayerBase(Retail.DataLayer.VarDataLayer.AccessBackoffice).GetDataSetProc(ref para);

                // The as cast yields null when the result is not a POSH, and the print handler
                // returns early in that case.
                return dlposh.FillData(para) as POSH;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 인쇄를 위한 Setting
        /// </summary>
        public override Retail.Object.UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Joins the start and end dates, each in the current culture's short date pattern,
                // with " ~ ", and adds the result near-aligned to the base print setting.
                string datebetween = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                return SetPrintString(datebetween, true, System.Drawing.StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Override method

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Init is skipped in the designer, so events and grid columns are only set up at
                // run time.
                if (!DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are shown as a notification instead of being thrown.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Only a store code of exactly 4 characters after trimming is passed to the POS
                // picker; any other value, such as a blank one, clears the picker's store.
                if (ucCommandBarExt1.StoreCode.Trim().Length == 4)
                {
                    ucQuickFindPOS1.StoreCode = ucCommandBarExt1.StoreCode;
                }
                else
                {
                    ucQuickFindPOS1.StoreCode = "";
                }
                // Clears the list so rows from the previous store are not left on screen.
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

                // Nothing is printed unless a row is selected in the list.
                if (ucPOSHList1.POSH == null)
                {
                    return;
                }
                else
                {
                    // The selected row supplies only its bill number; the full transaction is
                    // reloaded, and that data is used for printing.
                    var _posh = GetAllOfPOSH(ucPOSHList1.POSH.BillNumber);
                    if (_posh == null)
                    {
                        return;
                    }
                    _posh.ConvertPrintFormat();

                    // If no cached store matches, the next line throws, and the catch below
                    // reports the error.
                    var _store = Retail.Object.VarObject.g_StoreInfo.m_StoreList.Find(S => S.Store_CODE == _posh.Store_CODE);
                    // Address is built from the trimmed Address1 and Address2 joined by one space.
                    _store.Address = _store.Address1.Trim() + " " + _store.Address2.Trim();
                    // Each detail line takes its tax name from the store tax header list; a line
                    // with no matching code keeps its existing name.
                    _posh.POSDList.ForEach(P =>
                    {
                        var histax = Retail.Object.StoreTax.Instance.TaxSalesHList.Find(T => T.TaxSalesH_CODE == P.TaxSalesH_CODE);
                        if( histax != null)
                            P.TaxSalesHName = histax.TaxSalesHName;
                    });

                    var reform = new Retail.Printing.PrintBase();
                    // The serial is HDATE followed directly by HNO, with no separator.
                    reform.LoadParameters("Report_SNO", string.Format("{0}{1}", _posh.HDATE, _posh.HNO));
                    // The bill date is converted to a DateTime and printed as day-month-year.
                    reform.LoadParameters("Report_Date", Retail.Util.BizUtil.Instance.ConvertBillDate(_posh.HDATE).ToString("dd-MM-yyyy"));
                    reform.LoadParameters("Report_SubTotal", _posh.ItemAmount);
                    reform.LoadParameters("Report_Discount", _posh.DiscountAmount);
                    reform.LoadParameters("Report_Total", _posh.Total);
                    reform.LoadParameters("Report_Amount", _posh.Amount);
                    reform.LoadParameters("Report_Tax", _posh.Tax);
                    reform.LoadParameters("Report_BillNumber", _posh.BillNumber);
                    reform.LoadParameters("Report_AmountText", Retail.Util.BizUtil.Instance.ConvertThaiAmount(_posh.Total));
                    reform.LoadParameters("Report_StoreName", _store.Name);
                    reform.LoadParameters("Report_StoreAddress1", _store.Address1);
                    reform.LoadParameters("Report_StoreAddress2", _store.Address2);
                    reform.LoadParameters("Report_CustomerName", _posh.Customer.Name);
                    reform.LoadParameters("Report_CustomerAddress1", _posh.Customer.Address1);
                    reform.LoadParameters("Report_CustomerAddress2", _posh.Customer.Address2);
                    reform.LoadParameters("Report_DESC1", _store.DESC1);

                    // Each data source is registered under the full type name of the object it
                    // holds.
                    reform.Load(typeof(Retail.Object.POSH).FullName, _posh);
                    reform.Load(typeof(Retail.Object.POSD).FullName, _posh.POSDList);
                    reform.Load(typeof(Retail.Object.Store).FullName, _store);
                    reform.Load(typeof(Retail.Object.Customer).FullName, _posh.Customer);

                    reform.ReportEmbeddedResource = "Retail.Printing.rdlc.Sales.Sales02_XMY.rdlc";
                    // The report layout comes from an embedded resource, and the dialog is titled
                    // with the form's text.
                    reform.ShowDialog(this.Text);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region IAutoSendMail 멤버

        public List<UEmailAttachment> AutoSendMail(AutoMailLayoutOptionsGroup group)
        {
            try
            {
                // Runs OnLoad directly with null arguments so Control_Init executes without the
                // form being shown, and only then applies the group settings.
                IsIntendedOnload = true;
                OnLoad(null);

                // Store and POS are overridden only when the group gives a non-blank value;
                // otherwise the current selection stays.
                if (!string.IsNullOrWhiteSpace(group.Store_Code))
                {
                    ucCommandBarExt1.StoreCode = group.Store_Code;
                }

                if (!string.IsNullOrWhiteSpace(group.POS_CODE))
                {
                    ucQuickFindPOS1.POSUnitCode = group.POS_CODE;
                }

                // DaysBefore and DaysAfter are each converted to an integer and passed to
                // GetNowDateString to produce the start and end date strings.
                ucDateBetween1.StartDate = Retail.Util.DateUtil.Instance.GetNowDateString(Retail.Util.ConvertUtil.Instance.ToInt32(group.DaysBefore));
                ucDateBetween1.EndDate = Retail.Util.DateUtil.Instance.GetNowDateString(Retail.Util.ConvertUtil.Instance.ToInt32(group.DaysAfter));

                RefreshData();

                // Uses the same RefreshData as the search button, and returns the list control's
                // mail output as the only attachment.
                return new List<UEmailAttachment>() { ucPOSHList1.GetAutoMail(group) };
            }
            catch
            {
                throw;
            }
        }

        public Component.Base.UForm uForm
        {
            // Returns the form itself as the UForm for the mail interface.
            get { return this; }
        }

        #endregion
    }
}
