/*
 * Builds the calls that read role policies and employees with their roles, and the calls that save
 * a role or an employee's role. Every method returns a CommandParameter without running it. Both
 * save calls record the logged-in employee as the one who made the change. Reads set RolePolicy or
 * Employee as the result type, so the rows map to those objects.
 */
using System;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Role policies (PB_Role) and the role of each employee.</summary>
    public class DLRolePolicy : CDataLayerBase
    {
        public DLRolePolicy()
        {
        }
        public DLRolePolicy(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(RolePolicy); }
        }

        /// <summary>The role with this id; "%" or empty for every role.</summary>
        public CommandParameter sp_RolePolicy_Get(string roleID)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_RolePolicy_Get") { ResultType = typeof(RolePolicy) };
                param.AddParameter("@RoleID", roleID);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The employees with their role, those of the role first.</summary>
        public CommandParameter sp_RolePolicyEmployee_Get(string roleID)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_RolePolicyEmployee_Get") { ResultType = typeof(Employee) };
                // The role id is sent under @CODE, not @RoleID.
                param.AddParameter("@CODE", roleID);
                // The logged-in employee's UseLanguageField is sent as the language field of the
                // read.
                param.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                return param;
            }
            catch { throw; }
        }

        /// <summary>
        /// Writes a role's id, name, memo and hide flag.
        /// </summary>
        public CommandParameter GetSaveParam(RolePolicy rolePolicy)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_RolePolicy_Update");
                param.AddParameter("@RoleID", rolePolicy.RoleID);
                param.AddParameter("@RoleName", rolePolicy.RoleName);
                param.AddParameter("@Memo", rolePolicy.Memo);
                // A null or empty HIDE is sent as "0"; any other value is sent as it is.
                param.AddParameter("@HIDE", string.IsNullOrEmpty(rolePolicy.HIDE) ? "0" : rolePolicy.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return param;
            }
            catch { throw; }
        }

        /// <summary>Gives the employee its RoleID.</summary>
        public CommandParameter GetSaveParam(Employee employee)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_RolePolicyEmployee_Update");
                param.AddParameter("@Employee_CODE", employee.Employee_CODE);
                // RoleID is sent as it is set on the employee, an empty one included.
                param.AddParameter("@RoleID", employee.RoleID);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return param;
            }
            catch { throw; }
        }
    }
}
