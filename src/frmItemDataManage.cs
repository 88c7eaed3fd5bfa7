/*
 * Queries one item's transactions with one customer over a date range and shows them in a
 * read-only grid. On load, the form hooks its handlers to the command bar events and then sets
 * number editors on the price and quantity columns. A refresh checks that an item and a customer
 * are chosen. It then builds a stored procedure call from the item text, customer code, radio
 * choice and the two dates, and binds the returned data set to the grid. The print, new, delete
 * and save handlers each show the save confirmation message.
 */
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using System;
using System.Data;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    public partial class frmItemDataManage : UForm
    {
        /// <summary>
        /// Set on every refresh that reaches the query, even to null when the procedure returns no
        /// data set. The grid is rebound only for a non-null result, so after a null the grid still
        /// shows the previous rows.
        /// </summary>
        private DataSet m_DataSet;

        public frmItemDataManage()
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
        /// Attached to Load in the designer. Any exception from hooking events or setting up
        /// controls is reported through NotifyErrorStatus and does not propagate out of the Load
        /// handler.
        /// </summary>
        private void frmTemplate_Load(object sender, EventArgs e)
        {
            try
            {
                Create_Events();
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region ucCommandBar Events...

        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // If validation fails, the grid keeps whatever it showed before.
                if (Validation())
                {
                    Refresh_Data();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Stops at the first missing input. The item is checked before the customer, so when both
        /// are empty only the item warning appears. The item is judged by the search box text, the
        /// customer by its code.
        /// </summary>
        private bool Validation()
        {
            try
            {
                if (string.IsNullOrEmpty(ucItemSearch1.Text))
                {
                    UMessageBox.Shows("아이템을 선택해 주세요", "아이템 입력", MessageBoxButtons.OK, MessageBoxIcon.Warning, false);
                    return false;
                }

                if (string.IsNullOrEmpty(ucCustomerSearch1.CustomerCode))
                {
                    UMessageBox.Shows("거래처응 선택해 주세요", "거래처 입력", MessageBoxButtons.OK, MessageBoxIcon.Warning, false);
                    return false;
                }

                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This handler and the new, delete and save handlers below all show the same save
        /// confirmation message.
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

        #endregion

        #region UserMethod...

        /// <summary>
        /// Subscribes with +=, so a second call would make each button raise its handler twice. The
        /// Load handler is the only caller.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onRefreshEvent += new System.EventHandler(this.ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.onPrintEvent += new System.EventHandler(this.ucCommandBar1_onPrintEvent);
                this.ucCommandBarExt1.onNewEvent += new System.EventHandler(this.ucCommandBar1_onNewEvent);
                this.ucCommandBarExt1.onDeleteEvent += new System.EventHandler(this.ucCommandBar1_onDeleteEvent);
                this.ucCommandBarExt1.onSaveEvent += new System.EventHandler(this.ucCommandBar1_onSaveEvent);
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
                this.ucCommandBarExt1.ButtonBorderStyle = TableLayoutPanelCellBorderStyle.None;
                this.ucCommandBarExt1.BarBorderStyle = BorderStyle.None;
                // These editors replace the ones set in InitializeComponent. Price gets the
                // PrimaryPoint editor and quantity gets the PointOne editor.
                this.colPrice.ColumnEdit = this.gridView1.CreateNumericPoint(E_NumericPoint.PrimaryPoint);
                this.colQuantity.ColumnEdit = this.gridView1.CreateNumericPoint(E_NumericPoint.PointOne);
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
                CommandParameter cmd = new CommandParameter("sp_PB_ItemDateManage_Get");

                // The raw search box text is sent as the item code, so whatever the user typed
                // reaches the procedure unchanged.
                cmd.AddParameter("@Item_CODE", this.ucItemSearch1.Text);
                cmd.AddParameter("@Customer_CODE", this.ucCustomerSearch1.CustomerCode);
                // The first radio choice (or none) asks for the incoming rows, the other choices for
                // the outgoing ones.
                cmd.AddParameter("@Section", this.uRadioButton1.SelectedIndex > 0 ? "Out" : "In");

                // Both bounds come from the date range control, which the designer sets to the
                // current week by default.
                cmd.AddParameter("@Start_Date", ucDateBetween1.StartDate);
                cmd.AddParameter("@End_Date", ucDateBetween1.EndDate);

                // GetProc receives the command by reference, and its data set becomes the grid's
                // source below.
                m_DataSet = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmd);
                if (m_DataSet == null) return;

                this.uGridControl1.DataBinding(m_DataSet);
            }
            catch
            {
                throw;
            }
        }

        #endregion
    }
}
