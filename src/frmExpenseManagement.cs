/*
 * Loads, edits and saves one month's expense rows in a grid. On form load, Create_Events hooks the
 * command bar, row validation and month picker, then Control_Init builds the business object, sets
 * the month to today and loads that month. The refresh button and month changes reload through
 * Refresh_Data, which replaces the shared m_ListExpense. Row validation marks edited rows, and
 * save hands that whole list to the business object.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using Retail.Object;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.BusinessLayer;


namespace Retail.Main.BackOffice
{
    public partial class frmExpenseManagement : UForm
    {
        /// <summary>
        /// Created in Control_Init; Refresh_Data and the save handler both use it, so neither can
        /// work before that call.
        /// </summary>
        BLExpenseManagement m_BLExpenseMangement;
        /// <summary>
        /// The list shown in the grid and sent on save; Refresh_Data replaces it on every reload.
        /// </summary>
        List<Expense> m_ListExpense;

        public frmExpenseManagement()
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

        private void Create_Events()
        {
            try
            {
                ucCmdBar.onRefreshEvent     += new EventHandler(ucCmdBar_onRefreshEvent);
                ucCmdBar.onSaveEvent        += new EventHandler(ucCmdBar_onSaveEvent);

                gvExpense.ValidateRow       += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gvExpense_ValidateRow);
                this.uMonthCalender1.DateTimeChanged    += new EventHandler(uMonthCalender1_DateTimeChanged);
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
                m_BLExpenseMangement = new BLExpenseManagement();
                m_ListExpense        = new List<Expense>();

                this.uMonthCalender1.EditValue = DateTime.Now;

                SetNumericUpDown();
                Refresh_Data();
            }
            catch
            {
                throw;
            }
        }

        private void Refresh_Data()
        {
            try
            {
                // The month key is six digits, the year then a two-digit month. The cast only
                // succeeds if GetData returns an actual List<Expense>.
                m_ListExpense = ( List<Expense> )m_BLExpenseMangement.GetData( this.uMonthCalender1.DateTime.ToString( "yyyyMM" ) );
                // A BindingList wraps the list rather than copying it, so rows added or edited in
                // the grid change m_ListExpense itself, which is what save sends.
                gridExpense.DataBinding( new System.ComponentModel.BindingList<Expense>( m_ListExpense ) );


                // Footer totals: Amount is summed and shown as currency with one decimal; the Note
                // column counts rows.
                gvExpense.ShowGrandTotal( this.colAmount, DevExpress.Data.SummaryItemType.Sum  , "{0,0:C1}" );
                gvExpense.ShowGrandTotal( this.colNote  , DevExpress.Data.SummaryItemType.Count, "{0,0:N0}" );
            }
            catch
            {
                throw;
            }
        }

        private void SetNumericUpDown()
        {
            try
            {
                // Runs before the first Refresh_Data, so the Amount editor is in place when rows
                // first appear.
                this.colAmount.ColumnEdit   = gvExpense.CreateNumericPoint( E_NumericPoint.Point3 );
             }
            catch
            {
                throw;
            }
        }



        #region ----- Override Function ----

		private void frmExpenseManagement_Load( object sender, System.EventArgs e )
		{
            try
            {
                // Events are hooked before Control_Init so the reload it triggers already has
                // handlers in place.
                Create_Events();
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ----- Events -----

        private void ucCmdBar_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Every row is passed, changed or not; RowState tells which to insert or update.
                // The message shows only if SaveData does not throw.
                m_BLExpenseMangement.SaveData( m_ListExpense );
                Retail.Object.UMessageBox.SaveOKMessage();
            }
            catch ( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                Refresh_Data();
            }
            catch ( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        /// <summary>
        /// Marks each edited row for saving: a row with no month is new, so it gets the selected
        /// month and is flagged Inserted; any other row not yet saved as Inserted is flagged Updated. The current employee is
        /// stamped on both.
        /// </summary>
        private void gvExpense_ValidateRow( object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e )
        {
            try
            {
                Expense expense = ( Expense )e.Row;

                // A blank month marks a row just added in the grid.
                if ( expense.YYYYMM == null || expense.YYYYMM.Trim() == "" )
                {
                    expense.YYYYMM      = this.uMonthCalender1.DateTime.ToString( "yyyyMM" );
                    expense.Reg_Employee= LoginEmployee.Instance.Employee_CODE;
                    expense.RowState    = E_RowState.None;
                    expense.RowState    = E_RowState.Inserted;
                }
                else
                {
                    expense.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
                    // A new row edited again before saving keeps Inserted instead of becoming
                    // Updated.
                    expense.RowState     = expense.RowState == E_RowState.Inserted ? E_RowState.Inserted : E_RowState.Updated;
                }
            }
            catch ( Exception ex )
            {
                // e.Valid is left unchanged here, so the row is still accepted after an error.
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        private void uMonthCalender1_DateTimeChanged(object sender, EventArgs e)
        {
            try
            {
                // Reloading replaces the list, so unsaved edits to the previous month are dropped.
                Refresh_Data();
            }
            catch ( Exception ex )
            {
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        #endregion
    }
}
