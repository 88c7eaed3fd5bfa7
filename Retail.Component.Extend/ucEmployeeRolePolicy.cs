using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The employees with their role, those of the shown role first (sp_PB_RolePolicyEmployee_Get); a role is given by
    /// editing an employee's RoleID. GetData gives them back as a list, the changed ones marked Update.
    /// </summary>
    [ToolboxItem(true)]
    public class ucEmployeeRolePolicy : ucDataListBase
    {
        private List<Employee> m_EmployeeList = new List<Employee>();
        private List<string> m_RoleIDList = new List<string>();

        public ucEmployeeRolePolicy()
        {
            this.Grid.ReadOnly = false;
            this.Grid.ColumnAdded += (sender, e) => e.Column.ReadOnly = e.Column.DataPropertyName != "RoleID";
        }

        protected override string ProcedureName
        {
            get { return "sp_PB_RolePolicyEmployee_Get"; }
        }

        /// <summary>
        /// Shows the employees of the role.
        /// </summary>
        public override void SetData(object data)
        {
            try
            {
                base.SetData(data);
                string roleID = data == null ? string.Empty : System.Convert.ToString(data.GetType().GetProperty("RoleID")?.GetValue(data, null));
                CommandParameter command = this.GetParamRefresh(roleID)[0];
                DataSet result = new CDataLayerBase(this.IAccessLayer).GetProc(ref command);
                m_EmployeeList = CDataLayerBase.FillList<Employee>(result != null && result.Tables.Count > 0 ? result.Tables[0] : null);
                m_RoleIDList = m_EmployeeList.ConvertAll(p => p.RoleID);
                this.Grid.DataSource = new BindingList<Employee>(m_EmployeeList);
            }
            catch
            {
                throw;
            }
        }

        public override object GetData()
        {
            this.Grid.EndEdit();
            for (int i = 0; i < m_EmployeeList.Count; i++)
            {
                if (m_EmployeeList[i].RoleID == m_RoleIDList[i]) continue;
                m_EmployeeList[i].RowState = E_RowState.Update;
                m_RoleIDList[i] = m_EmployeeList[i].RoleID;
            }
            return m_EmployeeList;
        }
    }
}
