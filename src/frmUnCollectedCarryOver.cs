/*
 * Loads the uncollected carry-over amounts for one store and one kind of person into an editable
 * grid, and saves them back through stored procedures. OnLoad runs Control_Init, which attaches
 * the event handlers, creates both data-layer objects, fills the kind combo and sets up the amount
 * editors and totals. Refresh runs one procedure that returns two tables. The first fills
 * m_PurchaseSaleTotalList, which the grid is bound to. The second fills m_CustomerSaleTotalList,
 * which is never shown and is only read when saving. Save pairs the two lists by Customer_CODE,
 * collects trigger parameters and runs them in one call.
 */
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;
using DevExpress.Utils;

namespace Retail.Main.BackOffice
{
    public partial class frmUnCollectedCarryOver : UForm
    {
        /// <summary>
        /// Rows bound to the grid after a refresh; null before the first successful refresh and
        /// again while a refresh is in progress.
        /// </summary>
        private List<Retail.Object.CustomerSaleTotal> m_CustomerSaleTotalList;
        /// <summary>
        /// Per-person totals from the second result table, matched to grid rows by Customer_CODE in
        /// SaveData.
        /// </summary>
        private List<Retail.Object.PurchaseSaleTotal> m_PurchaseSaleTotalList;
        private Retail.DataLayer.DLCustomerSaleTotal m_DLCustomerSaleTotal;
        private Retail.DataLayer.DLPurchaseSaleTotal m_DLPurchaseSaleTotal;

        /// <summary>
        /// Fixed value passed as the month argument to every list query; nothing in the form
        /// changes it.
        /// </summary>
        private readonly string m_YYYYMM = "190000";


        #region ==================================================== 생성자

        public frmUnCollectedCarryOver()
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

        #endregion
        
        #region ==================================================== Control Events

        /// <summary>
        /// 컨트롤의 Event를 한곳에서 관리합니다.
        /// 간혹 컨트롤의 Event가 중복되어 발생하는 경우가 생기기 때문에 정확한 Event 동기화가 필요합니다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Toolbar

                this.ucCommandBarExt1.onRefreshEvent += ucCommandBar1_onRefreshEvent;
                this.ucCommandBarExt1.onSaveEvent += ucCommandBar1_onSaveEvent;
                this.ucCommandBarExt1.OnStoreChanged += ucCommandBarExt1_OnStoreChanged;
                this.cboKind.SelectedIndexChanged += cboKind_SelectedIndexChanged;
                this.ucCustomerSearch1.OnTextValueChanged += ucCustomerSearch1_OnTextValueChanged;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        
        #region ==================================================== 컨트롤 초기화

        /// <summary>
        /// Control을 초기화합니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached before CreateCombo, so its SelectedIndex assignment
                // already reaches cboKind_SelectedIndexChanged and the columns and search filters
                // match the first kind when the form opens.
                Create_Events();
                this.m_DLCustomerSaleTotal = new DLCustomerSaleTotal();
                this.m_DLPurchaseSaleTotal = new DLPurchaseSaleTotal();

                //  Combo 초기화
                CreateCombo();

                //  Column의 Format을 설정 합니다.
                SetColumnFormat();

            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ==================================================== 컨트롤의 Property 지정

