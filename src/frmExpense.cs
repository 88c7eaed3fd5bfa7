/*
 * Shows expense rows for one store, POS unit and date range in a read-only grid. On load,
 * Control_Init hooks the command bar's refresh and store-changed events, fills the image combo
 * items and copies the bar's store code into the POS picker. A refresh calls the stored procedure
 * sp_PB_ExpenseReport, maps each row of its first table into ValueObjectCash, appends one summary
 * row holding totals and a row count, and binds the list to gridCashInOut. Printing adds the date
 * period and POS condition to the header and switches to landscape.
 */
using System;
using System.Collections.Generic;
using Retail.Component.Base;
using Retail.Component.Extend;

using System.Data;


using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

using Retail.Object;
using static Retail.Object.POSAcount;

using Retail.Util;
using Retail.DataLayer;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using Retail.Object.Report;
using Retail.Printing;
using Retail.BusinessLayer;
using Retail.DataAccess;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 입출금 현황
    /// </summary>
    public partial class frmExpense : Retail.Component.Base.UForm
    {
       
        /// <summary>
        /// One grid row; the grid columns bind by FieldName to these property names, for example
        /// InvoiceNumber, AmountBeforeTax and TotalAmount.
        /// </summary>
        [Serializable]
        public class ValueObjectCash
        {
            public struct UnitCodeBillType
            {
                /// <summary>
                /// Value "9" marks the summary row: GetSubTotalObject puts it in BillTypes and
                /// groups on it, and Code "5155" is the same language key FillData uses for the
                /// summary row's Reg_Date caption.
                /// </summary>
                public static UnitCodeValue SubTotal = new UnitCodeValue { OrderNo = 5, Code = "5155", Value = "9" };

            }

            public string BillNumber { get; set; }
            public string BillType { get; set; }
            /// <summary>
            /// Bound to the hidden colBillTypes column; only the summary row sets it.
            /// </summary>
            public string BillTypes { get; set; }
            /// <summary>
            /// DEBIT, Credit and Balance are kept as strings and turned back into decimals with
            /// ConvertUtil whenever they are summed.
            /// </summary>
            public string DEBIT { get; set; }
            public string Credit { get; set; }
            public string Balance { get; set; }
            public string Account_CODE { get; set; }
            public string DCSection { get; set; }
            public string CommonMemo { get; set; }
            public string Reg_Employee { get; set; }
            /// <summary>
            /// Holds the row's date as text, while the summary row holds a translated caption here
            /// instead.
            /// </summary>
            public string Reg_Date { get; set; }


            public string StoreName { get; set; }
            public string POSName { get; set; }
            public string CustomerName { get; set; }
            public string AccountName { get; set; }
            public string EmployeeName { get; set; }
            public string InvoiceNumber { get; set; }
            public decimal AmountBeforeTax { get; set; }
            public decimal TaxAmount { get; set; }
            /// <summary>
            /// Set by FillData(DataTable, int) as AmountBeforeTax plus TaxAmount, not read from the
            /// result set.
            /// </summary>
            public decimal TotalAmount { get; set; }
            public string PlacedBy { get; set; }
            public string POS_CODE { get; set; }
        }
        public frmExpense()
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
        /// Event를 생성한다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Handlers are attached on every Control_Init call, so running it a second time
                // would fire each of them twice.
                ucCmdBar.onRefreshEvent += new EventHandler( ucCmdBar_onRefreshEvent);
                ucCmdBar.OnStoreChanged += new EventHandler(ucCmdBar_OnStoreChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control 초기 설정
        /// </summary>
        private void Control_Init()
        {
            try
            {
                ucQuickFindPOS1.isBackOfficeIncluded = false;
                Create_Events();

                SetNumericUpDown();
                SetRepositoryItem();

                // Seeds the POS picker with the bar's current store; later store changes reach it
                // through ucCmdBar_OnStoreChanged.
                ucQuickFindPOS1.StoreCode = ucCmdBar.StoreCode;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 새로운 일자를 Refresh
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Clearing first matters because InOutCash returns without binding when no rows
                // come back, so an empty result leaves an empty grid instead of the previous rows.
                gridCashInOut.DataClear();
                // The parameter names must match those the stored procedure declares; the POS code
                // comes from the picker and the dates from the date range control.
                CommandParameter Param = new CommandParameter("sp_PB_ExpenseReport");
                Param.AddParameter("@Store_Code", ucCmdBar.StoreCode);
                Param.AddParameter("@POS_CODE", ucQuickFindPOS1.POSUnitCode);
                Param.AddParameter("@StartDate", ucDateBetween2.StartDate);
                Param.AddParameter("@EndDate", ucDateBetween2.EndDate);
                DataSet source = new CDataLayerBase(base.IAccessLayer).GetProc(ref Param);
                // Only the first table of the returned DataSet is shown.
                InOutCash(source.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// With zero rows nothing is bound and no summary row is built; otherwise the list holds
        /// every data row followed by one summary row.
        /// </summary>
        void InOutCash(DataTable datatable)
        {
            try
            {
                //Check Rows Count;
                if (datatable.Rows.Count == 0) return;
                List<ValueObjectCash> customList = FillData(datatable);

                gridCashInOut.DataBinding(customList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Maps row index of the table into a new object; the column "Note" feeds CommonMemo, and
        /// each named column must exist in the result set or the DataRow indexer throws.
        /// </summary>
        ValueObjectCash FillData ( DataTable datatable, int index)
        {
            try
            {
                var valueobject = new ValueObjectCash();
                valueobject.Account_CODE = ConvertUtil.Instance.ToString(datatable.Rows[index]["Account_CODE"]);
                valueobject.CommonMemo = ConvertUtil.Instance.ToString(datatable.Rows[index]["Note"]);

                valueobject.Reg_Employee = ConvertUtil.Instance.ToString(datatable.Rows[index]["Reg_Employee"]);
                valueobject.Reg_Date = ConvertUtil.Instance.ToString(datatable.Rows[index]["Reg_Date"]);


                valueobject.StoreName = ConvertUtil.Instance.ToString(datatable.Rows[index]["StoreName"]);
                valueobject.POSName = ConvertUtil.Instance.ToString(datatable.Rows[index]["POSName"]);
                valueobject.CustomerName = ConvertUtil.Instance.ToString(datatable.Rows[index]["CustomerName"]);
                valueobject.AccountName = ConvertUtil.Instance.ToString(datatable.Rows[index]["AccountName"]);
                valueobject.EmployeeName = ConvertUtil.Instance.ToString(datatable.Rows[index]["EmployeeName"]);

                valueobject.POS_CODE = ConvertUtil.Instance.ToString(datatable.Rows[index]["POS_CODE"]);
                valueobject.PlacedBy = ConvertUtil.Instance.ToString(datatable.Rows[index]["PlacedBy"]);
                valueobject.InvoiceNumber = ConvertUtil.Instance.ToString(datatable.Rows[index]["InvoiceNumber"]);
                valueobject.AmountBeforeTax = ConvertUtil.Instance.ToDecimal(datatable.Rows[index]["AmountBeforeTax"]);
                valueobject.TaxAmount = ConvertUtil.Instance.ToDecimal(datatable.Rows[index]["TaxAmount"]);
                // Example: AmountBeforeTax 100 and TaxAmount 10 give TotalAmount 110.
                valueobject.TotalAmount = valueobject.AmountBeforeTax + valueobject.TaxAmount;

                return valueobject;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds a blank row tagged with BillTypes "9" and adds a group condition on colBillTypes
        /// for "9" to the grid view on every call.
        /// </summary>
        ValueObjectCash GetSubTotalObject()
        {
            try
            {
                var subTotalObject = new ValueObjectCash();
                subTotalObject.BillTypes = ValueObjectCash.UnitCodeBillType.SubTotal.Value;
                gvCashInOut.AddGroupCondition(colBillTypes, "9");
                return subTotalObject;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds a row's DEBIT and Credit into the running subtotal through AddStringValue, for
        /// example DEBIT "5" plus "3" gives "8".
        /// </summary>
        void AddSubTotal(ValueObjectCash subTotal, ValueObjectCash valueobject)
        {
            try
            {
                subTotal.DEBIT = AddStringValue(subTotal.DEBIT, valueobject.DEBIT);
                subTotal.Credit = AddStringValue(subTotal.Credit, valueobject.Credit);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Walks the rows once, keeping running sums, and appends the summary row right after the
        /// last data row.
        /// </summary>
        List<ValueObjectCash> FillData(DataTable datatable)
        {
            try
            {
                // rowCount is a decimal only so it can be printed directly in the summary row's
                // POSName text.
                decimal sumDebit = 0, sumCredit = 0, balance =0, rowCount = 0;
                decimal sumSubTotal = 0, sumTax = 0, sumTotal = 0;
                List<ValueObjectCash> customlist = new List<ValueObjectCash>();
              
                ValueObjectCash subTotalObject = GetSubTotalObject();

                for (int i = 0; i < datatable.Rows.Count; i++)
                {
                   
                        ValueObjectCash valueobject = FillData(datatable, i);
                        rowCount++;
                        /* Logic */
                        if (i < datatable.Rows.Count)
                        {
                            // Amount, tax and total sums feed the summary row's matching columns.
                            sumTotal = sumTotal + ConvertUtil.Instance.ToDecimal(valueobject.TotalAmount);
                            sumTax = sumTax + ConvertUtil.Instance.ToDecimal(valueobject.TaxAmount);
                            sumSubTotal = sumSubTotal + ConvertUtil.Instance.ToDecimal(valueobject.AmountBeforeTax);

                            // Credits are accumulated as a negative number, so the summary Balance
                            // is sumDebit + sumCredit; debit 100 and credit 30 give sumCredit -30,
                            // a summary Credit of "-30" and a Balance of "70".
                            sumCredit -= ConvertUtil.Instance.ToDecimal(valueobject.Credit);
                            sumDebit += ConvertUtil.Instance.ToDecimal(valueobject.DEBIT);
                            // Running balance across rows in table order, stored on each row as
                            // text, so reordering the source rows changes every later Balance.
                            balance += (ConvertUtil.Instance.ToDecimal(valueobject.DEBIT) - ConvertUtil.Instance.ToDecimal(valueobject.Credit));
                          
                            valueobject.Balance = balance.ToString();

                            customlist.Add(valueobject);
                        }
                        // True only on the final iteration, so with N rows the summary is appended
                        // exactly once, after row N.
                        if (((i + 1) == datatable.Rows.Count))
                        {
                            // The date column of the summary row shows the translated text for
                            // language key "5155" instead of a date.
                            subTotalObject.Reg_Date = LoginLanguage.Instance.GetValue("5155");
                            subTotalObject.DEBIT = sumDebit.ToString();
                            subTotalObject.TotalAmount = sumTotal;
                            subTotalObject.TaxAmount = sumTax;
                            subTotalObject.AmountBeforeTax = sumSubTotal;
                            subTotalObject.Credit = sumCredit.ToString();
                            subTotalObject.Balance = (sumDebit + sumCredit).ToString();
                            // Example: three data rows give "3 " followed by the translated text
                            // for key "6905".
                            subTotalObject.POSName = rowCount.ToString() + " "+ LoginLanguage.Instance.GetValue("6905");
                            customlist.Add(subTotalObject);

                            subTotalObject = (ValueObjectCash)ObjectUtil.Instance.CopyObject(subTotalObject);
                            subTotalObject = GetSubTotalObject();
                        }
                    }
                // Holds N data rows plus one summary row.
                return customlist;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Parses both strings through ConvertUtil and returns their decimal sum as text, for
        /// example "12.5" and "7.5" give "20.0", because decimal addition keeps the scale.
        /// </summary>
        string AddStringValue(string one, string two)
        {
            try
            {
                decimal sum = ConvertUtil.Instance.ToDecimal(one) + ConvertUtil.Instance.ToDecimal(two);
                return sum.ToString();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// NumericUpDown 설정
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
               
            }
            catch
            {
                throw;
            }
        }

        private void SetRepositoryItem()
        {
            try
            {
                // Clearing first keeps repeated calls from listing each bill type twice.
                repositoryItemImageComboBox1.Items.Clear();
                // The unqualified UnitCodeBillType here is the type imported from POSAcount by the
                // using static directive, not the struct nested in ValueObjectCash, which can only
                // be reached qualified.
                foreach (Retail.Object.UnitCodeValue memberData in UnitCode<UnitCodeBillType>.GetMembers())
                {
                    // Each item shows the translated text of the member's Code and carries the
                    // member's Value as its edit value.
                    this.repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(Retail.Object.LoginLanguage.Instance.GetValue(memberData.Code), memberData.Value));
                }
            }
            catch
            {
                throw;
            }
        }

        #region Print

        /// <summary>
        /// 출력
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                //기본출력
                UGridPrintSetting uGridPrintSetting = base.GetGridPrintSetting();

                //PreviewHeaderLeft : 기간
                uGridPrintSetting.AddHeaderNewLine();
                // The header's left text reads "start ~ end", using short date strings from the
                // date range control.
                string period = string.Format("{0} ~ {1}", ucDateBetween2.StartDateTime.ToShortDateString(), ucDateBetween2.EndDateTime.ToShortDateString());

                //PreviewHeaderRight : POS 조회조건
                string storeCondition = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("1992"), ucQuickFindPOS1.Text);

                //출력 추가 헤더(좌우)
                uGridPrintSetting.AddHeaderMsgEachSide(period, storeCondition);

                //Landscape 조정
                uGridPrintSetting.IsRandscape = true;
                // Returns the base settings with the added header line, both header texts and
                // landscape turned on.
                return uGridPrintSetting;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event
        /// <summary>
        /// Runs the base load first, then Control_Init; any failure is shown through UMessageBox
        /// and the form stays open in whatever state initialization reached.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                Control_Init();
            }
            catch ( Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
                
            }
        }
        #endregion

        #region CommandButton Event
        /// <summary>
        /// Errors from the query, including stored procedure failures, are shown to the user
        /// instead of propagating, and the grid stays cleared.
        /// </summary>
        void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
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
        /// Keeps the POS picker's store in step with the store selected on the command bar.
        /// </summary>
        void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                ucQuickFindPOS1.StoreCode = ucCmdBar.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
       
    }
}
