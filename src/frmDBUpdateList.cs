/*
 * Back-office form laid out as a command bar over a date-range picker in a captioned group box,
 * with a two-by-two area filling the rest. The constructor only builds the designer layout; the
 * Load handler then subscribes four command bar events and runs Control_Init, in that order.
 * Refresh runs Refresh_Data, while the New, Delete and Save events each call SaveOKMessage. Every
 * handler catches its own exceptions and passes them to NotifyErrorStatus, so a failure is
 * reported rather than escaping the event.
 */
using System;using System.Collections.Generic;using System.ComponentModel;using System.Data;using System.Drawing;using System.Text;using System.Windows.Forms;using Retail.DataAccess;using DevExpress.XtraGrid;using DevExpress.XtraGrid.Views.Grid;using DevExpress.XtraGrid.Columns;using DevExpress.XtraEditors;using DevExpress.XtraEditors.ViewInfo;using DevExpress.XtraGrid.Views.Grid.ViewInfo;using DevExpress.XtraGrid.Views.Grid.Drawing;using DevExpress.XtraGrid.Views.Base.ViewInfo;using DevExpress.XtraPrinting;using System.Diagnostics;using Retail.Component.Base;using Retail.Object;
namespace Retail.Main.BackOffice
{
    public partial class frmDBUpdateList : UForm
    {
        public frmDBUpdateList()  {
            // The catch rethrows with the original stack, so a failure in InitializeComponent
            // still reaches whoever creates the form.
            try    {
                InitializeComponent();
            }    catch { throw; }
        }

        /// <summary>
        /// Runs once per Load; calling it again would attach every handler a second time, and one
        /// click would then run it twice.
        /// </summary>
        private void Create_Events()  {
            try  {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBar1_onNewEvent);
                ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBar1_onDeleteEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);
            }  catch { throw; }
        }

        #region ACTION
        private void frmDBUpdateList_Load(object sender, EventArgs e)
        {
            try
            {
                // If wiring throws, the catch below reports it and Control_Init is skipped.
                Create_Events();
                Control_Init();
            }
            catch (Exception ex) { Retail.Object.UMessageBox.NotifyErrorStatus(ex); }
        }

        private void Control_Init()
        {
       
        }

        private void Refresh_Data()
        {
            
        }
       

    
        #endregion

        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e) {
            try {
                Refresh_Data();
            } 
            catch (Exception ex) { Retail.Object.UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// New, Delete and Save have separate but identical bodies, so changing what one button
        /// does leaves the others unchanged.
        /// </summary>
        private void ucCommandBar1_onNewEvent(object sender, EventArgs e) {
            try {
                Retail.Object.UMessageBox.SaveOKMessage();
            } catch (Exception ex) { Retail.Object.UMessageBox.NotifyErrorStatus(ex); }
        }

        private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e) 
        {
            try {
                Retail.Object.UMessageBox.SaveOKMessage();
            } catch (Exception ex) { Retail.Object.UMessageBox.NotifyErrorStatus(ex); }
        }

        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)  {
            try {
                Retail.Object.UMessageBox.SaveOKMessage();
            } catch (Exception ex) { Retail.Object.UMessageBox.NotifyErrorStatus(ex); }
        }
    }
}
