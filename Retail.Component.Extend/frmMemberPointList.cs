using System;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The point history of one member in a store.
    /// </summary>
    public class frmMemberPointList : UForm
    {
        private readonly string m_StoreCode;
        private readonly string m_MemberCode;
        private readonly DataGridView m_Grid;

        public frmMemberPointList(string storeCode, string memberCode, string memberName)
        {
            try
            {
                m_StoreCode = storeCode;
                m_MemberCode = memberCode;
                this.Text = string.Format("[{0}] {1}", memberCode, memberName);
                this.Size = new Size(720, 480);
                this.StartPosition = FormStartPosition.CenterParent;
                this.MinimizeBox = false;
                this.ShowInTaskbar = false;
                this.ESCKeyClose = true;

                m_Grid = new DataGridView
                {
                    Name = "gridPointList",
                    Dock = DockStyle.Fill,
                    ReadOnly = true,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    RowHeadersVisible = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
                };
                this.Controls.Add(m_Grid);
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
                if (this.DesignMode) return;

                CommandParameter command = new CommandParameter("sp_PB_MemberPointHistory_Get");
                command.AddParameter("@CODE", m_MemberCode ?? string.Empty);
                command.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                command.AddParameter("@Store_CODE", m_StoreCode ?? string.Empty);
                command.AddParameter("@PointType", string.Empty);
                command.AddParameter("@StartDate", string.Empty);
                command.AddParameter("@EndDate", string.Empty);
                m_Grid.DataSource = ExtendData.GetTable(this.IAccessLayer, command);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
