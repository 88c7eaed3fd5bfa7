/*
 * Builds the unrun call that reads every PB_BASH row through sp_PB_BASH_GetAll; ResultType BASH
 * names the entity its rows are filled into.
 */
using System;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Base code groups (PB_BASH).</summary>
    public class DLBASH : CDataLayerBase
    {
        public DLBASH()
        {
        }
        public DLBASH(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(BASH); }
        }

        public CommandParameter sp_BASH_GetAll()
        {
            // The catch rethrows the exception unchanged, so callers see it with its original
            // stack trace.
            try
            {
                return new CommandParameter("sp_PB_BASH_GetAll") { ResultType = typeof(BASH) };
            }
            catch { throw; }
        }
    }
}
