/*
 * Builds the calls that read the single company row and write it back. Each method returns a
 * CommandParameter and leaves running it to the caller.
 */
using System;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The company information (PB_Company, one row).</summary>
    public class DLCompany : CDataLayerBase
    {
        public DLCompany()
        {
        }
        public DLCompany(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(Company); }
        }

        public CommandParameter sp_Company_Get()
        {
            try
            {
                // ResultType marks the rows of this call as Company objects.
                return new CommandParameter("sp_PB_Company_Get") { ResultType = typeof(Company) };
            }
            catch { throw; }
        }

        /// <summary>Saves the company's fields (those Company has; the others stay empty).</summary>
        public CommandParameter GetSaveParam(Company company)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Company_Update");
                // Only these seven fields are sent.
                AddParameters(param, company, "Name", "CEOName", "BusinessNo", "Address", "Phone", "Country", "HIDE");
                // The logged-in employee is recorded as the one who changed the company.
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return param;
            }
            catch { throw; }
        }
    }
}
