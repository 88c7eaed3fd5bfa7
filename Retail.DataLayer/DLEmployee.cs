/*
 * Builds, without running them, the calls that read employees and a role's menu rights. Each call
 * is tagged with the entity type its rows fill, Employee or RoleMenuControl.
 */
using System;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Employees (PB_Employee).</summary>
    public class DLEmployee : CDataLayerBase
    {
        public DLEmployee()
        {
        }
        public DLEmployee(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(Employee); }
        }

        /// <summary>The employee with this code; "%" or empty for every employee.</summary>
        public CommandParameter sp_Employee_Get(string employeeCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Employee_Get") { ResultType = typeof(Employee) };
                param.AddParameter("@Employee_CODE", employeeCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>A role's rights on menus and functions.</summary>
        public CommandParameter sp_RoleMenuControl_Get(string roleID)
        {
            try
            {
                // This ResultType differs from the layer's EntityType, so the rows of this call
                // are filled as RoleMenuControl rather than Employee.
                CommandParameter param = new CommandParameter("sp_PB_RoleMenuControl_Get") { ResultType = typeof(RoleMenuControl) };
                param.AddParameter("@RoleID", roleID);
                return param;
            }
            catch { throw; }
        }
    }
}
