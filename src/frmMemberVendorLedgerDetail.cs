/*
 * Shows one member's ledger for a store and date range. It calls the stored procedure
 * spView_PB_MemberSaleList_Get, fills the read-only header boxes from the first result table, and
 * binds the second table to gridList with month total and cumulative total rows inserted. OnLoad
 * runs Control_Init, which wires the events and formats the columns. If the constructor received a
 * store code, Control_Init copies the constructor values into the controls and loads at once.
 * Afterwards the refresh button reloads, while changing the store or the customer text only clears
 * the screen. The opening balance is shared through m_Balance, which the per-row FillData sets and
 * AddSubTotal reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmMemberVendorLedgerDetail : UForm
    {

        #region [Structure]

        /// <summary>
        /// One grid row: a ledger line, a month total or a cumulative total. Amounts are kept as
        /// strings and summed through AddStringValue. ObjectUtil.CopyObject is applied to
        /// instances, and its result is cast back to this type.
        /// </summary>
        [Serializable]
        public class ValueObjectSale
        {
            public int SortIndex { get; set; }
            /// <summary>
            /// Raw HDATE text from the data row. The grouping in FillData compares its first six
            /// characters, while HDATE holds the converted display text.
            /// </summary>
            public string HDATEOriginal { get; set; }
            public string HDATE { get; set; }
            /// <summary>
            /// Holds one of the Value strings of UnitCodeBillType. The synthetic total rows use "8"
            /// and "9", and SetColumnFormat registers "0", "8" and "9" with the grid.
            /// </summary>
            public string BillType { get; set; }
            public string BillTypeName { get; set; }
            public string BillNumber { get; set; }
            public string DiscountBeforeAmount { get; set; }
            public string DiscountAmount { get; set; }
            public string Amount { get; set; }
            public string Tax { get; set; }
            public string OriginalAmount { get; set; }
            public string VoucherAmount { get; set; }
            public string ShipAmountTax { get; set; }
            public string Total { get; set; }
            public string CreditAmount { get; set; }
            public string Deposit { get; set; }
            public string CashPayment { get; set; }
            public string CreditCardPayment { get; set; }
            public string ETCPayments { get; set; }
            public string CheckPayment { get; set; }
            public string DebitCardPayment { get; set; }
            public string HouseAcctPayment { get; set; }
            public string StoreCreditPayment { get; set; }
            public string PointPayment { get; set; }
            public string GiftCardPayment { get; set; }
            public string EBTPayment { get; set; }
            public string TenderAmount { get; set; }
            public string Payment { get; set; }
            public string Balance { get; set; }

            /// <summary>
            /// Each entry pairs an OrderNo, a Code and a Value. Only Value is compared or stored in
            /// BillType by this form, and Name lookups are keyed by the BillType text.
            /// </summary>
            public struct UnitCodeBillType
            {
                public static UnitCodeValue Before = new UnitCodeValue { OrderNo = 0, Code = "5422", Value = "0" };
                public static UnitCodeValue Sale = new UnitCodeValue { OrderNo = 1, Code = "5208", Value = "1" };
                public static UnitCodeValue Payment = new UnitCodeValue { OrderNo = 2, Code = "4165", Value = "2" };
                public static UnitCodeValue Deposit = new UnitCodeValue { OrderNo = 3, Code = "5031", Value = "3" };
                /// <summary>
                /// Value "8" marks the per-month total row built by GetMonthTotalObject.
                /// </summary>
                public static UnitCodeValue MonthTotal = new UnitCodeValue { OrderNo = 4, Code = "4253", Value = "8" };
                /// <summary>
                /// Value "9" marks the cumulative total row built by GetSubTotalObject, which is
                /// copied forward after each month.
                /// </summary>
                public static UnitCodeValue SubTotal = new UnitCodeValue { OrderNo = 5, Code = "5155", Value = "9" };
            }
        }

        #endregion




        /// <summary>
        /// Store, customer and date range passed to the second constructor. They are held here
        /// until Control_Init pushes them into the controls, because the controls are not read for
        /// queries before OnLoad.
        /// </summary>
        private string m_StoreCode;
        private string m_StoreName;
        private string m_CustomerCode;
        private string m_CustomerName;
        private string m_StartDate;
        private string m_EndDate;
        /// <summary>
        /// Balance of the first data row, set by FillData(datatable, 0). AddSubTotal uses it as the
        /// starting point for every total row's balance, so row 0 must be converted before any
        /// total is computed.
        /// </summary>
        private decimal m_Balance;

        public frmMemberVendorLedgerDetail()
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
        /// Chains to the parameterless constructor so InitializeComponent has run before the fields
        /// are stored. Only the fields are set here, and nothing is queried until the form loads.
        /// </summary>
        public frmMemberVendorLedgerDetail(string storecode,string storename,string customercode,string customername,string startdate,string enddate) : this()
        {
            try
            {
                m_StoreCode = storecode;
                m_StoreName = storename;
                m_CustomerCode = customercode;
                m_CustomerName = customername;
                m_StartDate = startdate;
                m_EndDate = enddate;
            }
            catch
            {
                throw;
            }
        }

        #region [Control Init]

        /// <summary>
        /// Connects the command bar's refresh and store-changed events and the customer search text
        /// event to their handlers. It is called once from Control_Init, and a second call would
        /// register every handler twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                this.ucCustomerSearch1.OnTextValueChanged += new EventHandler(ucCustomerSearch1_OnTextValueChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs on load. Events and column formats are set up first, so the refresh button works
        /// even when the form opens without a store code.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                ucCustomerSearch1.LanguageCode = "5412";
                Create_Events();
                SetColumnFormat();

                // The parameterless constructor leaves m_StoreCode null, so the form then opens
                // empty and waits for the user to pick values and press refresh.
                if (string.IsNullOrEmpty(m_StoreCode))
                {
                    return;
                }

                // The controls must be filled before RefreshData, because RefreshData and
                // RefreshValidate read the store, customer and dates from the controls, not from
                // the fields.
                this.ucCommandBarExt1.StoreName = m_StoreName;
                this.ucCommandBarExt1.StoreCode = m_StoreCode;
                this.ucCustomerSearch1.SetObjectValue(m_CustomerCode, m_CustomerName);
                this.ucDateBetween1.StartDate = m_StartDate;
                this.ucDateBetween1.EndDate = m_EndDate;
                this.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Gives all amount columns the same numeric editor, created once from
        /// gvList.CreateNumericPoint with E_NumericPoint.M, then registers the bill type values
        /// with the grid.
        /// </summary>
        private void SetColumnFormat()
        {
            try
            {
                this.colDiscountBeforeAmount.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.M, true);
                this.colDiscountAmount.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colAmount.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colTax.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colOriginalAmount.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colVoucherAmount.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colShipAmountTax.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colTotal.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colCreditAmount.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colDeposit.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colTenderAmount.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colCashPayment.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colCreditCardPayment.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colETCPayments.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colCheckPayment.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colDebitCardPayment.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colHouseAcctPayment.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colStoreCreditPayment.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colPointPayment.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colGiftCardPayment.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colEBTPayment.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colBankTransfer.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colPayment.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;
                this.colBalance.ColumnEdit = this.colDiscountBeforeAmount.ColumnEdit;

                // Passes colBillType with the Before, MonthTotal and SubTotal values ("0", "8",
                // "9") to gvList.AddGroupCondition. These are the BillType values of the opening
                // row and of the two kinds of total rows that FillData inserts.
                this.gvList.AddGroupCondition(this.colBillType, ValueObjectSale.UnitCodeBillType.Before.Value);
                this.gvList.AddGroupCondition(this.colBillType, ValueObjectSale.UnitCodeBillType.MonthTotal.Value);
                this.gvList.AddGroupCondition(this.colBillType, ValueObjectSale.UnitCodeBillType.SubTotal.Value);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region [Method]

        /// <summary>
        /// Resets the header group box and empties the grid. The store-changed and customer-text
        /// handlers use it so data from an earlier selection is not left on screen.
        /// </summary>
        private void ClearData()
        {
            try
            {
                this.uGroupBox2.Initiate();
                this.gridList.DataClear();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clears first, then validates, then queries. A failed validation therefore leaves an
        /// empty screen, and the exception travels up to the calling event handler, which shows it.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                ClearData();
                RefreshValidate();

                CommandParameter parameter = new CommandParameter("spView_PB_MemberSaleList_Get");
                parameter.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                // An empty customer code is sent as "%".
                parameter.AddParameter("@CustomerCode", (ucCustomerSearch1.CustomerCode=="") ? "%" : ucCustomerSearch1.CustomerCode);
                parameter.AddParameter("@StartDate", ucDateBetween1.StartDate);
                parameter.AddParameter("@EndDate", ucDateBetween1.EndDate);
                parameter.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                // GetProc takes the parameter by reference and returns a DataSet. The code reads
                // Tables[0] as member details and Tables[1] as ledger rows, so the procedure must
                // return them in that order.
                DataSet dataset = new CDataLayerBase(IAccessLayer).GetProc(ref parameter);

                MemberInfo(dataset.Tables[0]);
                SaleList(dataset.Tables[1]);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fills name, address, phone and balance from the first row only. With no rows the boxes
        /// keep the blank state left by ClearData.
        /// </summary>
        private void MemberInfo(DataTable datatable)
        {
            try
            {
                if (datatable.Rows.Count == 0)
                {
                    return;
                }
                DataRow datarow = datatable.Rows[0];

                lbVendorName.Text = ConvertUtil.Instance.ToString(datarow["Name"]);
                lbVendorAddress.Text = ConvertUtil.Instance.ToString(datarow["Address"]);
                lbVendorPhone.Text = ConvertUtil.Instance.ToString(datarow["Phone"]);
                // The balance is converted to decimal, then rounded with the login system's
                // AmountPointCount and RountType1 before being shown.
                lbBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(datarow["Balance"]), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the row list with totals and binds it to gridList. With no rows nothing is bound,
        /// so the grid stays as ClearData left it and m_Balance is not updated.
        /// </summary>
        private void SaleList(DataTable datatable)
        {
            try
            {
                if (datatable.Rows.Count == 0)
                {
                    return;
                }

                List<ValueObjectSale> list = FillData(datatable);
                gridList.DataBinding(list);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns an empty cumulative total row whose BillType is SubTotal.Value. Its HDATE holds
        /// the UnitCode name for that value, so the label appears in the date column.
        /// </summary>
        private ValueObjectSale GetSubTotalObject()
        {
            try
            {
                ValueObjectSale valueobject = new ValueObjectSale() { BillType = ValueObjectSale.UnitCodeBillType.SubTotal.Value };
                valueobject.HDATE = UnitCode<ValueObjectSale.UnitCodeBillType>.Name(valueobject.BillType);
                return valueobject;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same as GetSubTotalObject but for MonthTotal.Value. FillData calls it again after each
        /// month so the next month's sums start from a fresh object.
        /// </summary>
        private ValueObjectSale GetMonthTotalObject()
        {
            try
            {
                ValueObjectSale valueobject = new ValueObjectSale() { BillType = ValueObjectSale.UnitCodeBillType.MonthTotal.Value };
                valueobject.HDATE = UnitCode<ValueObjectSale.UnitCodeBillType>.Name(valueobject.BillType);
                return valueobject;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Converts one DataTable row into a ValueObjectSale by copying each amount column as text.
        /// </summary>
        private ValueObjectSale FillData(DataTable datatable, int index)
        {
            try
            {
                ValueObjectSale valueobject = new ValueObjectSale();

                valueobject.SortIndex = ConvertUtil.Instance.ToInt32(datatable.Rows[index]["SortIndex"]);
                valueobject.HDATEOriginal = ConvertUtil.Instance.ToString(datatable.Rows[index]["HDATE"]);
                // HDATE is converted for display by BizUtil, while HDATEOriginal keeps the raw
                // text that the month grouping needs.
                valueobject.HDATE = BizUtil.Instance.ConvertBillDateShort(datatable.Rows[index]["HDATE"]);
                valueobject.BillType = ConvertUtil.Instance.ToString(datatable.Rows[index]["BillType"]);
                valueobject.BillTypeName = UnitCode<ValueObjectSale.UnitCodeBillType>.Name(valueobject.BillType);
                valueobject.BillNumber = ConvertUtil.Instance.ToString(datatable.Rows[index]["BillNumber"]);
                valueobject.DiscountBeforeAmount = ConvertUtil.Instance.ToString(datatable.Rows[index]["DiscountBeforeAmount"]);
                valueobject.DiscountAmount = ConvertUtil.Instance.ToString(datatable.Rows[index]["DiscountAmount"]);
                valueobject.Amount = ConvertUtil.Instance.ToString(datatable.Rows[index]["Amount"]);
                valueobject.Tax = ConvertUtil.Instance.ToString(datatable.Rows[index]["Tax"]);
                valueobject.OriginalAmount = ConvertUtil.Instance.ToString(datatable.Rows[index]["OriginalAmount"]);
                valueobject.VoucherAmount = ConvertUtil.Instance.ToString(datatable.Rows[index]["VoucherAmount"]);
                valueobject.ShipAmountTax = ConvertUtil.Instance.ToString(datatable.Rows[index]["ShipAmountTax"]);
                valueobject.Total = ConvertUtil.Instance.ToString(datatable.Rows[index]["Total"]);
                valueobject.CreditAmount = ConvertUtil.Instance.ToString(datatable.Rows[index]["CreditAmount"]);
                valueobject.Deposit = ConvertUtil.Instance.ToString(datatable.Rows[index]["Deposit"]);

                valueobject.CashPayment = ConvertUtil.Instance.ToString(datatable.Rows[index]["CashPayment"]);
                valueobject.CreditCardPayment = ConvertUtil.Instance.ToString(datatable.Rows[index]["CreditCardPayment"]);
                valueobject.ETCPayments = ConvertUtil.Instance.ToString(datatable.Rows[index]["ETCPayments"]);
                valueobject.CheckPayment = ConvertUtil.Instance.ToString(datatable.Rows[index]["CheckPayment"]);
                valueobject.DebitCardPayment = ConvertUtil.Instance.ToString(datatable.Rows[index]["DebitCardPayment"]);
                valueobject.HouseAcctPayment = ConvertUtil.Instance.ToString(datatable.Rows[index]["HouseAcctPayment"]);
                valueobject.StoreCreditPayment = ConvertUtil.Instance.ToString(datatable.Rows[index]["StoreCreditPayment"]);
                valueobject.PointPayment = ConvertUtil.Instance.ToString(datatable.Rows[index]["PointPayment"]);
                valueobject.GiftCardPayment = ConvertUtil.Instance.ToString(datatable.Rows[index]["GiftCardPayment"]);
                valueobject.EBTPayment = ConvertUtil.Instance.ToString(datatable.Rows[index]["EBTPayment"]);

                valueobject.TenderAmount = ConvertUtil.Instance.ToString(datatable.Rows[index]["TenderAmount"]);
                valueobject.Payment = ConvertUtil.Instance.ToString(datatable.Rows[index]["Payment"]);
                valueobject.Balance = ConvertUtil.Instance.ToString(datatable.Rows[index]["Balance"]);

                // Records the first row's balance in m_Balance. AddSubTotal computes every total
                // balance from it, and FillData(DataTable) calls AddSubTotal right after this for
                // row 0.
                if (index == 0)
                {
                    m_Balance = ConvertUtil.Instance.ToDecimal(valueobject.Balance);
                }

                return valueobject;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds each amount field of valueobject into subtotal, which is modified in place. It
        /// serves both for adding a ledger row to a month total and for adding a month total to the
        /// cumulative total.
        /// </summary>
        private void AddSubTotal(ValueObjectSale subtotal, ValueObjectSale valueobject)
        {
            try
            {
                subtotal.DiscountBeforeAmount = AddStringValue(subtotal.DiscountBeforeAmount, valueobject.DiscountBeforeAmount);
                subtotal.DiscountAmount = AddStringValue(subtotal.DiscountAmount, valueobject.DiscountAmount);
                subtotal.Amount = AddStringValue(subtotal.Amount, valueobject.Amount);
                subtotal.Tax = AddStringValue(subtotal.Tax, valueobject.Tax);
                subtotal.OriginalAmount = AddStringValue(subtotal.OriginalAmount, valueobject.OriginalAmount);
                subtotal.VoucherAmount = AddStringValue(subtotal.VoucherAmount, valueobject.VoucherAmount);
                subtotal.ShipAmountTax = AddStringValue(subtotal.ShipAmountTax, valueobject.ShipAmountTax);
                subtotal.Total = AddStringValue(subtotal.Total, valueobject.Total);
                subtotal.CreditAmount = AddStringValue(subtotal.CreditAmount, valueobject.CreditAmount);

                subtotal.Deposit = AddStringValue(subtotal.Deposit, valueobject.Deposit);
                subtotal.CashPayment = AddStringValue(subtotal.CashPayment, valueobject.CashPayment);
                subtotal.CreditCardPayment = AddStringValue(subtotal.CreditCardPayment, valueobject.CreditCardPayment);
                subtotal.ETCPayments = AddStringValue(subtotal.ETCPayments, valueobject.ETCPayments);
                subtotal.CheckPayment = AddStringValue(subtotal.CheckPayment, valueobject.CheckPayment);
                subtotal.DebitCardPayment = AddStringValue(subtotal.DebitCardPayment, valueobject.DebitCardPayment);
                subtotal.HouseAcctPayment = AddStringValue(subtotal.HouseAcctPayment, valueobject.HouseAcctPayment);
                subtotal.StoreCreditPayment = AddStringValue(subtotal.StoreCreditPayment, valueobject.StoreCreditPayment);
                subtotal.PointPayment = AddStringValue(subtotal.PointPayment, valueobject.PointPayment);
                subtotal.GiftCardPayment = AddStringValue(subtotal.GiftCardPayment, valueobject.GiftCardPayment);
                subtotal.EBTPayment = AddStringValue(subtotal.EBTPayment, valueobject.EBTPayment);

                subtotal.TenderAmount = AddStringValue(subtotal.TenderAmount, valueobject.TenderAmount);
                subtotal.Payment = AddStringValue(subtotal.Payment, valueobject.Payment);

                // Balance is not summed. It is recomputed as m_Balance + accumulated Total -
                // accumulated Payment. Example: m_Balance 100, Total 70, Payment 30 gives 140.
                subtotal.Balance = AddStringValue(ConvertUtil.Instance.ToString(m_Balance + ConvertUtil.Instance.ToDecimal(subtotal.Total) - ConvertUtil.Instance.ToDecimal(subtotal.Payment)), "");

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the grid rows in input order. After the last row of each month it appends the
        /// month total and a snapshot of the cumulative total. A month change is detected by
        /// comparing the first six characters of the next row's raw HDATE with the current row's.
        /// </summary>
        private List<ValueObjectSale> FillData(DataTable datatable)
        {
            try
            {
                List<ValueObjectSale> list = new List<ValueObjectSale>();

                // Prefix of the next row's raw HDATE. It stays empty while k is 0, so no month
                // break can happen on the first row unless it is also the last.
                string HDateTwo = string.Empty;
                decimal prevBalance = 0;

                // subtotal accumulates across all months, while monthtotal is replaced after every
                // month break.
                ValueObjectSale subtotal = GetSubTotalObject();
                ValueObjectSale monthtotal = GetMonthTotalObject();

                for (int k = 0; k < datatable.Rows.Count; k++)
                {
                    ValueObjectSale valueobject = FillData(datatable, k);

                    // Every row, row 0 included, is added to the current month total before any
                    // relabeling.
                    AddSubTotal(monthtotal, valueobject);

                    // Row 0 is treated as the opening row. Its type name moves into the date
                    // column, and its Balance seeds the running balance.
                    if (k == 0)
                    {
                        valueobject.HDATE = valueobject.BillTypeName;
                        valueobject.BillTypeName = string.Empty;
                        prevBalance = ConvertUtil.Instance.ToDecimal(valueobject.Balance);
                    }
                    else
                    {
                        // Running balance per row: previous balance + Total - Payment. Example:
                        // opening 100, a row with Total 50 and Payment 0 gives 150, then a row
                        // with Payment 30 gives 120. The text replaces the Balance read from the
                        // data row.
                        prevBalance = prevBalance + ConvertUtil.Instance.ToDecimal(valueobject.Total) - ConvertUtil.Instance.ToDecimal(valueobject.Payment);
                        valueobject.Balance = prevBalance.ToString();

                        // Peeks one row ahead. The last row is skipped, since it has no next row
                        // and the k + 1 check below closes it anyway.
                        if (k < datatable.Rows.Count - 1 && k > 0)
                        {
                            HDateTwo = ConvertUtil.Instance.ToString(datatable.Rows[k + 1]["HDATE"]).Substring(0, 6);
                        }
                    }

                    // && binds tighter than ||, so a break happens on the last row or when the
                    // next row's prefix differs from this row's. Example: rows with prefixes A, A,
                    // A, B break after the third row and again after the fourth.
                    if (k + 1 == datatable.Rows.Count || HDateTwo != string.Empty && HDateTwo != valueobject.HDATEOriginal.Substring(0, 6))
                    {
                        list.Add(valueobject);

                        // The month's sums are folded into the cumulative total before both are
                        // listed, so the cumulative row already includes this month.
                        AddSubTotal(subtotal, monthtotal);
                        // The month total's balance is overwritten with the running balance of its
                        // last row, replacing the value AddSubTotal computed.
                        monthtotal.Balance = valueobject.Balance;

                        list.Add(monthtotal);
                        list.Add(subtotal);

                        // The object just added to the list is left untouched. Accumulation
                        // continues on a copy, so each listed cumulative row keeps the totals as
                        // of its month.
                        subtotal = (ValueObjectSale)ObjectUtil.Instance.CopyObject(subtotal);
                        monthtotal = GetMonthTotalObject();

                        // Resets HDateTwo to this row's prefix. The next row's peek sets it again,
                        // except on the last row.
                        if (valueobject.HDATEOriginal.Length > 6)
                        {
                            HDateTwo = valueobject.HDATEOriginal.Substring(0, 6);
                        }
                    }
                    else
                    {
                        list.Add(valueobject);
                    }

                }

                return list;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sums two amount strings as decimals and returns the result as text. Example: "1.50" and
        /// "2" give "3.50", because decimal addition keeps the larger scale.
        /// </summary>
        private string AddStringValue(string one, string two)
        {
            try
            {
                decimal cal = ConvertUtil.Instance.ToDecimal(one) + ConvertUtil.Instance.ToDecimal(two);
                return cal.ToString();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region [Validate]

        /// <summary>
        /// Requires a store and a customer code. Each failure throws UTongException with text from
        /// LoginLanguage, which stops RefreshData before the query runs.
        /// </summary>
        private void RefreshValidate()
        {
            try
            {
                if (ucCommandBarExt1.StoreCode == string.Empty)
                {
                    throw new Object.UTongException(LoginLanguage.Instance.GetValue("4918"));
                }

                if (ConvertUtil.Instance.ToString(ucCustomerSearch1.CustomerCode) == "")
                {
                    throw new Object.UTongException(LoginLanguage.Instance.GetValue("4646"));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region [IVIewBase]

        /// <summary>
        /// Adds the selected date range, formatted "start ~ end" with short dates, to the grid
        /// print settings obtained from the base form.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                string datestring = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());

                return base.SetPrintString(datestring, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region [UForm Event]


        /// <summary>
        /// base.OnLoad runs first so the base form finishes its own setup before Control_Init fills
        /// controls and queries.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer, where the query and event wiring must not run.
                if (DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors from initialization, including validation failures of the first load, are
                // shown to the user instead of being thrown out of OnLoad.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region [Event Method]

        /// <summary>
        /// The only path that reloads data after the form has opened.
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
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
        /// A new store only clears the screen, and the user must press refresh to load data for it.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                ClearData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Any change to the customer text clears the shown ledger so it cannot be mistaken for the
        /// new customer's.
        /// </summary>
        private void ucCustomerSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                ClearData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
