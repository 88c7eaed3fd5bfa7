/*
 * Keeps an in-memory list of tax locations, each with its aliases, which GetDataAll loads, NewItem
 * numbers from, and Insert_Data checks for duplicate codes. Call GetDataAll before NewItem or
 * Insert_Data if they should see stored locations; until then the list is empty and NewItem gives
 * "001". Insert_Data and Update_Data both write through Save, which sends the location and its
 * aliases to ExecProc as one batch of procedure calls and then clears their row states.
 * DuplicateAliasCheck asks the database directly and ignores the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>Tax locations with their alias names; GetDataAll's list is the one Insert_Data adds to.</summary>
    public class BLTaxLocation
    {
        /// <summary>
        /// Each GetDataAll assigns a new list here, so a list returned by an earlier call is no
        /// longer the one Insert_Data adds to.
        /// </summary>
        private List<TaxLocation> m_TaxLocationList = new List<TaxLocation>();

        public List<TaxLocation> GetDataAll()
        {
            try
            {
                CDataLayerBase dl = new CDataLayerBase();
                CommandParameter param = new CommandParameter("sp_PB_TaxLocation_GetAll");
                // The procedure returns two tables: the locations first, then the alias rows, each
                // carrying its location's code.
                DataSet data = dl.GetProc(ref param);

                m_TaxLocationList = CDataLayerBase.FillList<TaxLocation>(data.Tables[0]);
                foreach (DataRow row in data.Tables[1].Rows)
                {
                    TaxLocationAlias alias = new TaxLocationAlias();
                    CDataLayerBase.FillObject(row, alias);
                    // An alias whose code matches no location is dropped by the null-conditional;
                    // if codes repeat in the first table, only the first match gets the alias.
                    m_TaxLocationList.Find(p => p.TaxLocation_CODE == Convert.ToString(row["TaxLocation_CODE"]))?.TaxLocationAliasList.Add(alias);
                }
                return m_TaxLocationList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new tax location with the next free three-digit code; not yet saved.</summary>
        public TaxLocation NewItem()
        {
            try
            {
                // Codes that are not numbers count as 0. For example, "001", "007" and "A1" give
                // 1, 7 and 0, so the max is 7 and the new code is "008"; an empty list gives 0 + 1
                // = "001". Past 999 the format gives four digits, such as "1000".
                int next = m_TaxLocationList.Select(p => int.TryParse(p.TaxLocation_CODE, out int code) ? code : 0).DefaultIfEmpty(0).Max() + 1;
                return new TaxLocation() { TaxLocation_CODE = next.ToString("000"), HIDE = "0", RowState = E_RowState.Insert };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Adds the tax location; an empty code is refused with the input message, a code in use with the duplicate message.</summary>
        public void Insert_Data(TaxLocation taxLocation)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(taxLocation.TaxLocation_CODE))
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                // The reference test keeps an object that is already in the list from counting as
                // its own duplicate. The code comparison is exact, so case and spaces matter.
                if (m_TaxLocationList.Exists(p => p != taxLocation && p.TaxLocation_CODE == taxLocation.TaxLocation_CODE))
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2487"));

                // The write comes before the list add, so if the save fails the list is left
                // unchanged.
                this.Save(taxLocation);
                if (!m_TaxLocationList.Contains(taxLocation)) m_TaxLocationList.Add(taxLocation);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Changes the tax location; a copy takes the place of the list's location of the same code.</summary>
        public void Update_Data(TaxLocation taxLocation)
        {
            try
            {
                this.Save(taxLocation);
                // The code is the key. When no entry has it, the index is -1 and the list stays as
                // it was.
                int index = m_TaxLocationList.FindIndex(p => p.TaxLocation_CODE == taxLocation.TaxLocation_CODE);
                if (index >= 0) m_TaxLocationList[index] = taxLocation;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>True when another tax location already uses the name as its name or an alias.</summary>
        public bool DuplicateAliasCheck(string taxLocationCode, string alias)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_TaxLocationAlias_Check");
                param.AddParameter("@TaxLocation_CODE", taxLocationCode);
                param.AddParameter("@Arias", alias);
                DataTable table = new CDataLayerBase().GetProc(ref param).Tables[0];
                // Only the first row's DuplicateCount is read; any value above zero means the name
                // is taken.
                return Convert.ToInt32(table.Rows[0]["DuplicateCount"]) > 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Writes the location and its aliases (those not deleted) in one transaction; the location's old aliases go.</summary>
        private void Save(TaxLocation taxLocation)
        {
            List<CommandParameter> paramList = new List<CommandParameter>();
            CommandParameter param = new CommandParameter("sp_PB_TaxLocation_Update");
            param.AddParameter("@TaxLocation_CODE", taxLocation.TaxLocation_CODE);
            param.AddParameter("@Name", taxLocation.Name);
            param.AddParameter("@Description", taxLocation.Description);
            param.AddParameter("@Type", taxLocation.Type);
            // A null or empty HIDE is sent as "0".
            param.AddParameter("@HIDE", string.IsNullOrEmpty(taxLocation.HIDE) ? "0" : taxLocation.HIDE);
            param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
            paramList.Add(param);

            // Aliases marked Delete or with a blank name get no call. Each one written is trimmed
            // and sent with save type "U".
            foreach (TaxLocationAlias alias in taxLocation.TaxLocationAliasList.Where(p => p.RowState != E_RowState.Delete && !string.IsNullOrWhiteSpace(p.Arias)))
            {
                CommandParameter aliasParam = new CommandParameter("sp_PB_TaxLocationAlias_Update");
                aliasParam.AddParameter("@SaveType", "U");
                aliasParam.AddParameter("@TaxLocation_CODE", taxLocation.TaxLocation_CODE);
                aliasParam.AddParameter("@Arias", alias.Arias.Trim());
                aliasParam.AddParameter("@HIDE", string.IsNullOrEmpty(alias.HIDE) ? "0" : alias.HIDE);
                paramList.Add(aliasParam);
            }

            // The location's call is first in the batch, ahead of its aliases.
            new CDataLayerBase().ExecProc(ref paramList);

            // Deleted aliases are removed and row states reset only after ExecProc returns. If it
            // throws, the marks stay and the same save can be tried again.
            taxLocation.TaxLocationAliasList.RemoveAll(p => p.RowState == E_RowState.Delete);
            taxLocation.TaxLocationAliasList.ForEach(p => p.RowState = E_RowState.None);
            taxLocation.RowState = E_RowState.None;
        }
    }
}
