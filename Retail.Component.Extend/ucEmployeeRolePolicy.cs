using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The employees of a role (sp_PB_RolePolicyEmployee_Get); GetData gives them back as a list.
    /// </summary>
    [ToolboxItem(true)]
    public class ucEmployeeRolePolicy : ucDataListBase
    {
        private List<Employee> m_EmployeeList = new List<Employee>();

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
                this.Grid.DataSource = m_EmployeeList;
            }
            catch
            {
                throw;
            }
        }

        public override object GetData()
        {
            return m_EmployeeList;
        }
    }
}