        /// <summary>
        /// Combo 초기화
        /// </summary>
        private void CreateCombo()
        {
            try
            {
               this.cboKind.ClearItems();
               // Each item shows the text looked up by the type's Code and stores the type's
               // Value, which is the EditValue that ChangeCustomerKind and RefreshData read.
               this.cboKind.AddItem(LoginLanguage.Instance.GetValue(Retail.Object.Customer.UnitCodeType.Member.Code), Retail.Object.Customer.UnitCodeType.Member.Value);
               this.cboKind.AddItem(LoginLanguage.Instance.GetValue(Retail.Object.Customer.UnitCodeType.Customer.Code), Retail.Object.Customer.UnitCodeType.Customer.Value);
               this.cboKind.AddItem(LoginLanguage.Instance.GetValue(Retail.Object.Customer.UnitCodeType.Employee.Code), Retail.Object.Customer.UnitCodeType.Employee.Value);

               // Selects the first kind, Member, as the starting filter.
               this.cboKind.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 가격/수량의 Column 포맷을 지정 합니다.
        /// </summary>
        private void SetColumnFormat()
        {
            try
            {
                // 가격
                this.colOutAmount.ColumnEdit = this.gvUnCollectedCarryOver.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                // Both amount columns share the one numeric editor, so changing its settings
                // affects both.
                this.colInAmount.ColumnEdit = this.colOutAmount.ColumnEdit;

                this.gvUnCollectedCarryOver.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                       
                // Adds a row count to each group footer, for example "[12]" for a group of twelve
                // rows.
                this.gvUnCollectedCarryOver.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));

                // 가격 Format 지정                
                this.gvUnCollectedCarryOver.ShowSubTotal(this.colOutAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The format string is built by escaping braces: if AmountPoint were "N2",
                // string.Format yields "{0:N2}", so the group sum is shown with that pattern.
                this.gvUnCollectedCarryOver.ShowSubTotal(this.colInAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The footer must be visible, or the grand totals added below would have no place
                // to appear.
                this.gvUnCollectedCarryOver.OptionsView.ShowFooter = true;
                                
                // 가격 Format 지정
                this.gvUnCollectedCarryOver.ShowGrandTotal(this.colOutAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));                

                this.gvUnCollectedCarryOver.ShowGrandTotal(this.colInAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

            }
            catch
            {
                throw;
            }
        }
        #endregion
        
        #region ==================================================== Function


        private void ChangeCustomerKind()
        {
            try
            {
                // EditValue holds the Value of the selected UnitCodeType item; a null value
                // converts to a string that matches no case below.
                string custemtType = ConvertUtil.Instance.ToString(this.cboKind.EditValue);

                // Members and employees are shown with an ID number and only the OutAmount column.
                // Every other kind shows the account number and both amount columns.
                if (custemtType == "M" || custemtType == "E")
                {
                    this.colIDNO.Visible = true;
                    this.colAccountNo.Visible = false;
                    this.colInAmount.Visible = false;

                    this.colAccountNo.ImageIndex = -1;
                    this.colInAmount.ImageIndex = -1;
                }
                else
                {
                    this.colIDNO.Visible = false;
                    this.colAccountNo.Visible = true;
                    this.colInAmount.Visible = true;

                    this.colAccountNo.ImageIndex = 2000;
                    this.colInAmount.ImageIndex = 3621;
                }

                // All four search scopes are cleared first, so exactly one is enabled for "C", "E"
                // or "M" and none for any other value.
                this.ucCustomerSearch1.IsUseStore = false;
                this.ucCustomerSearch1.IsUseVendor = false;
                this.ucCustomerSearch1.IsUseEmployee = false;
                this.ucCustomerSearch1.IsUseMember = false;

                switch (custemtType)
                {
                    case "C":
                        this.ucCustomerSearch1.IsUseVendor = true;
                        break;
                    case "E":
                        this.ucCustomerSearch1.IsUseEmployee = true;
                        break;
                    case "M":
                        this.ucCustomerSearch1.IsUseMember = true;
                        break;
                }


                this.gridUnCollectedCarryOver.SetText();
               
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 데이타를 조회 합니다.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                this.gridUnCollectedCarryOver.DataClear();
                // Clearing the list before the query means that if loading fails, the save handler
                // finds no data and does nothing instead of saving rows from an earlier query.
                this.m_PurchaseSaleTotalList = null;

                // Without a store no query is sent; the exception is shown to the user by the
                // refresh handler.
                if (this.ucCommandBarExt1.StoreCode == string.Empty)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("4918"));
                }

                // The procedure is filtered by store, the fixed month value, the selected kind and
                // the customer code from the search box.
                CommandParameter param = m_DLPurchaseSaleTotal.sp_UnCollectedList_Get(this.ucCommandBarExt1.StoreCode, m_YYYYMM, ConvertUtil.Instance.ToString(this.cboKind.EditValue), this.ucCustomerSearch1.CustomerCode);

                DataSet dataSet = new CDataLayerBase(this.IAccessLayer).GetProc(ref param);
                
                // Table order matters: table 0 must hold the purchase totals and table 1 the
                // customer totals.
                this.m_PurchaseSaleTotalList = m_DLPurchaseSaleTotal.FillData(dataSet.Tables[0]);
                this.m_CustomerSaleTotalList = m_DLCustomerSaleTotal.FillData(dataSet.Tables[1]) as List<Retail.Object.CustomerSaleTotal>;

                this.gridUnCollectedCarryOver.DataBinding(this.m_PurchaseSaleTotalList);

                

                
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Data 저장
        /// </summary>
        private void SaveData()
        {
            try
            {

                // All parameters are gathered first and sent in a single ExecProc call, so an
                // exception while building them means nothing is executed.
                List<CommandParameter> lisCommPara = new List<CommandParameter>();

                foreach (Retail.Object.PurchaseSaleTotal purchaseSaleTotal in this.m_PurchaseSaleTotalList)
                {
                    foreach (Retail.Object.CustomerSaleTotal customerSaleTotal in this.m_CustomerSaleTotalList)
                    {

                        //해당 인명
                        if (purchaseSaleTotal.Customer_CODE == customerSaleTotal.Customer_CODE)
                        {

                            // Only member and employee rows produce a customer-total trigger;
                            // other kinds write only the purchase trigger.
                            if (purchaseSaleTotal.Type == "M" || purchaseSaleTotal.Type == "E")
                            {
                                // OutAmount is a string, and decimal.Parse throws on null or
                                // non-numeric text. That exception leaves SaveData before
                                // ExecProc, and the save handler shows it. A zero amount skips the
                                // customer trigger.
                                if (ConvertUtil.Instance.ToDecimal(decimal.Parse(purchaseSaleTotal.OutAmount)) != 0)
                                {
                                    // The matched customer total is reset to zero in every counter
                                    // and balance, and CreditAmount takes the row's amount. For
                                    // example, OutAmount "15000" gives CreditAmount 15000 with
                                    // every other field set to 0.
                                    customerSaleTotal.VisitCount = 0;
                                    customerSaleTotal.TotalAmount = 0;
                                    customerSaleTotal.BasicStoreCredit = 0;
                                    customerSaleTotal.AccumulateStoreCredit = 0;
                                    customerSaleTotal.UseStoreCredit = 0;
                                    customerSaleTotal.RemainStoreCredit = 0;
                                    customerSaleTotal.BasicPoint = 0;
                                    customerSaleTotal.AccumulatePoint = 0;
                                    customerSaleTotal.UsePoint = 0;
                                    customerSaleTotal.RemainPoint = 0;
                                    customerSaleTotal.Deposit = 0;
                                    customerSaleTotal.CreditAmount = ConvertUtil.Instance.ToDecimal(decimal.Parse(purchaseSaleTotal.OutAmount));

                                    lisCommPara.Add(m_DLCustomerSaleTotal.sp_CustomerSaleTotal_Trigger(customerSaleTotal));
                                }
                                
                            }
                        }
                        lisCommPara.Add(this.m_DLPurchaseSaleTotal.sp_PurchaseSaleTotal_Trigger(purchaseSaleTotal));
                    }
                }
                
                new CDataLayerBase(this.IAccessLayer).ExecProc(ref lisCommPara);
                // SetSaveParam is reached only after ExecProc returns without an exception.
                this.m_DLPurchaseSaleTotal.SetSaveParam(this.m_PurchaseSaleTotalList);
                this.m_DLCustomerSaleTotal.SetSaveParam(this.m_CustomerSaleTotalList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 프로그램 로드 이벤트
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs first; initialization is skipped in the designer, and any
                // error is reported instead of thrown.
                base.OnLoad(e);

                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ==================================================== Toolbar Events

        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Saving is silently skipped when no refresh has loaded any rows.
                if(this.m_PurchaseSaleTotalList == null || this.m_PurchaseSaleTotalList.Count == 0)
                {
                    return;
                }

                this.SaveData();
                
                // The success message appears only after SaveData has completed without an
                // exception.
                UMessageBox.SaveOKMessage();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
        
        #region ==================================================== Control Event

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the grid is cleared here; the loaded lists are kept.
                this.gridUnCollectedCarryOver.DataClear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        private void cboKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The grid is cleared before the columns change, so rows from the previous kind
                // are not shown under the new column set.
                this.gridUnCollectedCarryOver.DataClear();
                ChangeCustomerKind();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        private void ucCustomerSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Copies the command bar's current store into the search control so customer
                // lookups use the selected store.
                this.ucCustomerSearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }
        
        #endregion              
    }
}
