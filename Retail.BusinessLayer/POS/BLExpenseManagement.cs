using System.Collections.Generic;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The fixed expenses of a month.</summary>
    public class BLExpenseManagement
    {
        /// <summary>The month's (yyyyMM) expense of each fixed monthly account; one not entered yet has an empty YYYYMM.</summary>
        public List<Expense> GetData(string yyyymm)
        {
            try
            {
                DLExpense dl = new DLExpense();
                CommandParameter param = dl.sp_Expense_Get(yyyymm);
                dl.GetDataSetProc(ref param);
                return (List<Expense>)dl.FillData(param);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the added, changed and deleted expenses of the list; a new one needs its account.</summary>
        public void SaveData(List<Expense> expenseList)
        {
            try
            {
                DLExpense dl = new DLExpense();
                List<CommandParameter> paramList = new List<CommandParameter>();
                foreach (Expense expense in expenseList)
                {
                    if (expense.RowState == E_RowState.Insert && string.IsNullOrWhiteSpace(expense.ACCOUNT_CODE))
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                    CommandParameter param = dl.GetSaveParam(expense);
                    if (param != null) paramList.Add(param);
                }
                if (paramList.Count > 0) dl.ExecProc(ref paramList);

                expenseList.RemoveAll(p => p.RowState == E_RowState.Delete);
                expenseList.ForEach(p => p.RowState = E_RowState.None);
            }
            catch
            {
                throw;
            }
        }
    }
}
