/*
 * Builds the stored-procedure call that reads a season's dates for one year or all years, and
 * turns a returned table into Season objects. The call is only built here, not run; the caller
 * runs it and hands the result table to FillData.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Each year's dates of a season (PB_Season).</summary>
    public class DLSeason : CDataLayerBase
    {
        public DLSeason()
        {
        }
        public DLSeason(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(Season); }
        }

        /// <summary>A season's dates of a year ("%": every year).</summary>
        public CommandParameter sp_Season_Get(string seasonCode, string yyyy)
        {
            try
            {
                // ResultType marks the returned rows as Season, so a generic reader of this call
                // can type them without knowing the procedure.
                CommandParameter param = new CommandParameter("sp_PB_Season_Get") { ResultType = typeof(Season) };
                param.AddParameter("@SeasonCode", seasonCode);
                param.AddParameter("@YYYY", yyyy);
                return param;
            }
            catch { throw; }
        }

        public List<Season> FillData(DataTable table)
        {
            try
            {
                // Each row of the table becomes one Season through the base FillList, which
                // matches columns to properties.
                return FillList<Season>(table);
            }
            catch { throw; }
        }
    }
}
