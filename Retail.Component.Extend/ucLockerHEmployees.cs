/*
 * Supplies the employee list of a locker plan to the shared employee editor.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the employees of a locker plan.
    /// </summary>
    [ToolboxItem(true)]
    public class ucLockerHEmployees : ucEmployeesEditorBase
    {
        protected override List<Employee> EmployeesOf(object data)
        {
            LockerH lockerH = data as LockerH;
            // A plan with no list gets an empty one, so added employees land on the record; data
            // that is not a LockerH yields null.
            if (lockerH != null && lockerH.AutharizedEmployees_List == null) lockerH.AutharizedEmployees_List = new List<Employee>();
            return lockerH?.AutharizedEmployees_List;
        }
    }
}
