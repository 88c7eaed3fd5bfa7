/*
 * Lists records for a period from a stored procedure, filtered by store, customer, date range,
 * combo value and the purchase/sales choice. OnLoad runs Control_Init outside design mode, which
 * wires the events, fills the combo and adds grid footer totals. The search button and Enter in
 * the customer box both call Refresh_Data, which clears the grid, runs the query and binds the
 * first result table. The option boxes only relabel the customer search and the name column.
 */
using DevExpress.XtraBars;
using Retail.Component.Base;
using Retail.Object;
using static Retail.Object.POSAcount;
using Retail.Util;
using System;
using System.Windows.Forms;
using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
	public partial class frmMiscPayableByPeriod : UForm
	{
		public frmMiscPayableByPeriod()
		{
			try
			{
				this.InitializeComponent();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// The doubled braces are escapes in string.Format, so an AmountPoint of N2 yields the
		/// summary format Sum = {0:N2}.
		/// </summary>
		private void Control_Init()
		{
			try
			{
				this.Create_Events();
				this.cboMisc.AddItems<UnitCodeMisc>();
				this.cboMisc.SelectedIndex = 1;
				this.gvPurchasePaymentList.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
				this.gvPurchasePaymentList.OptionsView.ShowFooter = true;
				this.gvPurchasePaymentList.ShowGrandTotal(this.colFORMAT_HDATE, DevExpress.Data.SummaryItemType.Count, "Count = {0}");
				this.gvPurchasePaymentList.ShowGrandTotal(this.colCurrencyAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("Sum = {{0:{0}}}", LoginSystem.Instance.AmountPoint));
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Each call adds another subscription, so this must run once or every handler fires
		/// repeatedly.
		/// </summary>
		private void Create_Events()
		{
			try
			{
				this.ucCommandBarExt1.onSearchEvent += new EventHandler(this.ucCommandBarExt1_onSearchEvent);
				this.otbPurchase.CheckedChanged += new EventHandler(this.otbPurchase_CheckedChanged);
				this.otbSales.CheckedChanged += new EventHandler(this.otbSales_CheckedChanged);
				this.ucCustomerSearch1.KeyDown += new KeyEventHandler(this.ucCustomerSearch1_KeyDown);
			}
			catch
			{
				throw;
			}
		}

		private void DataClear()
		{
			try
			{
				this.gridPurchasePaymentList.DataClear();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// The grid is cleared before the query, so a failed call leaves it empty rather than
		/// showing old rows. The purchase box state is sent as a boolean string, so selecting sales
		/// sends the unchecked value. Any failure propagates to the caller that reports it.
		/// </summary>
		private void Refresh_Data()
		{
			try
			{
				this.DataClear();
				CommandParameter commandParameter = new DLPOSAccount().spView_POSAccount_Get(this.ucCommandBarExt1.StoreCode, this.ucCustomerSearch1.CustomerCode, this.ucDateBetween1.StartDate, this.ucDateBetween1.EndDate, ConvertUtil.Instance.ToString((object)this.cboMisc.Value), ConvertUtil.Instance.ToBoolString(this.otbPurchase.Checked));
				CDataLayerBase cDataLayerBase = new CDataLayerBase(base.IAccessLayer);
				var dataset = cDataLayerBase.GetProc(ref commandParameter);
				this.gridPurchasePaymentList.DataBinding(dataset.Tables[0]);
			}
			catch
			{
				throw;
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			try
			{
				base.OnLoad(e);
				if (!base.DesignMode)
				{
					this.Control_Init();
				}
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
		{
			try
			{
				this.Refresh_Data();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		/// <summary>
		/// Acts only when this box becomes checked. The column lookup uses the field name
		/// CustomerName, so it must match colCustomer_Name.FieldName.
		/// </summary>
		private void otbPurchase_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (this.otbPurchase.Checked)
				{
					this.ucCustomerSearch1.LabelText = LoginLanguage.Instance.GetValue("5218");
					this.ucCustomerSearch1.LabelLanguage = "5218";
					this.gvPurchasePaymentList.Columns["CustomerName"].Caption = LoginLanguage.Instance.GetValue("5218");
					this.gvPurchasePaymentList.Columns["CustomerName"].ImageIndex = 5218;
				}
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void otbSales_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (this.otbSales.Checked)
				{
					this.ucCustomerSearch1.LabelText = LoginLanguage.Instance.GetValue("2693");
					this.ucCustomerSearch1.LabelLanguage = "2693";
					this.gvPurchasePaymentList.Columns["CustomerName"].Caption = LoginLanguage.Instance.GetValue("2693");
					this.gvPurchasePaymentList.Columns["CustomerName"].ImageIndex = 2693;
				}
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		/// <summary>
		/// Enter runs the same search as the search button.
		/// </summary>
		private void ucCustomerSearch1_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				if (e.KeyCode == Keys.Return)
				{
					this.Refresh_Data();
				}
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
	}
}
