/*
 * Lists a member's store credit rows with a New button, hidden until IsBtnNewShow sets it visible.
 * The button opens frmNewMemberPoint with kind "S" and reloads the member's rows afterwards.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The store credit rows of a member; the New button (IsBtnNewShow) adds store credit to the member with frmNewMemberPoint.
    /// </summary>
    [ToolboxItem(true)]
    public class ucMemberStoreCredit : ucDataListBase
    {
        /// <summary>
        /// The kind code for store credit, as against "P" for points in ucMemberPoint.
        /// </summary>
        private const string POINT_TYPE = "S";

        private readonly Button m_btnNew;

        public ucMemberStoreCredit()
        {
            m_btnNew = new Button { Name = "btnNew", Text = "New", Dock = DockStyle.Top, Visible = false };
            m_btnNew.Click += new EventHandler(btnNew_Click);
            this.Controls.Add(m_btnNew);
        }

        protected override string ProcedureName
        {
            get { return "sp_PB_MemberStoreCredit_Get"; }
        }

        public bool IsBtnNewShow
        {
            get { return m_btnNew.Visible; }
            set { m_btnNew.Visible = value; }
        }

        /// <summary>
        /// Lets the basic store credit be changed.
        /// </summary>
        public bool IsBasicStoreCreditEnable { get; set; }

        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                Member member = this.GetData() as Member;
                // A click with no Member from GetData does nothing.
                if (member == null) return;
                using (frmNewMemberPoint form = new frmNewMemberPoint())
                {
                    form.SetData(member, POINT_TYPE);
                    // The rows are reloaded only when the form's DialogResult is OK; the form is
                    // disposed either way.
                    if (form.DialogResult != DialogResult.OK) return;
                }
                this.RefreshRows(member.Member_CODE);
            }
            catch (Exception ex)
            {
                // Errors are shown to the user, since nothing above a click handler would catch
                // them.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
