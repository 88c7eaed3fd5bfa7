/*
 * Reads and saves the single company record through DLCompany. GetData fills one stored-procedure
 * parameter and returns its first row, or an empty Company when none is stored; SaveData runs the
 * save parameter and then marks the company unchanged.
 */
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The company information.</summary>
    public class BLCompany
    {
        /// <summary>The company, as a Company (an empty one when none is saved).</summary>
        public object GetData()
        {
            try
            {
                DLCompany dlCompany = new DLCompany();
                CommandParameter param = dlCompany.sp_Company_Get();
                dlCompany.GetDataSetProc(ref param);
                List<Company> list = (List<Company>)dlCompany.FillData(param);
                return list.Count > 0 ? list[0] : new Company();
            }
            catch
            {
                throw;
            }
        }

        public void SaveData(Company company)
        {
            try
            {
                DLCompany dlCompany = new DLCompany();
                CommandParameter param = dlCompany.GetSaveParam(company);
                dlCompany.ExecProc(ref param);
                // Reached only when ExecProc returns without throwing, so a failed save leaves the
                // company's row state as it was.
                company.RowState = E_RowState.None;
            }
            catch
            {
                throw;
            }
        }
    }
}
