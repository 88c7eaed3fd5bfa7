/*
 * Shows one customer's ledger for a store and date range: a header with the customer's details and
 * current balance, and a grid of transactions with day, month and cumulative total rows inserted.
 * The Refresh button runs RefreshData. RefreshData clears the screen, checks that a store and a
 * customer are chosen, and calls the stored procedure. It fills the header from the first result
 * table and builds the grid rows from the second. FillData walks the rows in order, keeps a
 * running balance and inserts total rows when the next row's day or month differs. Customer type C
 * makes collections (InPayment) the reducing column; any other type uses payments (OutPayment).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

namespace Retail.Main.BackOffice
{
    /// <summary>
    ///     2011-04-14 : 고객 거래 원장 조회 
    /// <ModifyReson>고객품목별결재조회</ModifyReson>
    /// </summary>
    public partial class frmCustomerItemPaymentLedger : UForm
    {
        /// <summary>
        /// Preset search values. Control_Init copies them into the command bar, the customer search
        /// and the date range, and queries at load only when m_StoreCode is not empty.
        /// </summary>
        private string m_StoreCode;
        private string m_StoreName;

        private string m_CustomerCode;
        private string m_CustomerName;

        private string m_StartDate;
        private string m_EndDate;

        /// <summary>
        /// Opening balance, taken from the first data row by FillData(datatable, index).
        /// AddSubTotal starts every period's closing balance from it.
        /// </summary>
        private decimal m_Balance;

        public frmCustomerItemPaymentLedger()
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

        #region Private Define

        #region ValueObject

        /// <summary>
        /// One grid row: either a data row from the procedure or a day, month or cumulative total
        /// row. Every amount is held as a string and parsed again with ConvertUtil whenever it is
        /// summed. HDATEOriginal keeps the raw date so day and month keys can be cut from it, while
        /// HDATE holds the display form.
        /// </summary>
        [Serializable]
        public class ValueObjectPurchase
        {
            public int SortIndex { get; set; }
            public string HDATEOriginal { get; set; }
            public string HDATE { get; set; }
            public string BillType { get; set; }
            public string BillTypeName { get; set; }
            public string Item_CODE { get; set; }
            public string ItemTypeName { get; set; }
            public string ItemName { get; set; }
            public string Barcode { get; set; }
            public string Standard { get; set; }
            public string UnitName { get; set; }
            public string DESC1 { get; set; }
            public string DESC2 { get; set; }
            public string DESC3 { get; set; }
            public string ManufactureName { get; set; }
            public string Qty { get; set; }
            public string Price { get; set; }
            public string Amount { get; set; }
            public string Tax { get; set; }
            public string AmountTax { get; set; }
            public string InPayment { get; set; }
            public string OutPayment { get; set; }
            public string Balance { get; set; }
            public string Note { get; set; }

            /// <summary>
            /// Bill-type table. Value is what the BillType column holds, and the result of
            /// UnitCode&lt;...&gt;.Name for it is stored as the row's label. Values 0, 7, 8 and 9
            /// mark the opening, day, month and cumulative rows.
            /// </summary>
            public struct UnitCodeBillType
            {
                public static UnitCodeValue Before = new UnitCodeValue { OrderNo = 0, Code = "5422", Value = "0" };
                public static UnitCodeValue Purchase = new UnitCodeValue { OrderNo = 1, Code = "3738", Value = "1" };
                public static UnitCodeValue Payment = new UnitCodeValue { OrderNo = 2, Code = "5433", Value = "2" };
                public static UnitCodeValue Sales = new UnitCodeValue { OrderNo = 3, Code = "4033", Value = "3" };
                public static UnitCodeValue Paid = new UnitCodeValue { OrderNo = 4, Code = "4165", Value = "4" };
                public static UnitCodeValue DayTotal = new UnitCodeValue { OrderNo = 5, Code = "4252", Value = "7" };
                public static UnitCodeValue MonthTotal = new UnitCodeValue { OrderNo = 6, Code = "4253", Value = "8" };
                public static UnitCodeValue SubTotal = new UnitCodeValue { OrderNo = 7, Code = "5155", Value = "9" };
            }
        }

        #endregion

        #endregion

        #region Init

        /// <summary>
        /// User Event를 정의하는곳...
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Refresh reloads the data. A store change or an edit of the customer text only
                // clears the screen, so the user must refresh again.
                ucCommandBarExt1.onRefreshEvent       += ucCommandBar1_onRefreshEvent;
                ucCommandBarExt1.OnStoreChanged       += ucCommandBarExt1_OnStoreChanged;
                ucCustomerSearch1.OnTextValueChanged  += ucCustomerSearch1_OnTextValueChanged;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// initial control data
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events are subscribed here, so Control_Init must run once per form; a second
                // call would attach each handler twice.
                Create_Events();

                SetColumnFormat();

                // Without a preset store the form stops here with the designer's this-month range
                // and no customer, and nothing loads until Refresh.
                if (string.IsNullOrEmpty(m_StoreCode))
                {
                    return;
                }

                ucCommandBarExt1.StoreName = m_StoreName;
                ucCommandBarExt1.StoreCode = m_StoreCode;
                ucCustomerSearch1.SetObjectValue(m_CustomerCode, m_CustomerName);

                this.ucDateBetween1.StartDate = m_StartDate;
                this.ucDateBetween1.EndDate   = m_EndDate;

                // If the preset customer is empty, RefreshData throws; OnLoad catches that and
                // shows it as an error status.
                RefreshData();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Grid Method

        private void SetColumnFormat()
        {
            try
            {
                // Quantity gets its own numeric editor. One amount editor is created for Price and
                // shared by the six money columns, so they all show the same decimal places.
                colQty.ColumnEdit         = gvList.CreateNumericPoint(E_NumericPoint.QTY, true, false);
                colPrice.ColumnEdit       = gvList.CreateNumericPoint(E_NumericPoint.AMT, true, false);
                colAmount.ColumnEdit      = colPrice.ColumnEdit;
                colTax.ColumnEdit         = colPrice.ColumnEdit;
                colAmountTax.ColumnEdit   = colPrice.ColumnEdit;
                colInPayment.ColumnEdit   = colPrice.ColumnEdit;
                colOutPayment.ColumnEdit  = colPrice.ColumnEdit;
                colBalance.ColumnEdit     = colPrice.ColumnEdit;

                // The four values match Before, DayTotal, MonthTotal and SubTotal in
                // UnitCodeBillType.
                gvList.AddGroupCondition(colBillType, "0"); // BillType이 0이면 GroupSummary 하지 말라(그룹첫줄에 GroupSummary 나오게 하기 위함..)
                gvList.AddGroupCondition(colBillType, "7"); // BillType이 7이면 GroupSummary 하지 말라(그룹첫줄에 GroupSummary 나오게 하기 위함..)
                gvList.AddGroupCondition(colBillType, "8"); // BillType이 8이면 GroupSummary 하지 말라(그룹첫줄에 GroupSummary 나오게 하기 위함..)
                gvList.AddGroupCondition(colBillType, "9"); // BillType이 9이면 GroupSummary 하지 말라(그룹첫줄에 GroupSummary 나오게 하기 위함..)
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Data Function

        /// <summary>
        /// Clear Data Method
        /// </summary>
        private void ClearData()
        {
            try
            {
                // Resets the header boxes inside uGroupBox2 and empties the grid.
                uGroupBox2.Initiate();
                gridList.DataClear();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// View Data
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Clearing comes before validation, so a failed check still leaves an empty screen
                // instead of the previous customer's data.
                ClearData();

                RefreshValidate();

                // Parameters are read from the controls, not from the m_ fields, so changes the
                // user makes after load are used.
                var cmdParam = new CommandParameter("spView_PB_CustomerItemPaymentList_Get");
                cmdParam.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                cmdParam.AddParameter("@CustomerCode", ucCustomerSearch1.CustomerCode);
                cmdParam.AddParameter("@StartDate", ucDateBetween1.StartDate);
                cmdParam.AddParameter("@EndDate", ucDateBetween1.EndDate);
                // Customer type C sends InOutCheck 0 and any other type sends 1, matching the
                // payment column that FillData subtracts.
                cmdParam.AddParameter("@InOutCheck", ucCustomerSearch1.Customer.Type == "C" ? "0" : "1");
                cmdParam.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);

                // The procedure must return at least two tables: customer details first,
                // transaction rows second.
                var ds = new CDataLayerBase(IAccessLayer).GetProc(ref cmdParam);

                CustomerInfo(ds.Tables[0]);
                SaleList(ds.Tables[1]);
            }
            catch
            {
                throw;
            }
        }

        private void CustomerInfo(DataTable datatable)
        {
            try
            {
                // With no detail row, the header boxes stay as ClearData left them.
                if (datatable.Rows.Count == 0)
                {
                    return;
                }

                var row = datatable.Rows[0];

                this.txtName.Text        = ConvertUtil.Instance.ToString(row["Name"]);
                this.lblAccountNo.Text   = ConvertUtil.Instance.ToString(row["AccountNo"]);
                this.lblCEOName.Text     = ConvertUtil.Instance.ToString(row["CEOName"]);
                this.lbVendorAddress.Text = ConvertUtil.Instance.ToString(row["Address"]);
                this.lbVendorPhone.Text  = ConvertUtil.Instance.ToString(row["Phone"]);
                // The balance is rounded to the system's amount precision and rounding type before
                // it is shown.
                this.lbBalance.Text      = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(row["Balance"]), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }

        private void SaleList(DataTable datatable)
        {
            try
            {
                // With no rows nothing is bound, and the grid stays empty from ClearData.
                if (datatable.Rows.Count == 0)
                {
                    return;
                }

                var item = FillData(datatable);

                gridList.DataBinding(item);
            }
            catch
            {
                throw;
            }
        }

        #region FillData
        private ValueObjectPurchase GetDayTotalObject()
        {
            try
            {
                // Day totals carry their label in BillTypeName and leave HDATE empty, so the label
                // appears in the classification column.
                var valueObject = new ValueObjectPurchase
                {
                    BillType = ValueObjectPurchase.UnitCodeBillType.DayTotal.Value
                };
                valueObject.BillTypeName = UnitCode<ValueObjectPurchase.UnitCodeBillType>.Name(valueObject.BillType);
                return valueObject;
            }
            catch
            {
                throw;
            }
        }

        private ValueObjectPurchase GetSubTotalObject()
        {
            try
            {
                var valueObject = new ValueObjectPurchase
                {
                    BillType = ValueObjectPurchase.UnitCodeBillType.SubTotal.Value
                };
                // Cumulative totals, like month totals, put their label in HDATE, so it shows in
                // the date column instead.
                valueObject.HDATE = UnitCode<ValueObjectPurchase.UnitCodeBillType>.Name(valueObject.BillType);
                return valueObject;
            }
            catch
            {
                throw;
            }
        }

        private ValueObjectPurchase GetMonthTotalObject()
        {
            try
            {
                var valueObject = new ValueObjectPurchase
                {
                    BillType = ValueObjectPurchase.UnitCodeBillType.MonthTotal.Value
                };
                valueObject.HDATE = UnitCode<ValueObjectPurchase.UnitCodeBillType>.Name(valueObject.BillType);
                return valueObject;
            }
            catch
            {
                throw;
            }
        }

        private ValueObjectPurchase FillData(DataTable datatable, int index)
        {
            try
            {
                // HDATE is converted for display. HDATEOriginal keeps the raw value, whose first
                // eight and six characters FillData compares as day and month keys, so that string
                // must be at least eight characters long or Substring throws.
                var valueObject = new ValueObjectPurchase
                {
                    SortIndex       = ConvertUtil.Instance.ToInt32(datatable.Rows[index]["SortIndex"]),
                    HDATEOriginal   = ConvertUtil.Instance.ToString(datatable.Rows[index]["HDATE"]),
                    HDATE           = BizUtil.Instance.ConvertBillDateShort(datatable.Rows[index]["HDATE"]),
                    BillType        = ConvertUtil.Instance.ToString(datatable.Rows[index]["BillType"]),
                    BillTypeName    = UnitCode<ValueObjectPurchase.UnitCodeBillType>.Name(ConvertUtil.Instance.ToString(datatable.Rows[index]["BillType"])),
                    Item_CODE       = ConvertUtil.Instance.ToString(datatable.Rows[index]["Item_CODE"]),
                    ItemTypeName    = ConvertUtil.Instance.ToString(datatable.Rows[index]["ItemTypeName"]),
                    ItemName        = ConvertUtil.Instance.ToString(datatable.Rows[index]["ItemName"]),
                    Barcode         = ConvertUtil.Instance.ToString(datatable.Rows[index]["Barcode"]),
                    Standard        = ConvertUtil.Instance.ToString(datatable.Rows[index]["Standard"]),
                    UnitName        = ConvertUtil.Instance.ToString(datatable.Rows[index]["UnitName"]),
                    DESC1           = ConvertUtil.Instance.ToString(datatable.Rows[index]["DESC1"]),
                    DESC2           = ConvertUtil.Instance.ToString(datatable.Rows[index]["DESC2"]),
                    DESC3           = ConvertUtil.Instance.ToString(datatable.Rows[index]["DESC3"]),
                    ManufactureName = ConvertUtil.Instance.ToString(datatable.Rows[index]["ManufactureName"]),
                    Qty             = ConvertUtil.Instance.ToString(datatable.Rows[index]["Qty"]),
                    Price           = ConvertUtil.Instance.ToString(datatable.Rows[index]["Price"]),
                    Amount          = ConvertUtil.Instance.ToString(datatable.Rows[index]["Amount"]),
                    Tax             = ConvertUtil.Instance.ToString(datatable.Rows[index]["Tax"]),
                    AmountTax       = ConvertUtil.Instance.ToString(datatable.Rows[index]["AmountTax"]),
                    InPayment       = ConvertUtil.Instance.ToString(datatable.Rows[index]["InPayment"]),
                    OutPayment      = ConvertUtil.Instance.ToString(datatable.Rows[index]["OutPayment"]),
                    Balance         = ConvertUtil.Instance.ToString(datatable.Rows[index]["Balance"]),
                    Note            = ConvertUtil.Instance.ToString(datatable.Rows[index]["Note"])
                };

                // Only the first row sets m_Balance, which AddSubTotal uses as the start of every
                // period's balance.
                if (index == 0)  // 0Index가 이전잔액이므로 잔액만 가져오자
                {
                    this.m_Balance = ConvertUtil.Instance.ToDecimal(valueObject.Balance);
                }

                return valueObject;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sums the five money fields into the day total. Balance, Qty and Price are not summed, so
        /// the day row carries no balance.
        /// </summary>
        private void AddDayTotal(ValueObjectPurchase daytotal, ValueObjectPurchase valueobject)
        {
            try
            {
                daytotal.Amount     = AddStringValue(daytotal.Amount,    valueobject.Amount);
                daytotal.Tax        = AddStringValue(daytotal.Tax,       valueobject.Tax);
                daytotal.AmountTax  = AddStringValue(daytotal.AmountTax, valueobject.AmountTax);
                daytotal.InPayment  = AddStringValue(daytotal.InPayment, valueobject.InPayment);
                daytotal.OutPayment = AddStringValue(daytotal.OutPayment, valueobject.OutPayment);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sums the money fields like AddDayTotal, then computes Balance from m_Balance instead of
        /// summing it. It is called per row on the month total and per month on the cumulative
        /// total. The result is the opening balance plus the period's AmountTax, less collections
        /// for type C or payments otherwise. Example: m_Balance 100, AmountTax 50 and InPayment 20
        /// for type C give 130.
        /// </summary>
        private void AddSubTotal(ValueObjectPurchase subtotal, ValueObjectPurchase valueobject)
        {
            try
            {
                subtotal.Amount     = AddStringValue(subtotal.Amount,    valueobject.Amount);
                subtotal.Tax        = AddStringValue(subtotal.Tax,       valueobject.Tax);
                subtotal.AmountTax  = AddStringValue(subtotal.AmountTax, valueobject.AmountTax);
                subtotal.InPayment  = AddStringValue(subtotal.InPayment, valueobject.InPayment);
                subtotal.OutPayment = AddStringValue(subtotal.OutPayment, valueobject.OutPayment);
                
                if (ucCustomerSearch1.Customer.Type == "C")
                {
                    subtotal.Balance    = AddStringValue(ConvertUtil.Instance.ToString(this.m_Balance + ConvertUtil.Instance.ToDecimal(subtotal.AmountTax) - ConvertUtil.Instance.ToDecimal(subtotal.InPayment)), "");
                }
                else
                {
                    subtotal.Balance    = AddStringValue(ConvertUtil.Instance.ToString(this.m_Balance + ConvertUtil.Instance.ToDecimal(subtotal.AmountTax) - ConvertUtil.Instance.ToDecimal(subtotal.OutPayment)), "");
                }
            }
            catch
            {
                throw;
            }
        }

        private List<ValueObjectPurchase> FillData(DataTable datatable)
        {
            try
            {
                // Running balance written into each data row; it starts from the first row's own
                // Balance.
                var balance          = 0M;
                // befDate and befMonth hold the day and month keys of the next row, read ahead so
                // that a break is seen on the last row of each day or month.
                var befDate          = string.Empty;
                var befMonth         = string.Empty;
                var results          = new List<ValueObjectPurchase>();
                // Three accumulators: the current day, the current month, and the cumulative total
                // across all months.
                var totalDayObject   = this.GetDayTotalObject();
                var totalSubObject   = this.GetSubTotalObject();
                var totalMonthObject = this.GetMonthTotalObject();

                for (var index = 0; index < datatable.Rows.Count; index++)  // dataTable에서 index번 째 row를 읽어옴
                {
                    var valueObject = FillData(datatable, index);

                    // Every row, including the opening row at index 0, is added into the current
                    // day and month totals.
                    this.AddDayTotal(totalDayObject, valueObject);
                    this.AddSubTotal(totalMonthObject, valueObject);

                    // The opening row shows its bill-type label in the date column with a blank
                    // classification, and it seeds the running balance.
                    if (index == 0)
                    {
                        valueObject.HDATE = valueObject.BillTypeName;
                        valueObject.BillTypeName = string.Empty;
                        balance = ConvertUtil.Instance.ToDecimal(valueObject.Balance);
                    }
                    else
                    {
                        if (this.ucCustomerSearch1.Customer.Type == "C")
                        {
                            // Type C adds AmountTax and subtracts InPayment, e.g. 100 + 50 - 20 =
                            // 130. Other types subtract OutPayment instead.
                            balance = balance + ConvertUtil.Instance.ToDecimal(valueObject.AmountTax) - ConvertUtil.Instance.ToDecimal(valueObject.InPayment);
                        }
                        else
                        {
                            balance = balance + ConvertUtil.Instance.ToDecimal(valueObject.AmountTax) - ConvertUtil.Instance.ToDecimal(valueObject.OutPayment);
                        }

                        valueObject.Balance = balance.ToString();

                        // Look-ahead runs only for rows that have a next row. On the last row the
                        // keys keep their earlier values, and the last-row test forces the breaks
                        // instead.
                        if (index < (datatable.Rows.Count - 1) && index > 0)
                        {
                            befDate = ConvertUtil.Instance.ToString(datatable.Rows[index + 1]["HDATE"]).Substring(0, 8);
                        }

                        if (index < (datatable.Rows.Count - 1) && index > 0)
                        {
                            befMonth = ConvertUtil.Instance.ToString(datatable.Rows[index + 1]["HDATE"]).Substring(0, 6);
                        }
                    }

                    // A month ends on the last row or when the next row's month differs. At index
                    // 0 the keys are still empty, so the opening row ends a day or month only when
                    // it is the only row; otherwise its amounts fall into the first day total.
                    if (((index + 1) == datatable.Rows.Count) || (befMonth != string.Empty && befMonth != valueObject.HDATEOriginal.Substring(0, 6)))
                    {
                        results.Add(valueObject);
                        // A month break may also end the day. The day total is added first, giving
                        // the order: rows, day total, month total, cumulative total.
                        if (((index + 1) == datatable.Rows.Count) || (befDate != string.Empty && befDate != valueObject.HDATEOriginal.Substring(0, 8)))
                        {
                            results.Add(totalDayObject);
                            totalDayObject = (ValueObjectPurchase)ObjectUtil.Instance.CopyObject(totalDayObject);
                            // A fresh day accumulator for the next day's rows.
                            totalDayObject = this.GetDayTotalObject(); // 다시 GetDayTotalObject 호출 

                            if (valueObject.HDATEOriginal.Length > 8)
                            {
                                befDate = valueObject.HDATEOriginal.Substring(0, 8);
                            }
                        }

                        // The month's sums are folded into the cumulative total, which recomputes
                        // its balance from m_Balance. The month row then shows that same closing
                        // balance.
                        this.AddSubTotal(totalSubObject, totalMonthObject);
                        totalMonthObject.Balance = totalSubObject.Balance;
                        results.Add(totalMonthObject);
                        results.Add(totalSubObject);     // 누계 Add

                        // Unlike the month total, the cumulative total is not rebuilt from
                        // GetSubTotalObject. Summing continues in the object that CopyObject
                        // returns, while an empty month total starts.
                        totalSubObject = (ValueObjectPurchase)ObjectUtil.Instance.CopyObject(totalSubObject);
                        totalMonthObject = this.GetMonthTotalObject(); // 다시 GetMonthTotalObject 호출 

                        // The current row's month becomes the key until the next look-ahead
                        // replaces it.
                        if (valueObject.HDATEOriginal.Length > 6)
                        {
                            befMonth = valueObject.HDATEOriginal.Substring(0, 6);
                        }
                    }
                    else
                    {
                        // No month break: the row is added, and the day closes only when the next
                        // row falls on another day.
                        results.Add(valueObject);
                        if (((index + 1) == datatable.Rows.Count) || (befDate != string.Empty && befDate != valueObject.HDATEOriginal.Substring(0, 8)))
                        {
                            results.Add(totalDayObject);
                            totalDayObject = (ValueObjectPurchase)ObjectUtil.Instance.CopyObject(totalDayObject);
                            totalDayObject = this.GetDayTotalObject(); // 다시 GetDayTotalObject 호출

                            if (valueObject.HDATEOriginal.Length > 8)
                            {
                                befDate = valueObject.HDATEOriginal.Substring(0, 8);
                            }
                        }
                    }
                }

                // Example: an opening row O and rows A1, A2 on one day of month M, then B1 in the
                // next month, give O, A1, A2, a day total (O+A1+A2), a month total, a cumulative
                // total, B1, a day total, a month total and a cumulative total.
                return results;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Parses both strings with ConvertUtil.ToDecimal and returns the sum as text, e.g. "1500"
        /// and "250.5" give "1750.5".
        /// </summary>
        private string AddStringValue(string one, string two)
        {
            try
            {
                var result = ConvertUtil.Instance.ToDecimal(one) + ConvertUtil.Instance.ToDecimal(two);
                
                return result.ToString();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// 필수 항목 Validate 단계
        /// </summary>
        private void RefreshValidate()
        {
            try
            {
                // A missing store or customer raises UTongException with a localized message,
                // which the event handlers show as an error status.
                if (ucCommandBarExt1.StoreCode == string.Empty)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("4918"));
                }

                if (ConvertUtil.Instance.ToString(ucCustomerSearch1.CustomerCode) == "")
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("5461"));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Print

        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // The print header is the selected range as two short dates joined by " ~ ",
                // near-aligned over the base print settings.
                string customHeader = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());

                UGridPrintSetting printSetting = SetPrintString(customHeader, true, StringAlignment.Near, base.GetGridPrintSetting());

                return printSetting;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Base load runs first. In the designer Control_Init is skipped, so no events are
                // attached and no query runs. Errors are shown as an error status instead of being
                // thrown.
                base.OnLoad(e);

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

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // A new store makes the shown ledger stale, so the display is cleared; data
                // reloads only on Refresh.
                ClearData();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCustomerSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Editing the customer text clears the results in the same way, without reloading.
                ClearData();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
