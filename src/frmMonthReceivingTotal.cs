/*
 * Shows a year's receiving totals per vendor in a grid, with one column per month plus a yearly
 * sum column. On load the form attaches its command-bar handlers, sets the bar's border styles,
 * gives the thirteen amount columns numeric editors, sets the year picker to today and fills the
 * vendor group combo. A refresh clears the grid, groups it by the Grouping column and sets up
 * footer sums. It then asks BLMonthReceivingTotal for rows filtered by year, store code, customer
 * code and vendor group, and binds them. The Print, New, Delete and Save handlers only call
 * UMessageBox.SaveOKMessage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 월별 입고현황 조회 클래스
    /// </summary>
    public partial class frmMonthReceivingTotal : Component.Base.UForm
    {
        /// <summary>
        /// 생성자
        /// </summary>
        public frmMonthReceivingTotal()
        {
            // The bare throw rethrows any InitializeComponent failure to the caller with its
            // original stack trace.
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
        /// Form Load Event
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event EventArgs</param>
        private void frmTemplate_Load(object sender, EventArgs e)
        {
            // Handlers are attached before the controls are set up and defaults are filled. The
            // helper methods rethrow, so any failure in the three steps ends up here and is
            // reported through NotifyErrorStatus instead of escaping the Load event.
            try
            {
                //** 이벤트 생성
                Create_Events();

                //** Control을 초기화
                Control_Init();

                //** Default Setting
                DefaultSetting();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Default 값을 설정
        /// </summary>
        private void DefaultSetting()
        {
            try
            {
                //-- DataGridView Numeric
                colMon1.ColumnEdit = gvMonthReceivingTotal.CreateNumericPoint(E_NumericPoint.입고집계);
                // The same call repeats for Mon2 through Mon12 and MonthSum, so each amount column
                // gets its own editor built with the same E_NumericPoint value. A new amount
                // column needs a line here and a matching ShowGrandTotal line in GroupSummary.
                colMon2.ColumnEdit = gvMonthReceivingTotal.CreateNumericPoint(E_NumericPoint.입고집계);
                colMon3.ColumnEdit = gvMonthReceivingTotal.CreateNumericPoint(E_NumericPoint.입고집계);
                colMon4.ColumnEdit = gvMonthReceivingTotal.CreateNumericPoint(E_NumericPoint.입고집계);
                colMon5.ColumnEdit = gvMonthReceivingTotal.CreateNumericPoint(E_NumericPoint.입고집계);
                colMon6.ColumnEdit = gvMonthReceivingTotal.CreateNumericPoint(E_NumericPoint.입고집계);
                colMon7.ColumnEdit = gvMonthReceivingTotal.CreateNumericPoint(E_NumericPoint.입고집계);
                colMon8.ColumnEdit = gvMonthReceivingTotal.CreateNumericPoint(E_NumericPoint.입고집계);
                colMon9.ColumnEdit = gvMonthReceivingTotal.CreateNumericPoint(E_NumericPoint.입고집계);
                colMon10.ColumnEdit = gvMonthReceivingTotal.CreateNumericPoint(E_NumericPoint.입고집계);
                colMon11.ColumnEdit = gvMonthReceivingTotal.CreateNumericPoint(E_NumericPoint.입고집계);
                colMon12.ColumnEdit = gvMonthReceivingTotal.CreateNumericPoint(E_NumericPoint.입고집계);
                colMonthSum.ColumnEdit = gvMonthReceivingTotal.CreateNumericPoint(E_NumericPoint.입고집계);

                //-- 데이터 초기화
                this.uMonthCalender1.DateTime = DateTime.Now;

                //-- 공급업체
                this.ResetVendorGroup();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 공급업체 그룹 목록을 다시 설정
        /// </summary>
        public void ResetVendorGroup()
        {
            try
            {
                // The combo is cleared first, so calling this again replaces the list instead of
                // appending to it.
                this.cboVendorGroup.ClearItems();
                this.cboVendorGroup.AddItems(VarObject.g_BasInfo.GetBASDList("A2"));
                // Refresh_Data calls ToString on the combo's EditValue, so an entry must be
                // selected before any refresh.
                this.cboVendorGroup.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Grid에 Data 새로고침 Event
        /// </summary> 
        /// <param name="sender">sender object</param>
        /// <param name="e">Event EventArgs</param>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Refresh_Data rethrows its errors, so this handler is where a failed query or
                // bind gets shown to the user.
                Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// In the designer only the Refresh and Print buttons are visible. New, Delete and Save are
        /// hidden, although their handlers are still attached in Create_Events.
        /// </summary>
        private void ucCommandBar1_onPrintEvent(object sender, EventArgs e)
        {
            try
            {
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                UMessageBox.SaveOKMessage();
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
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Each call adds another subscription. Create_Events runs once per Load, and
                // running it a second time would make every command-bar handler fire twice.
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.onPrintEvent += new EventHandler(ucCommandBar1_onPrintEvent);
                ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBar1_onNewEvent);
                ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBar1_onDeleteEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control을 초기화한다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // These repeat the border values InitializeComponent already sets on the command
                // bar.
                ucCommandBarExt1.ButtonBorderStyle = TableLayoutPanelCellBorderStyle.None;
                ucCommandBarExt1.BarBorderStyle = BorderStyle.None;
            }
            catch
            {
                throw;
            }
        }
        

        /// <summary>
        /// Grid Data 새로고침
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                // The view is cleared and grouped, and its summaries are configured, before the
                // new list is bound. The rows therefore arrive in a view that is already grouped
                // by Grouping and already has footers.
                gvMonthReceivingTotal.Clear();
                colGrouping.Group();
                GroupSummary();               

                //-- Store Code
                List<MonthReceivingTotal> ltOut = new Retail.BusinessLayer.BLMonthReceivingTotal().GetData(this.uMonthCalender1.DateTime.Year.ToString(), this.ucCommandBarExt1.StoreCode, this.ucCustomerSearch1.CustomerCode, this.cboVendorGroup.EditValue.ToString()) as List<MonthReceivingTotal>;
                // Only the year of the calendar value reaches the query, as a string; for example,
                // any date in 2024 sends "2024". The store code comes from the command bar and the
                // customer code from the search control. If GetData returns something other than a
                // List<MonthReceivingTotal>, the as-cast yields null and the BindingList
                // constructor throws ArgumentNullException, which Refresh_Data rethrows.
                gridMonthReceivingTotal.DataBinding(new BindingList<MonthReceivingTotal>(ltOut));

            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// 합계 설정
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                //-- 합계 표시
                gvMonthReceivingTotal.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Group footers appear only under expanded groups. The view footer carries the
                // grand totals added below.
                gvMonthReceivingTotal.OptionsView.ShowFooter = true;

                // The doubled braces are literal braces, so string.Format wraps AmountPoint into a
                // summary format. For example, an AmountPoint of "N0" becomes "{0:N0}", and each
                // column's Sum total is displayed with that numeric format.
                gvMonthReceivingTotal.ShowGrandTotal(colMon1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMonthReceivingTotal.ShowGrandTotal(colMon2, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMonthReceivingTotal.ShowGrandTotal(colMon3, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMonthReceivingTotal.ShowGrandTotal(colMon4, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMonthReceivingTotal.ShowGrandTotal(colMon5, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMonthReceivingTotal.ShowGrandTotal(colMon6, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMonthReceivingTotal.ShowGrandTotal(colMon7, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMonthReceivingTotal.ShowGrandTotal(colMon8, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMonthReceivingTotal.ShowGrandTotal(colMon9, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMonthReceivingTotal.ShowGrandTotal(colMon10, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMonthReceivingTotal.ShowGrandTotal(colMon11, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMonthReceivingTotal.ShowGrandTotal(colMon12, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // The yearly sum column gets the same Sum total and format as the twelve month
                // columns.
                gvMonthReceivingTotal.ShowGrandTotal(colMonthSum, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

    }
}
