/*
 * Searches logged record changes through the stored procedure spView_PB_LOGMODIFY_Get and shows
 * them in a read-only grid with group and grand totals. Filters are the command bar's store, a
 * date range, a POS unit, a process type and an employee. OnLoad runs Control_Init outside design
 * mode, which wires the command bar events, points the POS finder at the command bar's store,
 * fills both process-type lists, sets numeric editors and summaries, and selects the first combo
 * entry. Pressing search calls Refresh_Data, which reads the current filter values into parameters
 * and rebinds the grid. A store change only updates the POS finder's store.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Retail.DataAccess;
using Retail.BusinessLayer;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Retail.Object;
using Retail.Component.Base;
using Retail.Component.Extend; 
using DevExpress.XtraGrid.Views.Grid;
 

namespace Retail.Main.BackOffice
{
	public partial class frmDeleteData : UForm
	{
		/// <summary>
		/// Only builds the designer controls; event wiring and list filling wait for OnLoad, where
		/// DesignMode can be checked.
		/// </summary>
		public frmDeleteData() 
		{
			try
			{
				InitializeComponent();
			}
			catch(Exception ex)
			{
				throw;
			}
		}

		#region Control Event
		/// <summary>
		/// Called once from Control_Init; a second call would attach each handler again, so one
		/// search click would query twice.
		/// </summary>
		private void Create_Events()
		{   
			try
			{
				ucCmdBar.onSearchEvent += new EventHandler(ucCmdBar_onSearchEvent);
				ucCmdBar.OnStoreChanged += new EventHandler(ucCmdBar_OnStoreChanged);
			}
			catch(Exception ex)
			{
				throw;
			}
		}

		#endregion

		#region Control_Init
		private void Control_Init()
		{
			try
			{
				Create_Events();
                // Overrides the designer value of false for the POS finder.
                ucQuickFindPOS1.IsContainAll = true;
                // Starts the POS finder on the command bar's store; ucCmdBar_OnStoreChanged keeps
                // the two in step afterwards.
                ucQuickFindPOS1.StoreCode = ucCmdBar.StoreCode; 
                SetRepositoryitem();
                SetNumericUpDown();
                GroupSummary();
                // Must run after SetRepositoryitem, which adds the items; index 0 is the "%"
                // entry, so an untouched search sends "%" as @ProcessType.
                uComboBox1.SelectedIndex = 0; 
			}
			catch(Exception ex)
			{
                throw;
			}
        }
		#endregion
		 
		#region Refresh_Data
		private void Refresh_Data()
		{
			try
			{
				// Parameters are read from the controls at the moment of the search, and only the
				// first result table is bound, replacing the previous rows.
				CommandParameter cParameter = spView_LOGMODIFY_Get();
				DataSet ds = IAccessLayer.GetProc(ref cParameter);
				gridDeleteData.DataBinding(ds.Tables[0]);
			}
			catch(Exception ex)
			{
				throw;
			}
        }
        /// <summary>
        /// Maps each filter control to one procedure parameter; an empty POS code or employee code
        /// is passed unchanged.
        /// </summary>
        private CommandParameter spView_LOGMODIFY_Get()
        {
            try
            {
                CommandParameter cParameter = new CommandParameter("spView_PB_LOGMODIFY_Get");
                cParameter.AddParameter("@Store_CODE", ucCmdBar.StoreCode);
                cParameter.AddParameter("@StartHDATE", ucDateBetween1.StartDate);
                cParameter.AddParameter("@EndHDATE", ucDateBetween1.EndDate);
                cParameter.AddParameter("@POS_CODE", ucQuickFindPOS1.POSUnitCode);
                // EditValue is the value stored with the selected item: "%" for the first entry,
                // otherwise a LOGProcessType value.
                cParameter.AddParameter("@ProcessType", uComboBox1.EditValue); 
                cParameter.AddParameter("@Reg_Employee", ucCustomerSearch1.CustomerCode);
                return cParameter;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
		 
        #region SetNumericUpDown
        /// <summary>
        /// Swaps the price and quantity editors for ones from CreateNumericPoint, using Amount
        /// precision for prices and Qty precision for quantities.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                colOriginalPrice.ColumnEdit = gvDeleteData.CreateNumericPoint(E_NumericPoint.Amount, false, false);
                colModifyPrice.ColumnEdit = gvDeleteData.CreateNumericPoint(E_NumericPoint.Amount, false, false);
                colOriginalQuantity.ColumnEdit = gvDeleteData.CreateNumericPoint(E_NumericPoint.Qty, false, false);
                colModifyQuantity.ColumnEdit = gvDeleteData.CreateNumericPoint(E_NumericPoint.Qty, false, false);
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
    
        #region GroupSummary
        /// <summary>
        /// Group footers show only while a group is expanded; the group row count uses "[{0:N0}]",
        /// so 1234 rows show as [1,234].
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                gvDeleteData.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                gvDeleteData.OptionsView.ShowFooter = true;

                gvDeleteData.GroupSummary.Add(new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                // Each format is "{0:" plus the login setting plus "}", so totals follow the
                // precision configured for the logged-in session.
                gvDeleteData.ShowSubTotal(colOriginalPrice, DevExpress.Data.SummaryItemType.Sum, "{0:" + Retail.Object.LoginSystem.Instance.AmountPoint + "}");
                gvDeleteData.ShowSubTotal(colModifyPrice, DevExpress.Data.SummaryItemType.Sum, "{0:" + Retail.Object.LoginSystem.Instance.AmountPoint + "}");
                gvDeleteData.ShowSubTotal(colOriginalQuantity, DevExpress.Data.SummaryItemType.Sum, "{0:" + Retail.Object.LoginSystem.Instance.QuantityPoint + "}");
                gvDeleteData.ShowSubTotal(colModifyQuantity, DevExpress.Data.SummaryItemType.Sum, "{0:" + Retail.Object.LoginSystem.Instance.QuantityPoint + "}");
                // The item name column counts rows rather than summing, but still uses the
                // quantity format.
                gvDeleteData.ShowSubTotal(colItemName, DevExpress.Data.SummaryItemType.Count, "{0:" + Retail.Object.LoginSystem.Instance.QuantityPoint + "}");

                gvDeleteData.ShowGrandTotal(colOriginalPrice, DevExpress.Data.SummaryItemType.Sum, "{0:" + Retail.Object.LoginSystem.Instance.AmountPoint + "}");
                gvDeleteData.ShowGrandTotal(colModifyPrice, DevExpress.Data.SummaryItemType.Sum, "{0:" + Retail.Object.LoginSystem.Instance.AmountPoint + "}");
                gvDeleteData.ShowGrandTotal(colOriginalQuantity, DevExpress.Data.SummaryItemType.Sum, "{0:" + Retail.Object.LoginSystem.Instance.QuantityPoint + "}");
                gvDeleteData.ShowGrandTotal(colModifyQuantity, DevExpress.Data.SummaryItemType.Sum, "{0:" + Retail.Object.LoginSystem.Instance.QuantityPoint + "}");
                gvDeleteData.ShowGrandTotal(colItemName, DevExpress.Data.SummaryItemType.Count, "{0:" + Retail.Object.LoginSystem.Instance.QuantityPoint + "}"); 
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
     
		#region SetRepositoryitem
        /// <summary>
        /// Builds two lists from the same LOGProcessType members; both are cleared first so a
        /// repeat call adds no duplicates.
        /// </summary>
        void SetRepositoryitem()
        {
            try
            {
                repositoryItemImageComboBox1.Items.Clear();
                uComboBox1.ClearItems();
                uComboBox1.AddItem(Retail.Object.LoginLanguage.Instance.GetValue("2434"), 0, "%"); 		
                foreach (UnitCodeValue ucv in Retail.Object.UnitCode<LOGProcessType>.GetMembers())
                {
                    // Exact, case-sensitive match: the member with value "3" is kept out of the
                    // filter combo but still added to the grid lookup below, so logged rows of
                    // that type still show their text.
                    if(string.Compare(ucv.Value,"3",false)!=0)
                        uComboBox1.AddItem(Retail.Object.LoginLanguage.Instance.GetValue(ucv.Code), ucv.Value);
                }

				foreach (UnitCodeValue ucv in Retail.Object.UnitCode<LOGProcessType>.GetMembers())
				{
					repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Retail.Object.LoginLanguage.Instance.GetValue(ucv.Code), ucv.Value));
				}
			}
			catch(Exception ex)
			{
				throw;
			}
		}
		#endregion

		#region GetGridPrintSetting
		/// <summary>
		/// Adds a landscape header with the date range in short date form, the employee search name
		/// on one side and the POS finder's text on the other.
		/// </summary>
		public override UGridPrintSetting GetGridPrintSetting()
		{
			try
			{
				UGridPrintSetting Setting = base.GetGridPrintSetting();
				Setting.AddHeaderNewLine();
				String str = String.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
				Setting.AddHeaderMsg(str, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near);
				// 사원
				string MemberString = string.Format("{0} : {1}", Retail.Object.LoginLanguage.Instance.GetValue("4905"), ucCustomerSearch1.CustomerName);
				string EmployeeString = string.Format("{0} : {1}", Retail.Object.LoginLanguage.Instance.GetValue("1992"), ucQuickFindPOS1.Text);
				Setting.AddHeaderMsgEachSide(MemberString, EmployeeString);
				Setting.IsRandscape = true;
				return Setting;
			}
			catch
			{
				throw;
			}
		}
		#endregion
		
		#region UCEvents
		/// <summary>
		/// Control_Init is skipped in design mode, and load errors are shown through UMessageBox
		/// instead of propagating out of OnLoad.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			try
			{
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

		#endregion

		#region UCCmdBar_EventHandler
		/// <summary>
		/// Search failures are reported to the user rather than thrown to the command bar.
		/// </summary>
		private void ucCmdBar_onSearchEvent(object sender, EventArgs e)
		{
			try
			{
				Refresh_Data(); 
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		#endregion

		#region ucCmdBarStore
		/// <summary>
		/// Only repoints the POS finder; the grid keeps its rows until the next search.
		/// </summary>
		private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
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
