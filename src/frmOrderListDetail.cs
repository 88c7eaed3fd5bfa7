/*
 * Back-office search screen that lists order detail rows filtered by store, date range, POS unit,
 * customer and employee. OnLoad runs Control_Init once outside design mode. Control_Init wires the
 * command bar's search and store-changed events, installs numeric editors and the grand-total
 * footer, and seeds the POS filter with the current store. Pressing Search calls RefreshData,
 * which runs one stored procedure and binds its first table to the grid. It then copies the first
 * row of the second table into the m_ total strings through SubGroupSummary. Later store changes
 * on the command bar are forwarded to the POS filter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
	public partial class frmOrderListDetail : UForm
	{
		#region Field...

		/// <summary>
		/// Totals taken from the first row of the procedure's second result table, each rounded and
		/// held as a string. SubGroupSummary fills them after a search that returns rows, and
		/// RefreshData resets all of them to empty when it returns none.
		/// </summary>
		private string m_TotalAmt = "";
        private string m_ShipAmount = "";
        private string m_CreditAmount = "";
        private string m_VoucherAmount = "";
        private string m_DEPOSIT = "";
        private string m_PaymentCash = "";
        private string m_PaymentCheck = "";
        private string m_PaymentCard = "";
        private string m_PaymentDebit = "";
        private string m_PaymentStoreCredit = "";
        private string m_PaymentPoint = "";
        private string m_PaymentGift = "";
        private string m_PaymentEBT = "";
        private string m_PaymentBank = "";
        private string m_PaymentHouseAcct = "";
        private string m_PaymentExtra = "";
        private string m_PaymentOfflineCredit = "";
        private string m_PaymentETC = "";
        private string m_PaymentCardTotal = "";
        private string m_StoreCreditPayment = "";
        private string m_DiscountAmount = "";
		
		#endregion
		
		#region Init..

		public frmOrderListDetail()
		{
			// A bare throw rethrows the original exception with its stack intact. The same pattern
			// in the helpers lets errors travel up to OnLoad or the event handlers, which report
			// them through UMessageBox.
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
		
		#region Component 초기화..

		/// <summary>
		/// Component Event를 선언한다.
		/// </summary>
		private void CreateEvent()
		{
			try
			{
				// OnStoreChanged
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                // Search is the one command-bar button the designer makes visible, and this
                // handler routes it to RefreshData.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Component 초기값을 설정한다.
		/// (컨트롤 추가시 이곳에서 초기값을 설정한다.)
		/// </summary>
		private void Control_Init()
		{
			try
			{
                CreateEvent();
                SetNumeric();
                GroupSummary();

                // Copies the command bar's store code as it stands at load, without the
                // four-character check that ucCommandBarExt1_OnStoreChanged applies to later
                // changes.
                ucQuickFindPOS1.StoreCode = ucCommandBarExt1.StoreCode;
                this.ucCustomerSearch2.LanguageCode = "2611";
				
			}
			catch
			{
				throw;
			}
		}
		
		#endregion

		#region Helper...

		private void RefreshData()
		{
			try
			{
                // Filter values are taken straight from the controls, so an empty POS, customer or
                // employee code is passed as is and its meaning is left to the procedure.
                CommandParameter cmd = new CommandParameter("spView_PB_OrderListDetail");
                cmd.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                cmd.AddParameter("@POS_CODE", ucQuickFindPOS1.POSUnitCode);
                cmd.AddParameter("@StartDate", ucDateBetween1.StartDate);
                cmd.AddParameter("@EndDate", ucDateBetween1.EndDate);
                cmd.AddParameter("@Customer_CODE", ucCustomerSearch1.CustomerCode);
                cmd.AddParameter("@Employee_CODE", ucCustomerSearch2.CustomerCode);
                // GetProc runs the command through the form's IAccessLayer and returns a DataSet.
                // This method expects table 0 to hold the grid rows and table 1 to hold a totals
                // row.
                DataSet ds = new Retail.DataLayer.CDataLayerBase(IAccessLayer).GetProc(ref cmd);
                // When the first table is empty, the grid is bound to the empty table and the m_
                // fields are cleared.
                gridDailySalesDetail.DataBinding(ds.Tables[0]);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Table 1 is read only when table 0 has rows, and in that case it must hold at
                    // least one row, since Rows[0] on an empty collection throws.
                    SubGroupSummary(ds.Tables[1].Rows[0]);
                }
                else
                {
                    m_TotalAmt = m_ShipAmount = m_CreditAmount = m_VoucherAmount = m_DEPOSIT = m_PaymentCash = m_PaymentCheck
                        = m_PaymentCard = m_PaymentDebit = m_PaymentStoreCredit = m_PaymentPoint = m_PaymentGift = m_PaymentEBT
                        = m_PaymentBank = m_PaymentHouseAcct = m_PaymentExtra = m_PaymentOfflineCredit = m_PaymentETC
                        = m_PaymentCardTotal = m_StoreCreditPayment = m_DiscountAmount = "";
                }
			}
			catch
			{
				throw;
			}
		}

		private void SetNumeric()
		{
			try
			{
				// Quantity and price get separate editors from CreateNumericPoint, each with its
				// own E_NumericPoint setting.
				this.colQuantity.ColumnEdit = gvDailySalesDetail.CreateNumericPoint(E_NumericPoint.Point1);
				
				this.colSalesPrice.ColumnEdit = gvDailySalesDetail.CreateNumericPoint(E_NumericPoint.Point3);
				// Total reuses the price column's repository item instance, so both columns share
				// one editor and any change to its settings shows in both.
				this.colTotalAmt.ColumnEdit = this.colSalesPrice.ColumnEdit;  
			}
			catch
			{
				throw;
			}
		}

		private void GroupSummary()
		{
			try
			{
                this.gvDailySalesDetail.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                this.gvDailySalesDetail.OptionsView.ShowFooter = true;
                // Doubled braces become literal braces, so an AmountPoint of N2 yields the format
                // string {0:N2} for the colTotalAmt grand total in the footer that ShowFooter has
                // just turned on.
                this.gvDailySalesDetail.ShowGrandTotal(this.colTotalAmt, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
			}
			catch
			{
				throw;
			}
		}

        private void SubGroupSummary(DataRow dr)
        {
            try
            {
                // A null row returns early and leaves the previous totals in place instead of
                // clearing them.
                if (dr == null)
                    return;

                // Each column is read by name, so a result set without that column throws. Every
                // value is rounded with the login's AmountPointCount and RountType1 and stored as
                // the string RoundAmount returns.
                m_TotalAmt = ConvertUtil.Instance.RoundAmount(dr["TotalAmt"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_ShipAmount = ConvertUtil.Instance.RoundAmount(dr["ShipAmount"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_CreditAmount = ConvertUtil.Instance.RoundAmount(dr["CreditAmount"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_VoucherAmount = ConvertUtil.Instance.RoundAmount(dr["VoucherAmount"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_DEPOSIT = ConvertUtil.Instance.RoundAmount(dr["DEPOSIT"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentCash = ConvertUtil.Instance.RoundAmount(dr["PaymentCash"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentCheck = ConvertUtil.Instance.RoundAmount(dr["PaymentCheck"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentCard = ConvertUtil.Instance.RoundAmount(dr["PaymentCard"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentDebit = ConvertUtil.Instance.RoundAmount(dr["PaymentDebit"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentStoreCredit = ConvertUtil.Instance.RoundAmount(dr["PaymentStoreCredit"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentPoint = ConvertUtil.Instance.RoundAmount(dr["PaymentPoint"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentGift = ConvertUtil.Instance.RoundAmount(dr["PaymentGift"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentEBT = ConvertUtil.Instance.RoundAmount(dr["PaymentEBT"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentBank = ConvertUtil.Instance.RoundAmount(dr["PaymentBank"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentHouseAcct = ConvertUtil.Instance.RoundAmount(dr["PaymentHouseAcct"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentExtra = ConvertUtil.Instance.RoundAmount(dr["PaymentExtra"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentOfflineCredit = ConvertUtil.Instance.RoundAmount(dr["PaymentOfflineCredit"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentETC = ConvertUtil.Instance.RoundAmount(dr["PaymentETC"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentCardTotal = ConvertUtil.Instance.RoundAmount(dr["PaymentCardTotal"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_StoreCreditPayment = ConvertUtil.Instance.RoundAmount(dr["StoreCreditPayment"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_DiscountAmount = ConvertUtil.Instance.RoundAmount(dr["DiscountAmount"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

            }
            catch
            {
                throw;
            }
        }
		

		public override UGridPrintSetting GetGridPrintSetting()
		{
			try
			{
                // Header text for printed grid output: the selected start and end dates in short
                // date form, joined by a tilde.
                string sampleString = string.Format("{0} ~ {1}"
                            , this.ucDateBetween1.StartDateTime.ToShortDateString()
                            , this.ucDateBetween1.EndDateTime.ToShortDateString());

                return base.SetPrintString(sampleString, true, StringAlignment.Near, base.GetGridPrintSetting());
			}
			catch
			{
				throw;
			}
		}
		
		#endregion

		#region Override Event..
	
		protected override void OnLoad(EventArgs e)
		{
			try
			{
				base.OnLoad(e);

				// Setup is skipped in the designer so that event wiring and LoginSystem lookups do
				// not run at design time. Any setup error is shown through UMessageBox instead of
				// stopping the load.
				if (!this.DesignMode)
				{
					Control_Init();
				}
			}
			catch(Exception err)
			{
				UMessageBox.NotifyErrorStatus(err);
			}
		}
		#endregion

		#region Event...

        /// <summary>
        /// searchEvent  
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // If GetProc throws, DataBinding is never reached, so the grid keeps its previous
                // contents and the error is shown below.
                RefreshData();
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Only a code of exactly four characters after trimming is forwarded, and the
                // untrimmed value is what gets passed. An empty code or any other length clears
                // the POS filter's store code.
                if (ucCommandBarExt1.StoreCode.Trim().Length == 4)
                {
                    ucQuickFindPOS1.StoreCode = ucCommandBarExt1.StoreCode;
                }
                else
                {
                    ucQuickFindPOS1.StoreCode = "";
                }

            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }
		#endregion
		
	}
}
