/*
 * Maps a caller's table of tender rows to a list of POSAC objects through the base class's
 * FillList; it runs no query itself.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Sales receipt tenders (PB_POSAC).</summary>
    public class DLPOSAC : CDataLayerBase
    {
        public DLPOSAC()
        {
        }
        public DLPOSAC(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(POSAC); }
        }

        public List<POSAC> FillData(DataTable table)
        {
            try
            {
                return FillList<POSAC>(table);
            }
            catch { throw; }
        }
    }
}
