/*
 * Builds the call that reads a month's fixed expenses and the call that saves one expense
 * according to its row state; the caller runs them. An expense is identified by its month and
 * account code.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The fixed expenses of a month (PB_Expense).</summary>
    public class DLExpense : CDataLayerBase
    {
        protected override Type EntityType
        {
            get { return typeof(Expense); }
        }

        public CommandParameter sp_Expense_Get(string yyyymm)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Expense_Get") { ResultType = typeof(Expense) };
                param.AddParameter("@YYYYMM", yyyymm);
                return param;
            }
            catch { throw; }
        }

        /// <summary>Writes an added or changed expense, removes a deleted one; null when unchanged.</summary>
        public CommandParameter GetSaveParam(Expense expense)
        {
            try
            {
                CommandParameter param;
                if (expense.RowState == E_RowState.Delete)
                {
                    param = new CommandParameter("sp_PB_Expense_Delete");
                    param.AddParameter("@YYYYMM", expense.YYYYMM);
                    param.AddParameter("@ACCOUNT_CODE", expense.ACCOUNT_CODE);
                    return param;
                }
                // For None or any other state no call is built; callers must skip the null.
                if (expense.RowState != E_RowState.Insert && expense.RowState != E_RowState.Update) return null;

                param = new CommandParameter("sp_PB_Expense_Update");
                param.AddParameter("@YYYYMM", expense.YYYYMM);
                param.AddParameter("@ACCOUNT_CODE", expense.ACCOUNT_CODE);
                // The amount text is read with the invariant culture, and unreadable text becomes
                // 0.
                param.AddParameter("@Amount", DLWORKChange.ToNumber(expense.Amount));
                param.AddParameter("@Note", expense.Note);
                // When the expense names no registrar, the logged-in employee is recorded.
                param.AddParameter("@Reg_Employee", string.IsNullOrEmpty(expense.Reg_Employee) ? LoginEmployee.Instance.Employee_CODE : expense.Reg_Employee);
                return param;
            }
            catch { throw; }
        }
    }
}
