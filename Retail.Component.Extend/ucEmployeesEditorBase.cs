using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the employees a record names (the employees who may sell a plan or take its bookings): every shown
    /// employee, ticked when the record names it.
    /// </summary>
    public abstract class ucEmployeesEditorBase : ucCheckedListEditorBase
    {
        private List<Employee> m_EmployeeList;

        /// <summary>
        /// The employee list of the record.
        /// </summary>
        protected abstract List<Employee> EmployeesOf(object data);

        protected override IEnumerable<KeyValuePair<string, string>> Choices(object data)
        {
            try
            {
                if (m_EmployeeList == null)
                {
                    DLEmployee dl = new DLEmployee(this.IAccessLayer);
                    CommandParameter param = dl.sp_Employee_Get("%");
                    dl.GetDataSetProc(ref param);
                    m_EmployeeList = ((List<Employee>)dl.FillData(param)).Where(p => p.HIDE != "1").ToList();
                }
                return m_EmployeeList.Select(p => new KeyValuePair<string, string>(p.Employee_CODE, p.Name));
            }
            catch
            {
                throw;
            }
        }

        protected override IEnumerable<string> Picked(object data)
        {
            return (this.EmployeesOf(data) ?? new List<Employee>()).Select(p => p.Employee_CODE);
        }

        protected override void SetPicked(object data, List<KeyValuePair<string, string>> picked)
        {
            try
            {
                List<Employee> list = this.EmployeesOf(data);
                if (list == null) return;
                list.Clear();
                list.AddRange(picked.Select(p => new Employee { Employee_CODE = p.Key, Name = p.Value }));
            }
            catch
            {
                throw;
            }
        }
    }
}
