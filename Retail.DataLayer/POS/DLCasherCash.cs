/*
 * Builds the lookup call for the cash counted at one POS shift, named by store, POS, business date
 * and shift number. It also casts the base class's filled result to a list of CasherCash; the
 * caller runs the call between the two steps.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The cash counted at a shift's close (PB_CasherCash).</summary>
    public class DLCasherCash : CDataLayerBase
    {
        protected override Type EntityType
        {
            get { return typeof(CasherCash); }
        }

        public CommandParameter sp_CasherCash_Get(string storeCode, string posCode, string hdate, string ino)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_CasherCash_Get") { ResultType = typeof(CasherCash) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@HDATE", hdate);
                // A shift number that is not an integer is sent as 0.
                param.AddParameter("@INO", int.TryParse(ino, out int value) ? value : 0);
                return param;
            }
            catch { throw; }
        }

        public new List<CasherCash> FillData(CommandParameter param)
        {
            try
            {
                // The cast expects the list the base fills for the call's ResultType, which
                // sp_CasherCash_Get sets to CasherCash.
                return (List<CasherCash>)base.FillData(param);
            }
            catch { throw; }
        }
    }
}
