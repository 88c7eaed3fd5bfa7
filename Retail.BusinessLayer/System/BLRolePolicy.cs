/*
 * Loads roles with their employees and saves a role together with the employees whose role
 * changed. GetData fills both result sets from one database call and attaches to each role the
 * employees with its RoleID. NewItem reloads all roles to pick the next numeric id. SaveData sends
 * one parameter for the role plus one for each changed employee, then resets their row states.
 */
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>Role policies and the employees who have each of them.</summary>
    public class BLRolePolicy
    {
        /// <summary>Every role, hidden ones too, with its employees, as a List&lt;RolePolicy&gt;.</summary>
        public object GetData()
        {
            try
            {
                DLRolePolicy dlRolePolicy = new DLRolePolicy();
                CommandParameter roles = dlRolePolicy.sp_RolePolicy_Get("%");
                CommandParameter employees = dlRolePolicy.sp_RolePolicyEmployee_Get("%");
                List<CommandParameter> paramList = new List<CommandParameter> { roles, employees };
                // Both queries, each given "%", run in this one call; each parameter is then
                // filled into its own list.
                dlRolePolicy.GetDataSetProc(ref paramList);

                List<RolePolicy> roleList = (List<RolePolicy>)dlRolePolicy.FillData(roles);
                List<Employee> employeeList = (List<Employee>)dlRolePolicy.FillData(employees);
                // An employee whose RoleID matches no role ends up in no role's list.
                roleList.ForEach(p => p.m_EmployeeList = employeeList.FindAll(e => e.RoleID == p.RoleID));
                return roleList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new role with the next free id; not yet saved.</summary>
        public object NewItem()
        {
            try
            {
                List<RolePolicy> roleList = (List<RolePolicy>)this.GetData();
                // Non-numeric ids count as 0 and an empty list gives 0, so ids "1", "2" and "7"
                // give "8", and no roles give "1". The ids come from a fresh database read, so
                // unsaved new roles are not counted.
                int next = roleList.Select(p => int.TryParse(p.RoleID, out int id) ? id : 0).DefaultIfEmpty(0).Max() + 1;
                return new RolePolicy() { RoleID = next.ToString(), HIDE = "0", RowState = E_RowState.Insert };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new role with the name and note of the copied one.</summary>
        public RolePolicy CopyRolePolicy(object copyValue)
        {
            try
            {
                RolePolicy source = (RolePolicy)copyValue;
                RolePolicy rolePolicy = (RolePolicy)this.NewItem();
                rolePolicy.RoleName = source.RoleName;
                rolePolicy.Memo = source.Memo;
                return rolePolicy;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the role ("RolePolicy") and the changed roles of the employees ("Employee") in one transaction.</summary>
        public void SaveData(Dictionary<string, object> allData)
        {
            try
            {
                RolePolicy rolePolicy = (RolePolicy)allData["RolePolicy"];
                // Both keys must exist; an "Employee" value that is null or not a List<Employee>
                // is treated as an empty list.
                List<Employee> employeeList = (allData["Employee"] as List<Employee>) ?? new List<Employee>();

                DLRolePolicy dlRolePolicy = new DLRolePolicy();
                List<CommandParameter> paramList = new List<CommandParameter> { dlRolePolicy.GetSaveParam(rolePolicy) };
                paramList.AddRange(employeeList.Where(p => p.RowState != E_RowState.None).Select(p => dlRolePolicy.GetSaveParam(p)));
                dlRolePolicy.ExecProc(ref paramList);

                employeeList.ForEach(p => p.RowState = E_RowState.None);
                // The role's list is rebuilt only from the employees passed in, matched by RoleID
                // after the save.
                rolePolicy.m_EmployeeList = employeeList.FindAll(p => p.RoleID == rolePolicy.RoleID);
            }
            catch
            {
                throw;
            }
        }
    }
}
