/*
 * Lists a member's point balance rows and offers a New button, hidden until IsBtnNewShow turns it
 * on. The button opens frmNewMemberPoint for points and then reloads the rows for the member's
 * code.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The point balance rows of a member; the New button (IsBtnNewShow) adds points to the member with frmNewMemberPoint.
    /// </summary>
    [ToolboxItem(true)]
    public class ucMemberPoint : ucDataListBase
    {
        /// <summary>
        /// The kind passed to frmNewMemberPoint; ucMemberStoreCredit passes "S" for store credit
        /// instead.
        /// </summary>
        private const string POINT_TYPE = "P";

        private readonly Button m_btnNew;

        public ucMemberPoint()
        {
            m_btnNew = new Button { Name = "btnNew", Text = "New", Dock = DockStyle.Top, Visible = false };
            m_btnNew.Click += new EventHandler(btnNew_Click);
            this.Controls.Add(m_btnNew);
        }

        protected override string ProcedureName
        {
            get { return "sp_PB_MemberPointBalance_Get"; }
        }

        public bool IsBtnNewShow
        {
            get { return m_btnNew.Visible; }
            set { m_btnNew.Visible = value; }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                Member member = this.GetData() as Member;
                if (member == null) return;
                using (frmNewMemberPoint form = new frmNewMemberPoint())
                {
                    form.SetData(member, POINT_TYPE);
                    // Unless the form's DialogResult is OK the rows are not reloaded; the using
                    // block disposes the form either way.
                    if (form.DialogResult != DialogResult.OK) return;
                }
                this.RefreshRows(member.Member_CODE);
            }
            catch (Exception ex)
            {
                // A failure is reported to the user rather than thrown out of the click handler.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
