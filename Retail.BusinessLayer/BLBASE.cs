/*
 * Reads every base code group through DLBASH in one query and hands the mapped rows back typed as
 * object, so callers cast the result to List<BASH> themselves.
 */
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The base code groups.</summary>
    public class BLBASE
    {
        /// <summary>Every group (PB_BASH) as a List&lt;BASH&gt;.</summary>
        public object GetData()
        {
            try
            {
                DLBASH dlBash = new DLBASH();
                CommandParameter param = dlBash.sp_BASH_GetAll();
                // GetDataSetProc fills param by reference, and FillData then maps the result held
                // in that same param, so these two steps must stay in this order.
                dlBash.GetDataSetProc(ref param);
                return (List<BASH>)dlBash.FillData(param);
            }
            catch
            {
                throw;
            }
        }
    }
}
