using System;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Adds points (or store credit) to a member by hand, with a memo; a negative amount takes them off.
    /// </summary>
    public class frmNewMemberPoint : UForm
    {
        #region '내부 변수'

        private readonly Label m_lblMember;
        private readonly NumericUpDown m_nudPoint;
        private readonly TextBox m_txtMemo;
        private Member m_Member;
        private string m_PointType;

        #endregion

        public frmNewMemberPoint()
        {
            try
            {
                this.Text = "Point";
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.StartPosition = FormStartPosition.CenterParent;
                this.MinimizeBox = false;
                this.MaximizeBox = false;
                this.ShowInTaskbar = false;
                this.ESCKeyClose = true;
                this.ClientSize = new Size(380, 150);

                m_lblMember = new Label { Name = "lblMember", Location = new Point(12, 12), Size = new Size(356, 18) };
                m_nudPoint = new NumericUpDown { Name = "nudPoint", Location = new Point(90, 40), Width = 150, DecimalPlaces = LoginSystem.Instance.AmountPointCount, Minimum = -999999999M, Maximum = 999999999M, TextAlign = HorizontalAlignment.Right };
                m_txtMemo = new TextBox { Name = "txtMemo", Location = new Point(90, 70), Width = 278 };
                Button ok = new Button { Name = "btnOK", Text = "OK", Location = new Point(186, 110), Width = 88 };
                Button cancel = new Button { Name = "btnCancel", Text = "Cancel", Location = new Point(280, 110), Width = 88, DialogResult = DialogResult.Cancel };
                ok.Click += new EventHandler(btnOK_Click);

                this.Controls.Add(m_lblMember);
                this.Controls.Add(new Label { Text = "Amount", Location = new Point(12, 43), AutoSize = true });
                this.Controls.Add(m_nudPoint);
                this.Controls.Add(new Label { Text = "Memo", Location = new Point(12, 73), AutoSize = true });
                this.Controls.Add(m_txtMemo);
                this.Controls.Add(ok);
                this.Controls.Add(cancel);
                this.CancelButton = cancel;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows the dialog for the member; the point type is the kind of balance changed ("S" store credit).
        /// </summary>
        public void SetData(Member member, string pointType)
        {
            try
            {
                if (member == null) return;
                m_Member = member;
                m_PointType = pointType;
                m_lblMember.Text = string.Format("[{0}] {1}", member.Member_CODE, member.Name);
                this.ShowDialog();
            }
            catch
            {
                throw;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (m_nudPoint.Value == 0)
                {
                    m_nudPoint.Focus();
                    return;
                }

                CommandParameter command = new CommandParameter("sp_PB_MemberPoint_Insert");
                command.AddParameter("@Store_CODE", VarObject.g_StoreInfo.m_LoginStore.Store_CODE);
                command.AddParameter("@Member_CODE", m_Member.Member_CODE);
                command.AddParameter("@PointType", m_PointType ?? string.Empty);
                command.AddParameter("@Point", m_nudPoint.Value);
                command.AddParameter("@Memo", m_txtMemo.Text.Trim());
                command.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                new CDataLayerBase(this.IAccessLayer).ExecProc(ref command);

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
