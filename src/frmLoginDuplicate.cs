/*
 * Shows a read-only dialog with the IP address, PC name, MAC address and login start time taken
 * from a LoginLog record. The public constructor chains to the private one, which builds the
 * controls, then stores the record. OnLoad then runs Control_Init, which wires the exit button and
 * fills the four text boxes from the record. A record that is null or fails to convert ends in an
 * error notice instead of filled fields.
 */
using System;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmLoginDuplicate : UForm
    {
        #region '내부 변수'

        /// <summary>
        /// Set only by the public constructor and read in Control_Init.
        /// </summary>
        LoginLog m_LoginLog = null;

        #endregion

        /// <summary>
        /// Private, so callers must pass a login record through the other constructor.
        /// </summary>
        private frmLoginDuplicate()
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

        public frmLoginDuplicate(LoginLog loginlog)
            : this()
        {
            try
            {
                this.m_LoginLog = loginlog;
            }
            catch
            {
                throw;
            }
        }

        #region '폼 초기화'

        private void Create_Events()
        {
            try
            {
                this.btnExit.Click += new EventHandler(this.btnExit_Click);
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
                Create_Events();

                // The start time is converted before any box is filled, so a conversion failure
                // leaves all four fields empty.
                DateTime dateTime = DateUtil.Instance.ToDateTime(this.m_LoginLog.StartTime);
                this.txtIPAddress.Text = this.m_LoginLog.IPAddress;
                this.txtPCName.Text = this.m_LoginLog.PCName;
                this.txtMacAddress.Text = this.m_LoginLog.MacAddress;
                // Example: the date and the time are joined by a single space, in the current
                // culture's short date and long time formats.
                this.txtStartTime.Text = string.Format("{0} {1}", dateTime.ToShortDateString(), dateTime.ToLongTimeString());
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer, where no login record is passed in.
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

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                // Runs from OnShown, after the form is visible, so the focus call takes effect.
                this.txtIPAddress.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
