/*
 * Shows commission detail rows for one store, filtered by a date range, a customer and an item,
 * with subtotals and grand totals. OnLoad calls Control_Init, which wires the command bar events,
 * sets the grid's number formats and summaries, and passes the store code to both search controls.
 * The refresh button runs RefreshData, which calls the spView_PB_Commission_GetList procedure and
 * binds its first result table to the grid. Changing the store clears the grid and passes the new
 * store code to the search controls. When printing, the selected date range is added as a header
 * line.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

#endregion

namespace Retail.Main.BackOffice
{
    public partial class frmCommissionTotalDetail : UForm
    {
        #region 생성자

        /// <summary>
        /// Only the designer controls are built here; events, formats and store scoping wait for
        /// OnLoad.
        /// </summary>
        public frmCommissionTotalDetail()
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

        #region 컨트롤 초기화
        //-----------------------------------
        // 컨트롤 초기화
        //-----------------------------------

        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Refresh runs the query; a store change resets the grid and the search scopes.
                ucCommandBarExt1.onRefreshEvent += ucCommandBar1_onRefreshEvent;
                ucCommandBarExt1.OnStoreChanged += ucCommandBarExt1_OnStoreChanged;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                SetColumnFormat();
                // Both search controls take the command bar's store code so their lookups match
                // the store that will be queried; the store-change handler repeats this.
                ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
                ucItemSearch1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Spread수량과 금액 컬럼포맷을 설정한다
        /// </summary>
        private void SetColumnFormat()
        {
            try
            {
                // One numeric editor with header precision is created and shared by all money
                // columns so they format alike; quantity gets its own editor.
                colSalesPrice.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Header, true, false);
                colAmount.ColumnEdit = colSalesPrice.ColumnEdit;
                colCommissionAmount.ColumnEdit = colSalesPrice.ColumnEdit;
                colFixAmount.ColumnEdit = colSalesPrice.ColumnEdit;
                colMaxAmount.ColumnEdit = colSalesPrice.ColumnEdit;

                // The chained assignment gives both the tax and total columns the shared editor.
                colTotalAmount.ColumnEdit = colTax.ColumnEdit = colSalesPrice.ColumnEdit;

                colQuantity.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity);

                gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
                // Every group footer shows its row count in brackets, with no field name; the
                // designer groups by the first two sort columns, type name then person name.
                gvList.GroupSummary.Add(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]");

                // Doubled braces survive string.Format as literal braces, so an AmountPoint of
                // "N2" gives "{0:N2}". The commission column uses CommissionPoint, so its
                // precision can differ from the other amounts.
                gvList.ShowSubTotal(colAmount, SummaryItemType.Sum,
                                               string.Format("{{0:{0}}}",LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTax, SummaryItemType.Sum,
                                               string.Format("{{0:{0}}}",LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTotalAmount, SummaryItemType.Sum, 
                                               string.Format("{{0:{0}}}",LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colCommissionAmount, SummaryItemType.Sum, 
                                               string.Format("{{0:{0}}}",LoginSystem.Instance.CommissionPoint));
                // Counting HDATE gives the number of slip rows in each group.
                gvList.ShowSubTotal(colHDATE, SummaryItemType.Count,
                                               "[{0:N0}]");
                // Grand totals appear only when the footer is turned on.
                gvList.OptionsView.ShowFooter = true;

                gvList.ShowGrandTotal(colAmount, SummaryItemType.Sum,
                                                 string.Format("{{0:{0}}}",LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTax, SummaryItemType.Sum,
                                                 string.Format("{{0:{0}}}",LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotalAmount, SummaryItemType.Sum, 
                                                 string.Format("{{0:{0}}}",LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colCommissionAmount, SummaryItemType.Sum, 
                                                 string.Format("{{0:{0}}}",LoginSystem.Instance.CommissionPoint));
                gvList.ShowGrandTotal(colHDATE, SummaryItemType.Count, 
                                                 "[{0:N0}]");

            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 마스터 데이타 초기화 및 조회
        /// <summary>
        /// 새로운 내용으로 갱신
        /// </summary>
        /// <returns></returns>
        private void RefreshData()
        {
            try
            {
                // Querying without a store is refused; the refresh handler shows the localized
                // message.
                if (ucCommandBarExt1.StoreCode == string.Empty)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4918"));
                }

                CommandParameter cProc = new CommandParameter("spView_PB_Commission_GetList");

                cProc.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                cProc.AddParameter("@Customer_CODE", ucCustomerSearch1.CustomerCode);
                // The item filter uses the item search control's displayed text, not a separate
                // code property.
                cProc.AddParameter("@Item_CODE", ucItemSearch1.Text);
                cProc.AddParameter("@StartDate", ucDateBetween1.StartDate);
                cProc.AddParameter("@EndDate", ucDateBetween1.EndDate);
                cProc.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);

                // Selected Data
                DataSet dataSet = new CDataLayerBase(base.IAccessLayer).GetProc(ref cProc);

                // Only the first table of the result set is bound; any other tables are ignored.
                gridList.DataBinding(dataSet.Tables[0]);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                

                // The print header shows the current range as two short dates joined by " ~ ",
                // aligned to the near edge.
                string dateSearchString = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());

                return base.SetPrintString(dateSearchString, true, StringAlignment.Near, base.GetGridPrintSetting());
                
            }
            catch
            {
                throw;
            }
        }
       
        #region Form Event
        //-----------------------------------
        // Form Event
        //-----------------------------------


        /// <summary>
        /// OnLoad 이벤트
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Setup is skipped in the designer, where the command bar and data access are not
                // usable.
                if (this.DesignMode == false)
                {
                    // 컨트롤 초기화
                    Control_Init();
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event
        //-----------------------------------
        // Event
        //-----------------------------------

        /// <summary>
        /// 조회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Errors, including the missing-store check, go to the status notifier and are not
                // passed on.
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
                // Rows from the old store are cleared so they never appear under the new store's
                // name before the next refresh.
                this.gridList.DataClear();
                ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
                ucItemSearch1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        
    }
}
