/*
 * A back-office report screen that looks up tax return figures for the chosen store and date range
 * and shows them in a read-only grid. OnLoad, outside design mode, subscribes to the command bar's
 * store-change and search events and sets the grid's number formats and tax totals. Pressing
 * Search runs a stored procedure with the bar's store code and the date control's range, keeps the
 * result in m_DataSet and binds its first table to the grid. Changing the store only clears the
 * view, so new rows appear only after the next Search.
 */
using System;
using System.Resources;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;




namespace Retail.Main.BackOffice
{
    public partial class frmTaxReturn : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Holds the last result of RefreshData; it stays null until the first search.
        /// </summary>
        DataSet m_DataSet = null;

        #region constructor methods
        public frmTaxReturn()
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

        #region override methods

        /// <summary>
        /// 프로그램을 시작 할때, 프로그램 화면이나 control들을 초기화 합니다
        /// </summary>
        /// <remarks>
        /// Control_Init, InitGridStyle()으로 구성됩니다
        /// </remarks>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // The setup reads LoginSystem and hooks runtime events, so it is skipped when the
                // form is opened in the designer.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        #endregion

        #region private methods
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                // Only Search is visible on the bar, so this subscription is the one path that
                // loads data.
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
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
                this.Create_Events();
                this.InitGridStyle();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Grid Header 정보 변경
        /// </summary>
        private void InitGridStyle()
        {
            try
            {
                //grid footer format 설정
                this.colAmount.DisplayFormat.FormatString = this.colAmount.GroupFormat.FormatString =
                   LoginSystem.Instance.AmountPoint;
                // Amount, Tax and Total Amount share the login's amount format for both cell and
                // group display, so all money columns round the same way.
                this.colTax.DisplayFormat.FormatString = this.colTax.GroupFormat.FormatString =
                   LoginSystem.Instance.AmountPoint;
                this.colTotalAmount.DisplayFormat.FormatString = this.colTotalAmount.GroupFormat.FormatString =
                   LoginSystem.Instance.AmountPoint;

                this.gvList.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;

                // The doubled braces survive string.Format as literal braces, so if AmountPoint
                // were "N2" the summary pattern would become "{0:N2}". Only the Tax column gets a
                // group subtotal and a grand total.
                this.gvList.ShowSubTotal(this.colTax, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colTax, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// DB에서 매출 데이터를 가져옴
        /// </summary>
        private void RefreshData()
        {
            try
            {
                Retail.DataAccess.CommandParameter cmd = new Retail.DataAccess.CommandParameter("sp_PB_TaxReturn_Get");
                cmd.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                // The range comes straight from ucDateBetween1, which opens on a month span
                // (E_DateBetween.Month).
                cmd.AddParameter("@From", this.ucDateBetween1.StartDate);
                cmd.AddParameter("@To", this.ucDateBetween1.EndDate);

                this.m_DataSet = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref cmd);

                // Only the first result set is shown. If the call returns no tables, indexing
                // throws, and ucCommandBarExt1_onRefreshEvent reports the error instead of letting
                // it escape.
                this.gridList.DataBinding(this.m_DataSet.Tables[0]);
                

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region event handlers

       


        /// <summary>
        /// Store 변경시 발생 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Calls Clear on the view rather than querying again, so rows fetched for the
                // previous store are not shown under the new one.
                this.gvList.Clear();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception f)
            {
                // Errors from the procedure call or binding end here as a status notice, leaving
                // the form open for another search.
                UMessageBox.NotifyErrorStatus(f); 
            }
        }

        #endregion

    }
}
