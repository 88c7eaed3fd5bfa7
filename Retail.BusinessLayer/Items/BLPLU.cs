/*
 * Loads and saves the POS short-cut key sets through stored procedures. GetData replaces the
 * cached list with every row the get-all procedure returns. SaveData writes one set, reads back
 * the code the procedure kept, marks the object unchanged and appends it to that cached list when
 * it is not already there. The list belongs to the instance, so SaveData only adds to the list
 * GetData returned when both calls run on the same BLPLU.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The POS's PLU short-cut key sets (PB_POSShortCut); GetData's list is the one SaveData adds to.</summary>
    public class BLPLU
    {
        /// <summary>
        /// The list the last GetData returned; SaveData appends to this same object, so a caller
        /// still holding GetData's result sees new sets.
        /// </summary>
        private List<POSShortCut> m_POSShortCutList = new List<POSShortCut>();

        public List<POSShortCut> GetData()
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSShortCut_GetAll") { ResultType = typeof(POSShortCut) };
                CDataLayerBase dl = new CDataLayerBase();
                dl.GetDataSetProc(ref param);
                // FillData builds objects of param.ResultType, POSShortCut here, and the cast
                // expects a List of that type back.
                m_POSShortCutList = (List<POSShortCut>)dl.FillData(param);
                return m_POSShortCutList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the key set; a new one gets the next free code from the save.</summary>
        public void SaveData(POSShortCut posShortCut)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSShortCut_Update");
                // InputOutput: sends the current code, empty for a new set, and receives the code
                // the procedure kept, which is read back after the call.
                param.AddParameter("@ShortCutCode", posShortCut.ShortCutCode ?? string.Empty, ParameterDirection.InputOutput, SqlDbType.VarChar, 20);
                param.AddParameter("@ShortCutName", posShortCut.ShortCutName);
                // An empty section is sent as "P", and an empty HIDE as "0", so neither column
                // gets an empty value.
                param.AddParameter("@ShortCutSection", string.IsNullOrEmpty(posShortCut.ShortCutSection) ? "P" : posShortCut.ShortCutSection);
                param.AddParameter("@ShortCutClass", Convert.ToString(posShortCut.ShortCutClass));
                param.AddParameter("@Memo", posShortCut.Memo);
                param.AddParameter("@HIDE", string.IsNullOrEmpty(posShortCut.HIDE) ? "0" : posShortCut.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                new CDataLayerBase().ExecProc(ref param);

                posShortCut.ShortCutCode = Convert.ToString(param.GetParameterValue("@ShortCutCode"));
                posShortCut.RowState = E_RowState.None;
                // Contains uses POSShortCut's Equals, so saving an object that is already in the
                // list again does not add it twice.
                if (!m_POSShortCutList.Contains(posShortCut)) m_POSShortCutList.Add(posShortCut);
            }
            catch
            {
                throw;
            }
        }
    }
}
