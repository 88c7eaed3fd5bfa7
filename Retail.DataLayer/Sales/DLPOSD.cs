using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Sales receipt lines (PB_POSD).</summary>
    public class DLPOSD : CDataLayerBase
    {
        public DLPOSD()
        {
        }
        public DLPOSD(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(POSD); }
        }

        /// <summary>
        /// One line per row, its item and rental terms filled from the same row. The three flags are those of the POS
        /// program's reader (item master, tax and cash views); the back office reads every column the row holds.
        /// </summary>
        public List<POSD> FillData(DataTable table, bool isItemView, bool isTaxView, bool isCashView)
        {
            try
            {
                List<POSD> list = new List<POSD>();
                if (table == null) return list;
                foreach (DataRow row in table.Rows)
                {
                    POSD posd = new POSD();
                    FillObject(row, posd);
                    FillObject(row, posd.Item);
                    FillObject(row, posd.Rental);
                    list.Add(posd);
                }
                return list;
            }
            catch { throw; }
        }

        /// <summary>The time the receipt of a bill number was written (column SYSDATETIME).</summary>
        public CommandParameter sp_PB_POSH_GetPOSH_DATE_TIME(string billNumber)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSH_GetPOSH_DATE_TIME");
                param.AddParameter("@BillNumber", billNumber);
                return param;
            }
            catch { throw; }
        }
    }
}
