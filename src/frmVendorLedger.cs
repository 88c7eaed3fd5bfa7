/*
 * Shows one vendor's purchase ledger for a store and date range. Loading or refreshing checks that
 * a store and vendor are chosen, then calls one stored procedure that returns a vendor-info table
 * and a ledger-row table. The first table fills the read-only header boxes. The second becomes a
 * list of row objects with a running balance, plus inserted month-total and subtotal rows, and
 * that list is bound to the grid. Changing the store or vendor clears the screen, and
 * double-clicking a purchase or payment row opens that bill in a modal form. The field m_Balance
 * links the two ledger helpers: the first ledger row sets it, and every subtotal balance starts
 * from it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using Retail.Component.Base;

namespace Retail.Main.BackOffice
{   /// <summary>
    /// Description : 매입처원장 관리 윈도우이다.
    /// </summary>
    public class frmVendorLedger : UForm
    {
        /// <summary>
        /// These six search values are set only by the six-argument constructor and read only by
        /// Control_Init; an empty store code means the form opens without running a query.
        /// </summary>
        private string m_StoreCode = null;
        private string m_StoreName = null;
        private string m_CustomerCode = null;
        private string m_CustomerName = null;
        private string m_StartDate = null;
        private string m_EndDate = null;

        //소계를 위한 잔액품
        private decimal m_Balance = 0;


        /// <summary>
        /// Builds the designer controls only; events, column formats and the first query wait for
        /// OnLoad, so a form made this way starts empty.
        /// </summary>
        public frmVendorLedger()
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
        /// The this() call runs InitializeComponent before the values are stored; they reach the
        /// search controls later, in Control_Init.
        /// </summary>
        public frmVendorLedger(string storecode, string storename, string customercode, string customername, string startdate, string enddate)
            : this()
        {
            try
            {
                this.m_StoreCode = storecode;
                this.m_StoreName = storename;
                this.m_CustomerCode = customercode;
                this.m_CustomerName = customername;
                this.m_StartDate = startdate;
                this.m_EndDate = enddate;
            }
            catch
            {

                throw;
            }
        }

        #region InitFunction - 컨트롤을 초기화하는 함수들입니다.

        //이벤트 정의
        private void Create_Events()
        {
            try
            {
                // 매장 검색.
                ucCommandBarExt1.onRefreshEvent += ucCommandBar1_onRefreshEvent;
                // Handlers are attached once, from Control_Init; attaching them again would make
                // each refresh, store change or text change run twice.
                ucCommandBarExt1.OnStoreChanged += ucCommandBarExt1_OnStoreChanged;

                //매입처조건
                ucCustomerSearch1.OnTextValueChanged+=ucCustomerSearch1_OnTextValueChanged;

                //매입처원장 그리드 이벤트
                gvList.DoubleClick += gvList_DoubleClick;
            }
            catch
            {
                throw;
            }
        }

        //컨트롤 초기화
        private void Control_Init()
        {
            try
            {
                //매입처 검색 언어코드 설정.
                ucCustomerSearch1.LanguageCode = "4000";

                // Events are wired before the search controls are filled below, so any change
                // events those setters raise are already handled.
                Create_Events();
              
                SetColumnFormat();
                // The default constructor leaves m_StoreCode null, so prefilling and the first
                // query are skipped and the user searches manually.
                if (string.IsNullOrEmpty(this.m_StoreCode))          
                    return;

                ucCommandBarExt1.StoreName = this.m_StoreName;
                ucCommandBarExt1.StoreCode = this.m_StoreCode;
                
                ucCustomerSearch1.SetObjectValue(m_CustomerCode, m_CustomerName);

                ucDateBetween1.StartDate = this.m_StartDate;
                ucDateBetween1.EndDate = this.m_EndDate;

                // The query runs last, so any clearing triggered by the setters above has already
                // happened and cannot wipe the loaded rows.
                RefreshData();
            }
            catch
            {
                throw;
            }
        }

        
        //컬럼 포멧을 정의한다.
        private void SetColumnFormat()
        {
            try
            {
                // One numeric editor is created and shared by all five amount columns, so they all
                // format the same way.
                colAmount.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Summary, true, false);
                colTax.ColumnEdit = colAmount.ColumnEdit;
                colAmountTax.ColumnEdit = colAmount.ColumnEdit;
                colPayment.ColumnEdit = colAmount.ColumnEdit;
                colBalance.ColumnEdit = colAmount.ColumnEdit;
                
                // Registers the opening-balance, month-total and subtotal codes ("0", "8", "9") as
                // group conditions on the hidden bill-type column.
                gvList.AddGroupCondition(colBillType, ValueObjectPurchase.UnitCodeBillType.Before.Value);
                gvList.AddGroupCondition(colBillType, ValueObjectPurchase.UnitCodeBillType.MonthTotal.Value);
                gvList.AddGroupCondition(colBillType, ValueObjectPurchase.UnitCodeBillType.SubTotal.Value);

                
            }catch{
                throw;
            }
        }
        //백그라운드 데이터를 클리어한다.
        private void ClearData()
        {
            try
            {
                // Empties the vendor header box and the grid; runs before every query and whenever
                // the store or vendor changes.
                uGroupBox2.Initiate();
                
                gridList.DataClear();
            }
            catch
            {
                throw;
            }
        }

        #endregion


        #region GetData - 조회조건에 맞는 데이터를 읽어와서 보여줍니다.

        //검색기간동안의 매입처원장 데이터를 읽어온다.
        private void RefreshData()
        {
            try
            {
                // Clearing comes before validation, so a failed check or query leaves an empty
                // screen rather than the previous vendor's data.
                ClearData();
                
                // Throws UTongException when the store or vendor is missing, stopping before the
                // database call; the calling event handler shows the message.
                RefreshValidate();

                CommandParameter param = new CommandParameter("spView_PB_VendorPurchaseList_Get");
                param.AddNVarChar("@StoreCode", ucCommandBarExt1.StoreCode);                
                param.AddNVarChar("@CustomerCode", ucCustomerSearch1.CustomerCode);
                param.AddChar("@StartDate", ucDateBetween1.StartDate);
                param.AddChar("@EndDate", ucDateBetween1.EndDate);
                param.AddChar("@LanguageField", LoginEmployee.Instance.UseLanguageField);

                // The returned DataSet must hold at least two tables: table 0 with vendor details
                // and table 1 with ledger rows.
                DataSet dataSet = new CDataLayerBase(IAccessLayer).GetProc(ref param);

                VendorInfo(dataSet.Tables[0]);

                SaleList(dataSet.Tables[1]);

            }
            catch
            {
                throw;
            }
        }

        //거래처 정보를 컨트롤에 Binding
        private void VendorInfo(DataTable datatable)
        {
            try
            {
                // With no vendor row, the header boxes keep the blank state set by ClearData.
                if (datatable.Rows.Count == 0)
                    return;

                DataRow row = datatable.Rows[0];
                txtName.Text = ConvertUtil.Instance.ToString(row["Name"]);
                lblAccountNo.Text = ConvertUtil.Instance.ToString(row["AccountNo"]);
                lblCEOName.Text = ConvertUtil.Instance.ToString(row["CEOName"]);
                lbVendorAddress.Text = ConvertUtil.Instance.ToString(row["Address"]);
                lbVendorPhone.Text = ConvertUtil.Instance.ToString(row["Phone"]);
                // The current balance is rounded using the system's amount digit count and
                // rounding type before display.
                lbBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(row["Balance"])
                    , LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }

        //매입 정보를 컨트롤에 Binding
        private void SaleList(DataTable datatable)
        {
            try
            {
                // An empty ledger leaves the grid cleared, with no month-total or subtotal rows
                // added.
                if (datatable.Rows.Count == 0)
                    return;

                
                List<ValueObjectPurchase> list = FillData(datatable);

                gridList.DataBinding(list);
                
                
            }
            catch
            {
                throw;
            }
        }

        //소계전표 하나 약식으로 만든다.
        private ValueObjectPurchase GetSubTotalObject()
        {
            try
            {
                ValueObjectPurchase valueobject = new ValueObjectPurchase();
                // The date column shows the bill-type name, so the row reads as a label; all
                // amount fields start unset and get filled by AddSubTotal.
                valueobject.BillType = ValueObjectPurchase.UnitCodeBillType.SubTotal.Value;
                valueobject.HDATE = UnitCode<ValueObjectPurchase.UnitCodeBillType>.Name(valueobject.BillType);
                return valueobject;
            }
            catch
            {
                throw;
            }
        }

        //월계전표 하나 약식으로 만든다.
        private ValueObjectPurchase GetMonthTotalObject()
        {
            try
            {
                ValueObjectPurchase valueobject = new ValueObjectPurchase();
                // Same pattern as the subtotal row; a fresh one is made for each month after the
                // previous month's totals are written out.
                valueobject.BillType = ValueObjectPurchase.UnitCodeBillType.MonthTotal.Value;
                valueobject.HDATE = UnitCode<ValueObjectPurchase.UnitCodeBillType>.Name(valueobject.BillType);
                return valueobject;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Maps one data row into a row object. HDATEOriginal keeps the raw date string used for
        /// month comparisons, while HDATE holds the short display form. Amounts stay as strings.
        /// </summary>
        private ValueObjectPurchase FillData(DataTable datatable, int index)
        {
            try
            {
                //객체화
                ValueObjectPurchase valueobject = new ValueObjectPurchase();

                valueobject.SortIndex = ConvertUtil.Instance.ToInt32(datatable.Rows[index]["SortIndex"]);
                valueobject.HDATEOriginal = ConvertUtil.Instance.ToString(datatable.Rows[index]["HDATE"]);
                valueobject.HDATE = BizUtil.Instance.ConvertBillDateShort(datatable.Rows[index]["HDATE"]); 
                valueobject.BillType = ConvertUtil.Instance.ToString(datatable.Rows[index]["BillType"]);
                valueobject.BillTypeName = UnitCode<ValueObjectPurchase.UnitCodeBillType>.Name(valueobject.BillType);
                valueobject.BillNumber = ConvertUtil.Instance.ToString(datatable.Rows[index]["BillNumber"]);
                valueobject.Amount = ConvertUtil.Instance.ToString(datatable.Rows[index]["Amount"]);
                valueobject.Tax = ConvertUtil.Instance.ToString(datatable.Rows[index]["Tax"]);
                valueobject.AmountTax = ConvertUtil.Instance.ToString(datatable.Rows[index]["AmountTax"]);
                valueobject.Payment = ConvertUtil.Instance.ToString(datatable.Rows[index]["Payment"]);
                valueobject.Balance = ConvertUtil.Instance.ToString(datatable.Rows[index]["Balance"]);
                // Row 0 is treated as the opening row; its balance becomes the base that every
                // subtotal balance in AddSubTotal starts from.
                if (index == 0)
                    this.m_Balance = ConvertUtil.Instance.ToDecimal(valueobject.Balance);
                return valueobject;
            }
            catch
            {
                throw;
            }
        }

        //합계 전표에 금액 누적
        private void AddSubTotal(ValueObjectPurchase subtotal, ValueObjectPurchase valueobject)
        {
            try
            {
                // Adds the four amounts into the total row. The total's balance is not summed: it
                // is recomputed from m_Balance plus the accumulated AmountTax minus the
                // accumulated Payment.
                subtotal.Amount = this.AddStringValue(subtotal.Amount, valueobject.Amount);
                subtotal.Tax = this.AddStringValue(subtotal.Tax, valueobject.Tax);
                subtotal.AmountTax = this.AddStringValue(subtotal.AmountTax, valueobject.AmountTax);
                subtotal.Payment = this.AddStringValue(subtotal.Payment, valueobject.Payment);
                // Example: m_Balance 1000, accumulated AmountTax 500, accumulated Payment 200
                // gives a balance of 1300. Passing "" here just turns the decimal back into a
                // string.
                subtotal.Balance = this.AddStringValue(ConvertUtil.Instance.ToString(this.m_Balance + ConvertUtil.Instance.ToDecimal(subtotal.AmountTax) - ConvertUtil.Instance.ToDecimal(subtotal.Payment)),"");
            }
            catch
            {

                throw;
            }
        }
            
            //원장 목록 객체화
        private List<ValueObjectPurchase> FillData(DataTable datatable){
            try
            {
                // beforeBalance carries the running balance from row to row. monthString holds the
                // first six characters of the next row's date, which are compared with the current
                // row's to detect a month change.
                decimal beforeBalance = 0.0M;
                string monthString = string.Empty;
                //객체화
                List<ValueObjectPurchase> list = new List<ValueObjectPurchase> { };

                //소계를 위한 전표
                ValueObjectPurchase subtotal = GetSubTotalObject();

                //월계를 위한 전표
                ValueObjectPurchase monthtotal = GetMonthTotalObject();

                for (int i = 0; i < datatable.Rows.Count; i++)
                {

                    ValueObjectPurchase valueobject = FillData(datatable, i);

                    // Every row, including row 0, is added into the current month total before the
                    // row itself is adjusted.
                    AddSubTotal(monthtotal, valueobject);
                    // The opening row shows its type name in the date column with a blank type
                    // column, and its stored balance seeds the running balance.
                    if (i == 0)
                    {
                        valueobject.HDATE = valueobject.BillTypeName;
                        valueobject.BillTypeName = string.Empty;
                        beforeBalance = ConvertUtil.Instance.ToDecimal(valueobject.Balance);
                    }
                    else
                    {

                        //잔액계산
                        beforeBalance = beforeBalance + ConvertUtil.Instance.ToDecimal(valueobject.AmountTax)
                                                                      - ConvertUtil.Instance.ToDecimal(valueobject.Payment);
                        // The database balance is overwritten with the running one. Example:
                        // previous 1000, AmountTax 500, Payment 0 gives 1500.
                        valueobject.Balance = beforeBalance.ToString();


                        //해당값이 마지막 Row에 있는 값이 아닌 경우 
                        //monthString에 다음 행의 년월을 저장
                        if (i < datatable.Rows.Count - 1 && i > 0)
                        {
                            // Requires the next row's HDATE to be at least six characters long, or
                            // Substring throws.
                            monthString = ConvertUtil.Instance.ToString(datatable.Rows[i+1]["HDATE"]).Substring(0, 6);
                        }


                    }

                    // The month closes on the last row, or when the next row's month differs from
                    // this row's. The right-hand test needs HDATEOriginal to be at least six
                    // characters long.
                    if (i + 1 == datatable.Rows.Count
                        || (monthString != string.Empty
                            && monthString != valueobject.HDATEOriginal.Substring(0, 6)))
                    {
                        // Closing order in the list: the row itself, then the month total, then
                        // the running subtotal. The subtotal absorbs the month total first, so
                        // both show the same cumulative balance.
                        list.Add(valueobject);

                        //소계작성후 월계추가
                        this.AddSubTotal(subtotal, monthtotal);
                        monthtotal.Balance = subtotal.Balance;
                        list.Add(monthtotal);
                        list.Add(subtotal);
                        // The subtotal just added to the list must not be the instance later
                        // months add into, or earlier subtotal rows would change too. Later months
                        // accumulate into the CopyObject result instead, so each subtotal stays
                        // cumulative from the start.
                        subtotal = (ValueObjectPurchase)ObjectUtil.Instance.CopyObject(subtotal);
                        // Worked trace, with row 0 carrying 1000 and no amounts: row 1 in month A
                        // with AmountTax 500 gives 1500; row 2 in month A with Payment 200 gives
                        // 1300. The next row falls in month B, so month A closes at 1300; a last
                        // row in B with AmountTax 300 then closes at 1600.
                        monthtotal = GetMonthTotalObject();
                        if (valueobject.HDATEOriginal.Length > 6)
                        {
                            monthString = valueobject.HDATEOriginal.Substring(0, 6);
                        }

                    }
                    else
                    {
                        // A single-row table never reaches this branch, because i + 1 equals the
                        // count, so its lone row is followed by its totals.
                        list.Add(valueobject);
                    }
                }


               
                return list;


            
            }catch{
                throw;
            }
        }

        //스트링 형식을 더할때
        private string AddStringValue(string one, string two)
        {
            try
            {
                // Both strings are converted with ToDecimal and summed; the result goes back to a
                // string through decimal.ToString.
                decimal dval = ConvertUtil.Instance.ToDecimal(one) + ConvertUtil.Instance.ToDecimal(two);
                return dval.ToString();
            }
            catch
            {
                throw;
            }
        }

        //유효성 체크
        private void RefreshValidate()
        {
            try
            {
                // Message texts come from language codes, so the error shown follows the login
                // language.
                if (ucCommandBarExt1.StoreCode == string.Empty)
                    throw new UTongException(LoginLanguage.Instance.GetValue("4918"));

                if (ConvertUtil.Instance.ToString(ucCustomerSearch1.CustomerCode) == "")
                    throw new UTongException(LoginLanguage.Instance.GetValue("5461"));

            }
            catch
            {
                throw;
            }
        }


        //매입 전표 조회
        private void ShowPurchaseBill(string billNumber){
            try
            {
                // Only 18-character numbers are opened; any other length returns silently. Layout:
                // 4 characters of store code, 8 of date, then 6 of bill number.
                if (billNumber.Length != 18)
                    return;

                string storecode = billNumber.Substring(0, 4);
                string hdate = billNumber.Substring(4, 8);
                string hno = billNumber.Substring(12, 6);

                // Shown modally and disposed by using, so the ledger waits until the bill form
                // closes.
                using (frmReceivingRegister form = new frmReceivingRegister(storecode, hdate, hno))
                {
                    form.StartPosition = FormStartPosition.CenterScreen;
                    form.ShowDialog();
                }
            }catch{
                throw;
            }
        }


        //지불 전표 조회
        private void ShowPaymentBill(string billNumber)
        {
            try
            {
                // Payment numbers are 20 characters long, with a different layout from purchases:
                // store code 0-3, POS code 4-5, date 6-13, number 14-19.
                if (billNumber.Length != 20)
                    return;

                string storecode = billNumber.Substring(0, 4);
                string hdate = billNumber.Substring(6, 8);
                string pos_code = billNumber.Substring(4, 2);
                string hno = billNumber.Substring(14, 6);

                //전표 번호를 파악.
                BillPrimaryKey key = new BillPrimaryKey();

                key.Store_CODE = storecode;                
                key.HDATE = hdate;
                key.POS_CODE = pos_code;
                key.HNO = hno;


                using (frmPurchasePaymentRegister form = new frmPurchasePaymentRegister(key, "0"))
                {
                    // The opened payment form hides its command bar.
                    form.IsCommandBarHide = true;     
                    form.StartPosition = FormStartPosition.CenterScreen;
                    form.ShowDialog();
                }
            }catch{
                throw;
            }
        }


        //프린트 기간설정
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // The print header is the selected date range in short date format, placed on the
                // left with the base grid print settings.
                string PrintString = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                return SetPrintString(PrintString, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event - 컨트롤에서 발생하는 이벤트를 처리합니다.

        //로드
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs first, and the designer skips data loading so no database
                // call happens at design time.
                base.OnLoad(e);
                
                //런타임 때만 타긴.
                if (this.DesignMode)
                    return;

                Control_Init();
            }
            catch (Exception ex)
            {
                // Errors from setup are shown to the user instead of propagating out of OnLoad.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //새로고침버튼 클릭
        void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Validation and query failures from the refresh button end up here and are shown
                // as a notification.
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //스토어 초기화
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // A store change only clears the screen; new data waits for the refresh button.
                ClearData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //매입처 텍스트 변경
        private void ucCustomerSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Editing the vendor search also clears the screen, so old ledger rows never sit
                // under a different vendor.
                ClearData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //매입처원장 상세더블클릭
        void gvList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                //더블클릭 이벤트는 UGridView타입만 처리한다.
                UGridView gridview = sender as UGridView;
                // Also filters out clicks that do not land on a data row or a ValueObjectPurchase.
                if (gridview == null)
                    return;

                //더블클릭 이벤트는 row가 있을때만 발생한다.
                if (gridview.FocusedRowHandle < 0)
                    return;

                //선택된 원장 전표 획득 
                ValueObjectPurchase date = gridview.GetFocusedRow() as ValueObjectPurchase;

                //전표가 없을 때는 처리 안함.
                if (date == null)
                    return;

                // Only purchase and payment rows open a form. Opening-balance, month-total and
                // subtotal rows do nothing, since their BillType matches neither code.
                if (date.BillType == ValueObjectPurchase.UnitCodeBillType.Purchase.Value)
                    ShowPurchaseBill(date.BillNumber);

                if (date.BillType == ValueObjectPurchase.UnitCodeBillType.Payment.Value)
                    ShowPaymentBill(date.BillNumber);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region VO - 매입처원장에서 Grid에 바인딩 되는 객체입니다.

        /// <summary>
        /// Grid row object; all amounts are kept as strings and converted with ConvertUtil whenever
        /// arithmetic is needed.
        /// </summary>
        [Serializable]
        public class ValueObjectPurchase
        {
            public ValueObjectPurchase()
            {
            }

            #region Properties - 원장 전표 속성

            public int SortIndex { get; set; }
            /// <summary>
            /// The raw date from the database, used for month grouping; HDATE holds the display
            /// text, which may instead be a type label on special rows.
            /// </summary>
            public string HDATEOriginal { get; set; }
            public string HDATE { get; set; }
            public string BillType { get; set; }
            public string BillTypeName { get; set; }
            public string BillNumber { get; set; }
            public string Amount { get; set; }
            public string Tax { get; set; }
            public string AmountTax { get; set; }
            public string Payment { get; set; }
            public string Balance { get; set; }
            
            #endregion

            /// <summary>
            /// 매입처원장 전표구분
            /// [ Code Map ]
            /// 전월잔액(0), 매입(1), 지불(2), 월계(8), 소계(9)
            /// </summary>                                    
            public struct UnitCodeBillType
            {
                /// <summary>
                /// Value is what BillType holds and is compared against the database's BillType
                /// column; UnitCode Name turns a Value into its display name.
                /// </summary>
                public static UnitCodeValue Before = new UnitCodeValue() { OrderNo = 0, Code = "5422", Value = "0" };  //전월잔액
                public static UnitCodeValue Purchase = new UnitCodeValue() { OrderNo = 1, Code = "3738", Value = "1" };  //매입
                public static UnitCodeValue Payment = new UnitCodeValue() { OrderNo = 2, Code = "5433", Value = "2" };  //지불
                public static UnitCodeValue MonthTotal = new UnitCodeValue() { OrderNo= 4, Code = "4253", Value = "8" };  //월계
                public static UnitCodeValue SubTotal = new UnitCodeValue() { OrderNo = 5, Code = "5155", Value = "9" };  //소계

            }
        }
        #endregion

        #region Form

        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBalance;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountTax;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UTextBox txtName;
        private Retail.Component.Base.UTextBox lblAccountNo;
        private Retail.Component.Base.UTextBox lbVendorAddress;
        private Retail.Component.Base.UTextBox lblCEOName;
        private Retail.Component.Base.UTextBox lbVendorPhone;
        private Retail.Component.Base.UTextBox lbBalance;

        /// <summary>
        /// Releases the designer component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a 36-pixel command bar, a 30-pixel search row, a 75-pixel vendor
        /// header, and the grid filling the rest, with three style conditions that colour rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVendorLedger));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.txtName = new Retail.Component.Base.UTextBox(this.components);
            this.lblAccountNo = new Retail.Component.Base.UTextBox(this.components);
            this.lbVendorAddress = new Retail.Component.Base.UTextBox(this.components);
            this.lblCEOName = new Retail.Component.Base.UTextBox(this.components);
            this.lbVendorPhone = new Retail.Component.Base.UTextBox(this.components);
            this.lbBalance = new Retail.Component.Base.UTextBox(this.components);
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBalance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVendorAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCEOName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVendorPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Controls.Add(this.uGroupBox2, 0, 2);
            this.lytBase.Controls.Add(this.gridList, 0, 3);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 4;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1008, 730);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = ((float)(0F));
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1008, 30);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 1, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(985, 26);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = ((Retail.Object.E_DateBetween)(3755));
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "153";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(352, 26);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.Data;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.Vending;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Main;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "5432";
            this.ucCustomerSearch1.LabelText = "매입처검색";
            this.ucCustomerSearch1.LabelWidth = 150F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(355, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(294, 26);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 1;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable2);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 76);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0, 10, 0, 1);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(1008, 64);
            this.uGroupBox2.TabIndex = 3;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 7;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 4, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel4, 2, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel5, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 2, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel6, 4, 1);
            this.uLayoutTable2.Controls.Add(this.txtName, 1, 0);
            this.uLayoutTable2.Controls.Add(this.lblAccountNo, 3, 0);
            this.uLayoutTable2.Controls.Add(this.lbVendorAddress, 5, 0);
            this.uLayoutTable2.Controls.Add(this.lblCEOName, 1, 1);
            this.uLayoutTable2.Controls.Add(this.lbVendorPhone, 3, 1);
            this.uLayoutTable2.Controls.Add(this.lbBalance, 5, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(985, 60);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5218";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "매입처명";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2489";
            this.uLabel2.Location = new System.Drawing.Point(603, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "주소";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2000";
            this.uLabel4.Location = new System.Drawing.Point(303, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel4.Size = new System.Drawing.Size(144, 24);
            this.uLabel4.TabIndex = 6;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "사업자번호";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "2018";
            this.uLabel5.Location = new System.Drawing.Point(3, 33);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel5.Size = new System.Drawing.Size(144, 24);
            this.uLabel5.TabIndex = 8;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "대표자명";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "3871";
            this.uLabel3.Location = new System.Drawing.Point(303, 33);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel3.Size = new System.Drawing.Size(144, 24);
            this.uLabel3.TabIndex = 0;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "전화";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel6.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "3704";
            this.uLabel6.Location = new System.Drawing.Point(603, 33);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel6.Size = new System.Drawing.Size(144, 24);
            this.uLabel6.TabIndex = 3;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "현잔액";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.ArrowKeyFocusNoUse = false;
            this.txtName.DateTimeMask = false;
            this.txtName.EditValue = "홍길동";
            this.txtName.EnterMoveNextControl = true;
            this.txtName.EnterNextFocus = true;
            this.txtName.FocusColor = System.Drawing.Color.Empty;
            this.txtName.IsInitiate = true;
            this.txtName.IsNoUseFocusBorder = false;
            this.txtName.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.On;
            this.txtName.LanguageCode = null;
            this.txtName.Location = new System.Drawing.Point(153, 5);
            this.txtName.MaxLength = 0;
            this.txtName.Name = "txtName";
            this.txtName.NoUseFocusSet = false;
            this.txtName.PasswordChar = '\0';
            this.txtName.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.txtName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtName.Properties.ReadOnly = true;
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(144, 20);
            this.txtName.TabIndex = 10;
            this.txtName.TabStop = false;
            this.txtName.TagExtend = null;
            this.txtName.TagInfomation1 = null;
            this.txtName.TagInfomation2 = null;
            this.txtName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblAccountNo
            // 
            this.lblAccountNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAccountNo.ArrowKeyFocusNoUse = false;
            this.lblAccountNo.DateTimeMask = false;
            this.lblAccountNo.EditValue = "";
            this.lblAccountNo.EnterMoveNextControl = true;
            this.lblAccountNo.EnterNextFocus = true;
            this.lblAccountNo.FocusColor = System.Drawing.Color.Empty;
            this.lblAccountNo.IsInitiate = true;
            this.lblAccountNo.IsNoUseFocusBorder = false;
            this.lblAccountNo.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.lblAccountNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.On;
            this.lblAccountNo.LanguageCode = null;
            this.lblAccountNo.Location = new System.Drawing.Point(453, 5);
            this.lblAccountNo.MaxLength = 0;
            this.lblAccountNo.Name = "lblAccountNo";
            this.lblAccountNo.NoUseFocusSet = false;
            this.lblAccountNo.PasswordChar = '\0';
            this.lblAccountNo.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.lblAccountNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.lblAccountNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lblAccountNo.Properties.ReadOnly = true;
            this.lblAccountNo.ReadOnly = true;
            this.lblAccountNo.Size = new System.Drawing.Size(144, 20);
            this.lblAccountNo.TabIndex = 11;
            this.lblAccountNo.TabStop = false;
            this.lblAccountNo.TagExtend = null;
            this.lblAccountNo.TagInfomation1 = null;
            this.lblAccountNo.TagInfomation2 = null;
            this.lblAccountNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lbVendorAddress
            // 
            this.lbVendorAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVendorAddress.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.lbVendorAddress, 2);
            this.lbVendorAddress.DateTimeMask = false;
            this.lbVendorAddress.EditValue = "";
            this.lbVendorAddress.EnterMoveNextControl = true;
            this.lbVendorAddress.EnterNextFocus = true;
            this.lbVendorAddress.FocusColor = System.Drawing.Color.Empty;
            this.lbVendorAddress.IsInitiate = true;
            this.lbVendorAddress.IsNoUseFocusBorder = false;
            this.lbVendorAddress.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.lbVendorAddress.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.On;
            this.lbVendorAddress.LanguageCode = null;
            this.lbVendorAddress.Location = new System.Drawing.Point(753, 5);
            this.lbVendorAddress.MaxLength = 0;
            this.lbVendorAddress.Name = "lbVendorAddress";
            this.lbVendorAddress.NoUseFocusSet = false;
            this.lbVendorAddress.PasswordChar = '\0';
            this.lbVendorAddress.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.lbVendorAddress.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.lbVendorAddress.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbVendorAddress.Properties.ReadOnly = true;
            this.lbVendorAddress.ReadOnly = true;
            this.lbVendorAddress.Size = new System.Drawing.Size(229, 20);
            this.lbVendorAddress.TabIndex = 12;
            this.lbVendorAddress.TabStop = false;
            this.lbVendorAddress.TagExtend = null;
            this.lbVendorAddress.TagInfomation1 = null;
            this.lbVendorAddress.TagInfomation2 = null;
            this.lbVendorAddress.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblCEOName
            // 
            this.lblCEOName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCEOName.ArrowKeyFocusNoUse = false;
            this.lblCEOName.DateTimeMask = false;
            this.lblCEOName.EditValue = "";
            this.lblCEOName.EnterMoveNextControl = true;
            this.lblCEOName.EnterNextFocus = true;
            this.lblCEOName.FocusColor = System.Drawing.Color.Empty;
            this.lblCEOName.IsInitiate = true;
            this.lblCEOName.IsNoUseFocusBorder = false;
            this.lblCEOName.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.lblCEOName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.On;
            this.lblCEOName.LanguageCode = null;
            this.lblCEOName.Location = new System.Drawing.Point(153, 35);
            this.lblCEOName.MaxLength = 0;
            this.lblCEOName.Name = "lblCEOName";
            this.lblCEOName.NoUseFocusSet = false;
            this.lblCEOName.PasswordChar = '\0';
            this.lblCEOName.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.lblCEOName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.lblCEOName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lblCEOName.Properties.ReadOnly = true;
            this.lblCEOName.ReadOnly = true;
            this.lblCEOName.Size = new System.Drawing.Size(144, 20);
            this.lblCEOName.TabIndex = 13;
            this.lblCEOName.TabStop = false;
            this.lblCEOName.TagExtend = null;
            this.lblCEOName.TagInfomation1 = null;
            this.lblCEOName.TagInfomation2 = null;
            this.lblCEOName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lbVendorPhone
            // 
            this.lbVendorPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVendorPhone.ArrowKeyFocusNoUse = false;
            this.lbVendorPhone.DateTimeMask = false;
            this.lbVendorPhone.EditValue = "";
            this.lbVendorPhone.EnterMoveNextControl = true;
            this.lbVendorPhone.EnterNextFocus = true;
            this.lbVendorPhone.FocusColor = System.Drawing.Color.Empty;
            this.lbVendorPhone.IsInitiate = true;
            this.lbVendorPhone.IsNoUseFocusBorder = false;
            this.lbVendorPhone.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.lbVendorPhone.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.On;
            this.lbVendorPhone.LanguageCode = null;
            this.lbVendorPhone.Location = new System.Drawing.Point(453, 35);
            this.lbVendorPhone.MaxLength = 0;
            this.lbVendorPhone.Name = "lbVendorPhone";
            this.lbVendorPhone.NoUseFocusSet = false;
            this.lbVendorPhone.PasswordChar = '\0';
            this.lbVendorPhone.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.lbVendorPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.lbVendorPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbVendorPhone.Properties.ReadOnly = true;
            this.lbVendorPhone.ReadOnly = true;
            this.lbVendorPhone.Size = new System.Drawing.Size(144, 20);
            this.lbVendorPhone.TabIndex = 14;
            this.lbVendorPhone.TabStop = false;
            this.lbVendorPhone.TagExtend = null;
            this.lbVendorPhone.TagInfomation1 = null;
            this.lbVendorPhone.TagInfomation2 = null;
            this.lbVendorPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lbBalance
            // 
            this.lbBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbBalance.ArrowKeyFocusNoUse = false;
            this.lbBalance.DateTimeMask = false;
            this.lbBalance.EditValue = "";
            this.lbBalance.EnterMoveNextControl = true;
            this.lbBalance.EnterNextFocus = true;
            this.lbBalance.FocusColor = System.Drawing.Color.Empty;
            this.lbBalance.IsInitiate = true;
            this.lbBalance.IsNoUseFocusBorder = false;
            this.lbBalance.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.lbBalance.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.On;
            this.lbBalance.LanguageCode = null;
            this.lbBalance.Location = new System.Drawing.Point(753, 35);
            this.lbBalance.MaxLength = 0;
            this.lbBalance.Name = "lbBalance";
            this.lbBalance.NoUseFocusSet = false;
            this.lbBalance.PasswordChar = '\0';
            this.lbBalance.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.lbBalance.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.lbBalance.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbBalance.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbBalance.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Red;
            this.lbBalance.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lbBalance.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.lbBalance.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.lbBalance.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbBalance.Properties.ReadOnly = true;
            this.lbBalance.ReadOnly = true;
            this.lbBalance.Size = new System.Drawing.Size(144, 20);
            this.lbBalance.TabIndex = 15;
            this.lbBalance.TabStop = false;
            this.lbBalance.TagExtend = null;
            this.lbBalance.TagInfomation1 = null;
            this.lbBalance.TagInfomation2 = null;
            this.lbBalance.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Row;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 141);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.Size = new System.Drawing.Size(1008, 589);
            this.gridList.TabIndex = 5;
            this.gridList.TagExtend = null;
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.UserDefineChangeable = false;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 20;
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE,
            this.colBillType,
            this.colBillTypeName,
            this.colBillNumber,
            this.colAmount,
            this.colTax,
            this.colAmountTax,
            this.colPayment,
            this.colBalance});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(1057, 480, 223, 285);
            this.gvList.FooterPanelHeight = 25;
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "전월잔액";
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "[월계]";
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.Green;
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.ApplyToRow = true;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "[소계]";
            this.gvList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.IsAddColumn = true;
            this.gvList.IsBandPreview = false;
            this.gvList.IsBandShow = false;
            this.gvList.IsColumnAutoWidth = true;
            this.gvList.IsGroupDelete = false;
            this.gvList.IsImportExport = true;
            this.gvList.IsNoUseAutoFilterMenu = false;
            this.gvList.IsRefreshRowStop = false;
            this.gvList.IsRestoreHide = false;
            this.gvList.IsShowIndicator = false;
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.First;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsCustomization.AllowFilter = false;
            this.gvList.OptionsCustomization.AllowGroup = false;
            this.gvList.OptionsCustomization.AllowSort = false;
            this.gvList.OptionsFilter.AllowFilterEditor = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowBands = false;
            this.gvList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.PreviewFooterLeft = null;
            this.gvList.PreviewFooterMiddle = null;
            this.gvList.PreviewFooterRight = null;
            this.gvList.PreviewHeaderLeft = null;
            this.gvList.PreviewHeaderMiddle = null;
            this.gvList.PreviewHeaderRight = null;
            this.gvList.RowHeight = 25;
            this.gvList.SelectObject = null;
            this.gvList.TagExtend = null;
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colBillTypeName);
            this.gridBand1.Columns.Add(this.colBillNumber);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colAmountTax);
            this.gridBand1.Columns.Add(this.colPayment);
            this.gridBand1.Columns.Add(this.colBalance);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1004;
            // 
            // colHDATE
            // 
            this.colHDATE.Caption = "전표일자";
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.ImageIndex = 3802;
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowShowHide = false;
            this.colHDATE.Visible = true;
            this.colHDATE.Width = 119;
            // 
            // colBillTypeName
            // 
            this.colBillTypeName.Caption = "전표구분";
            this.colBillTypeName.FieldName = "BillTypeName";
            this.colBillTypeName.ImageIndex = 3885;
            this.colBillTypeName.Name = "colBillTypeName";
            this.colBillTypeName.OptionsColumn.AllowShowHide = false;
            this.colBillTypeName.Visible = true;
            this.colBillTypeName.Width = 121;
            // 
            // colBillNumber
            // 
            this.colBillNumber.Caption = "연결전표번호";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.ImageIndex = 4580;
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.Visible = true;
            this.colBillNumber.Width = 148;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.Width = 107;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.Caption = "부가세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.Visible = true;
            this.colTax.Width = 101;
            // 
            // colAmountTax
            // 
            this.colAmountTax.AppearanceCell.Options.UseTextOptions = true;
            this.colAmountTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmountTax.Caption = "합계금액";
            this.colAmountTax.FieldName = "AmountTax";
            this.colAmountTax.ImageIndex = 4064;
            this.colAmountTax.Name = "colAmountTax";
            this.colAmountTax.Visible = true;
            this.colAmountTax.Width = 130;
            // 
            // colPayment
            // 
            this.colPayment.AppearanceCell.Options.UseTextOptions = true;
            this.colPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPayment.Caption = "지불액";
            this.colPayment.FieldName = "Payment";
            this.colPayment.ImageIndex = 4903;
            this.colPayment.Name = "colPayment";
            this.colPayment.Visible = true;
            this.colPayment.Width = 125;
            // 
            // colBalance
            // 
            this.colBalance.AppearanceCell.Options.UseTextOptions = true;
            this.colBalance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBalance.Caption = "외상매입금";
            this.colBalance.FieldName = "Balance";
            this.colBalance.ImageIndex = 3621;
            this.colBalance.Name = "colBalance";
            this.colBalance.OptionsColumn.AllowShowHide = false;
            this.colBalance.Visible = true;
            this.colBalance.Width = 153;
            // 
            // colBillType
            // 
            this.colBillType.Caption = "구분코드";
            this.colBillType.FieldName = "BillType";
            this.colBillType.Name = "colBillType";
            this.colBillType.OptionsColumn.AllowShowHide = false;
            // 
            // frmVendorLedger
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.LanguageCode = "2774";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmVendorLedger";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVendorAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCEOName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVendorPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
