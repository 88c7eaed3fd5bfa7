/*
 * Loads the print settings of one store and POS through a stored procedure, and keeps both the
 * rows and the codes asked for in fields. GetDataByType answers from that cached list, so it
 * returns nothing useful until GetData has run. SaveData does not use the cache. It turns each
 * changed row of the list it is given into one update command, runs them all in a single
 * data-layer call and then marks those rows unchanged.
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
    /// Which receipt layouts print for each bill type at a store and POS (PB_ReceiptPrintSetting). GetData loads the settings of
    /// the POS, of the store for every POS ('00') and the common ones of store '1000'; GetDataByType gives the most particular
    /// settings a bill type has.
    /// </summary>
    public class BLReceiptPrintSetting
    {
        private const string CommonStore = "1000";
        private const string EveryPOS = "00";
        private string m_StoreCode = string.Empty;
        private string m_POSCode = EveryPOS;
        private List<ReceiptPrintSetting> m_ReceiptPrintSettingList = new List<ReceiptPrintSetting>();

        public List<ReceiptPrintSetting> GetData(string storeCode, string posCode)
        {
            try
            {
                m_StoreCode = storeCode ?? string.Empty;
                // A missing POS becomes "00", and then the first two lookups of GetDataByType ask
                // the same thing.
                m_POSCode = string.IsNullOrEmpty(posCode) ? EveryPOS : posCode;
                CommandParameter param = new CommandParameter("sp_PB_ReceiptPrintSetting_Get") { ResultType = typeof(ReceiptPrintSetting) };
                param.AddParameter("@Store_CODE", m_StoreCode);
                param.AddParameter("@POS_CODE", m_POSCode);
                CDataLayerBase dl = new CDataLayerBase();
                dl.GetDataSetProc(ref param);
                // Replaces the cached rows that Find searches.
                m_ReceiptPrintSettingList = (List<ReceiptPrintSetting>)dl.FillData(param);
                return m_ReceiptPrintSettingList;
            }
            catch
            {
                throw;
            }
        }

        public List<ReceiptPrintSetting> GetDataByType(string billType)
        {
            try
            {
                // The first level with any rows is used whole; levels are not merged. For store
                // 2001 and POS 03 it tries 2001/03, then 2001/00, then 1000/00, and it returns an
                // empty list if none of them has a row.
                List<ReceiptPrintSetting> list = Find(billType, m_StoreCode, m_POSCode);
                if (list.Count == 0) list = Find(billType, m_StoreCode, EveryPOS);
                if (list.Count == 0) list = Find(billType, CommonStore, EveryPOS);
                return list;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the changed rows: an inserted row is added (taking the next INO), others are changed.</summary>
        public void SaveData(List<ReceiptPrintSetting> list)
        {
            try
            {
                // Rows whose RowState is None are left out; if none are left, nothing is sent to
                // the database.
                List<ReceiptPrintSetting> changed = list.Where(p => p.RowState != E_RowState.None).ToList();
                if (changed.Count == 0) return;

                List<CommandParameter> paramList = changed.Select(p =>
                {
                    CommandParameter param = new CommandParameter("sp_PB_ReceiptPrintSetting_Update");
                    // Only Insert sends "I"; any other changed state is sent as "U".
                    param.AddParameter("@SaveType", p.RowState == E_RowState.Insert ? "I" : "U");
                    param.AddParameter("@Store_CODE", p.Store_CODE);
                    param.AddParameter("@POS_CODE", string.IsNullOrEmpty(p.POS_CODE) ? EveryPOS : p.POS_CODE);
                    param.AddParameter("@BillType", p.BillType);
                    // An INO that does not convert falls back to 99999; an unconvertible
                    // DefaultPrintCount falls back to 1 below, and CasePrintCount to 0.
                    param.AddParameter("@INO", ConvertUtil.Instance.ToInt32(p.INO, 99999));
                    // A non-blank ReportCode takes the place of ReceiptCode in the @ReceiptCode
                    // parameter.
                    param.AddParameter("@ReceiptCode", string.IsNullOrWhiteSpace(p.ReportCode) ? p.ReceiptCode : p.ReportCode);
                    param.AddParameter("@DefaultPrintCount", ConvertUtil.Instance.ToInt32(p.DefaultPrintCount, 1));
                    CDataLayerBase.AddParameters(param, p, "CaseMethod", "CaseValue", "Memo");
                    param.AddParameter("@CasePrintCount", ConvertUtil.Instance.ToInt32(p.CasePrintCount, 0));
                    // An empty HIDE is saved as "0", as an empty POS_CODE above is saved as "00".
                    param.AddParameter("@HIDE", string.IsNullOrEmpty(p.HIDE) ? "0" : p.HIDE);
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    return param;
                }).ToList();
                // All commands go in one ExecProc call.
                new CDataLayerBase().ExecProc(ref paramList);

                // This runs only when ExecProc did not throw, so after a failure the rows keep
                // their state and can be saved again.
                changed.ForEach(p => p.RowState = E_RowState.None);
            }
            catch
            {
                throw;
            }
        }

        private List<ReceiptPrintSetting> Find(string billType, string storeCode, string posCode)
        {
            // Exact, case-sensitive string match on all three codes.
            return m_ReceiptPrintSettingList.FindAll(p => p.BillType == billType && p.Store_CODE == storeCode && p.POS_CODE == posCode);
        }
    }
}
