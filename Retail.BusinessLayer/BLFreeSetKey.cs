/*
 * Loads the FreeSet keys into a list the instance keeps and saves one key at a time through
 * sp_PB_FreeSetKey_Update, reading the key's code back from its output parameter. SaveData appends
 * keys to whichever list GetData last returned, so a screen bound to that list sees new keys
 * without a reload.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>FreeSet keys (a key value given to an item or a member); GetData's list is the one SaveData adds to.</summary>
    public class BLFreeSetKey
    {
        private List<FreeSetKey> m_FreeSetKeyList = new List<FreeSetKey>();

        public List<FreeSetKey> GetData()
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_FreeSetKey_GetAll") { ResultType = typeof(FreeSetKey) };
                CDataLayerBase dl = new CDataLayerBase();
                dl.GetDataSetProc(ref param);
                // The field is replaced rather than refilled, so references to an earlier list no
                // longer receive later additions.
                m_FreeSetKeyList = (List<FreeSetKey>)dl.FillData(param);
                return m_FreeSetKeyList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the key; a new one (NewRow, or without a code) gets the next free code from the save.</summary>
        public void SaveData(FreeSetKey freeSetKey)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_FreeSetKey_Update");
                // The code goes in and comes back as VarChar(10); a NewRow key sends an empty code
                // even when FreeSetCode is set, and a null code is sent as empty.
                param.AddParameter("@FreeSetCode", freeSetKey.RowState == E_RowState.NewRow ? string.Empty : freeSetKey.FreeSetCode ?? string.Empty, ParameterDirection.InputOutput, SqlDbType.VarChar, 10);
                param.AddParameter("@FreeSetGubun", freeSetKey.FreeSetGubun);
                param.AddParameter("@FreeSetValueCode", freeSetKey.FreeSetValueCode);
                param.AddParameter("@FreeSetKeyValue", freeSetKey.FreeSetKeyValue);
                // HIDE is taken from the key only when it implements IHideField and holds a value;
                // otherwise "0" is sent.
                param.AddParameter("@HIDE", freeSetKey is IHideField hide && !string.IsNullOrEmpty(hide.HIDE) ? hide.HIDE : "0");
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                new CDataLayerBase().ExecProc(ref param);

                // Whatever the procedure left in the output parameter becomes the key's code,
                // including for a key that was sent with an empty code.
                freeSetKey.FreeSetCode = Convert.ToString(param.GetParameterValue("@FreeSetCode"));
                freeSetKey.RowState = E_RowState.None;
                // Contains checks membership with FreeSetKey's equality, so a key that is already
                // in the list is not added a second time.
                if (!m_FreeSetKeyList.Contains(freeSetKey)) m_FreeSetKeyList.Add(freeSetKey);
            }
            catch
            {
                throw;
            }
        }
    }
}
