/*
 * Loads one store's print settings through a stored procedure and keeps the rows and the store
 * code in fields. GetDataByType filters those fields, so it must follow GetData. SaveData works on
 * the list it is given: it builds one update command per changed row, executes them together and
 * then marks those rows unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.BusinessLayer
{
    /// <summary>
    /// Which back-office layouts print for each document type at a store (PB_ReportPrintSetting). GetData loads the store's
    /// settings and the common ones of store '1000'; GetDataByType gives a type's own settings of the store, else the common ones.
    /// </summary>
    public class BLReportPrintSetting
    {
        private const string CommonStore = "1000";
        private string m_StoreCode = string.Empty;
        private List<ReportPrintSetting> m_ReportPrintSettingList = new List<ReportPrintSetting>();

        public List<ReportPrintSetting> GetData(string storeCode)
        {
            try
            {
                // A null store becomes empty, which then matches only rows whose Store_CODE is
                // empty in GetDataByType.
                m_StoreCode = storeCode ?? string.Empty;
                CommandParameter param = new CommandParameter("sp_PB_ReportPrintSetting_Get") { ResultType = typeof(ReportPrintSetting) };
                param.AddParameter("@Store_CODE", m_StoreCode);
                CDataLayerBase dl = new CDataLayerBase();
                dl.GetDataSetProc(ref param);
                m_ReportPrintSettingList = (List<ReportPrintSetting>)dl.FillData(param);
                return m_ReportPrintSettingList;
            }
            catch
            {
                throw;
            }
        }

        public List<ReportPrintSetting> GetDataByType(string billType)
        {
            try
            {
                // The store's own rows of the type are used whole, and the store-1000 rows apply
                // only when there are none. For example, store 2001 with no rows of a type gets
                // 1000's rows, or an empty list if 1000 has none either.
                List<ReportPrintSetting> list = m_ReportPrintSettingList.FindAll(p => p.BillType == billType && p.Store_CODE == m_StoreCode);
                if (list.Count == 0)
                    list = m_ReportPrintSettingList.FindAll(p => p.BillType == billType && p.Store_CODE == CommonStore);
                return list;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the changed rows: an inserted row is added (taking the next INO), others are changed.</summary>
        public void SaveData(List<ReportPrintSetting> list)
        {
            try
            {
                // Unchanged rows are skipped; if all rows are unchanged, no call is made.
                List<ReportPrintSetting> changed = list.Where(p => p.RowState != E_RowState.None).ToList();
                if (changed.Count == 0) return;

                List<CommandParameter> paramList = changed.Select(p =>
                {
                    CommandParameter param = new CommandParameter("sp_PB_ReportPrintSetting_Update");
                    // Insert sends "I"; any other changed state sends "U".
                    param.AddParameter("@SaveType", p.RowState == E_RowState.Insert ? "I" : "U");
                    param.AddParameter("@Store_CODE", p.Store_CODE);
                    param.AddParameter("@BillType", p.BillType);
                    // An INO or PrintCount that does not convert falls back to 99999 or 1, and an
                    // empty HIDE is saved as "0".
                    param.AddParameter("@INO", ConvertUtil.Instance.ToInt32(p.INO, 99999));
                    CDataLayerBase.AddParameters(param, p, "ReceiptCode");
                    param.AddParameter("@PrintCount", ConvertUtil.Instance.ToInt32(p.PrintCount, 1));
                    param.AddParameter("@HIDE", string.IsNullOrEmpty(p.HIDE) ? "0" : p.HIDE);
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    return param;
                }).ToList();
                // Every changed row's command goes to the database in one ExecProc call, and
                // RowState is reset after it only if it did not throw.
                new CDataLayerBase().ExecProc(ref paramList);

                changed.ForEach(p => p.RowState = E_RowState.None);
            }
            catch
            {
                throw;
            }
        }
    }
}
