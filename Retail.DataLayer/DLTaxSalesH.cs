/*
 * Reads every tax group and builds each group with its taxes from a two-table result. Table 0
 * gives the groups; each row of table 1 becomes a detail that is filled into both the detail and
 * its Tax, then attached to the group with the same group code. The override of FillData sends the
 * generic read path through this two-table mapping.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Tax groups (PB_TaxSalesH) with their taxes (PB_TaxSalesD, PB_Tax).</summary>
    public class DLTaxSalesH : CDataLayerBase
    {
        public DLTaxSalesH()
        {
        }
        public DLTaxSalesH(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(TaxSalesH); }
        }

        /// <summary>Every tax group: table 0 the groups, table 1 their taxes.</summary>
        public CommandParameter Param_Select()
        {
            try
            {
                return new CommandParameter("sp_PB_TaxSalesH_GetAll") { ResultType = typeof(TaxSalesH) };
            }
            catch { throw; }
        }

        public override object FillData(CommandParameter param)
        {
            try
            {
                // The override passes the call's procedure name and result DataSet on, so a
                // generic caller of FillData(param) gets groups with their taxes, not flat rows.
                return this.FillData(param.CommandText, param.DataSet);
            }
            catch { throw; }
        }

        /// <summary>The groups of a sp_PB_TaxSalesH_GetAll result, each with its taxes, as a List&lt;TaxSalesH&gt;.</summary>
        public object FillData(string procedureName, DataSet dataSet)
        {
            try
            {
                // Table 0 holds the groups; when the DataSet is null or has no tables, FillList
                // gets null instead of a table.
                List<TaxSalesH> list = FillList<TaxSalesH>(dataSet != null && dataSet.Tables.Count > 0 ? dataSet.Tables[0] : null);
                // Without a second table the groups come back with no taxes attached.
                if (dataSet == null || dataSet.Tables.Count < 2) return list;

                foreach (DataRow row in dataSet.Tables[1].Rows)
                {
                    TaxSalesD detail = new TaxSalesD();
                    // The same row fills both objects: the detail's own columns and, through its
                    // Tax, the tax columns joined into that row.
                    FillObject(row, detail);
                    FillObject(row, detail.Tax);

                    // The lookup is linear per detail row. A detail whose group code is not in
                    // table 0 is dropped; if two groups share a code, Find returns the first, so
                    // every detail with that code goes to it.
                    TaxSalesH group = list.Find(p => p.TaxSalesH_CODE == detail.TaxSalesH_CODE);
                    group?.TaxSalesDList.Add(detail);
                }
                return list;
            }
            catch { throw; }
        }
    }
}
