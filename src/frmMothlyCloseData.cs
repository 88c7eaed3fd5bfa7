/*
 * Lets the user pick a month and a work type, then closes that month's data or cancels its close
 * when the command bar's first user button is pressed. Event wiring happens in OnLoad through
 * Control_Init and Create_Events, so the handlers are attached only after the form loads and never
 * in the designer. Each action runs a stored procedure through a data layer built on IAccessLayer,
 * using the month taken from uMonthCalender1. The worker methods rethrow any error, and the button
 * handler catches it and reports it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.DataAccess;
using Retail.Object;
using DevExpress.Utils;

namespace Retail.Main.BackOffice
{
    public partial class frmMothlyCloseData : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Only builds the designer controls; no handlers are attached until OnLoad runs.
        /// </summary>
        public frmMothlyCloseData()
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

        #region Event Init
        private void Control_Init()
        {
            try
            {
                Create_Events();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Each call adds another subscription, so calling this more than once would make each
        /// handler run several times per event.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onbtnUser1Event += new EventHandler(ucCommandBarExt1_onbtnUser1Event);
                this.cboWorkType.SelectedIndexChanged += new EventHandler(cboWorkTypeSelectedIndex_Changed);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region
        private bool WorkCloseMonthlyData()
        {
            try
            {
                // The date range is the calendar's converted report date with "01" appended for
                // the start and "31" appended for the end.
                string stTmpStartYear = uMonthCalender1.ConvertReportDate() + "01";
                string stTmpEndYear = uMonthCalender1.ConvertReportDate() + "31";
                CommandParameter myCmd = new CommandParameter();
                myCmd = new CommandParameter("sp_PB_CloseMonthlyData_Exec");
                myCmd.AddParameter("@StartDate", stTmpStartYear);
                myCmd.AddParameter("@EndDate", stTmpEndYear);
                // The language and bill type are fixed for every call, with "%" passed as the bill
                // type.
                myCmd.AddParameter("@Language", "Korea");
                myCmd.AddParameter("@BillType", "%");
                // The registering employee comes from the logged-in employee instance, which this
                // cast requires to be an Employee.
                myCmd.AddParameter("@Reg_Employee", ((Employee)LoginEmployee.Instance).Employee_CODE);
                // A failure in the procedure throws here, so the method only reaches its return
                // after the call completes.
                new Retail.DataLayer.CDataLayerBase(IAccessLayer).GetProc(ref myCmd);
                return true;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region
        private bool CanCelWorkCloseMonthlyData()
        {
            try
            {
                // Cancelling passes the converted report date as the delete date, with no day
                // appended.
                string stTmpStartYear = uMonthCalender1.ConvertReportDate();

                CommandParameter myCmd = new CommandParameter();
                myCmd = new CommandParameter("sp_PB_CanCelCloseMonthlyData_Exec");
                myCmd.AddParameter("@DeleteDate", stTmpStartYear);
                new Retail.DataLayer.CDataLayerBase(IAccessLayer).GetProc(ref myCmd);
                return true;
            }
            catch
            {
                throw;
            }
        }
        
        #endregion


        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Keeps event wiring out of the designer so that design-time rendering does not
                // attach the handlers.
                if (base.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboWorkTypeSelectedIndex_Changed(object sender, EventArgs e)
        {
            try
            {
                if (cboWorkType.EditValue.ToString() == "0")
                {

                }
                else if (cboWorkType.EditValue.ToString() == "1")
                {


                }
                else if (cboWorkType.EditValue.ToString() == "2")
                {

                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        #region 이벤트 핸들러
        private void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {

            try
            {
                // "1" closes the month and "2" cancels the close. "0", or the empty starting
                // value, does nothing. A null EditValue throws on ToString, and the catch below
                // reports it.
                if (cboWorkType.EditValue.ToString() == "1")
                {
                    bool resultValue = WorkCloseMonthlyData();

                    if (resultValue == false)
                    {
                        UMessageBox.ShowsCode("7301", "7298", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        UMessageBox.ShowsCode("7302", "7298", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                }
                else if (cboWorkType.EditValue.ToString() == "2")
                {
                    bool resultValue = CanCelWorkCloseMonthlyData();

                    if (resultValue == false)
                    {
                        UMessageBox.ShowsCode("7303", "7299", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        UMessageBox.ShowsCode("7304", "7299", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                } 
  
            }
            catch (Exception ex)
            {
                // Exceptions rethrown by WorkCloseMonthlyData or CanCelWorkCloseMonthlyData end
                // here and are shown to the user instead of propagating further.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

    }
}
