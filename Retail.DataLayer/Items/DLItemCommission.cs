/*
 * Builds the query and save commands for item commissions. Unlike the level-price and promotion
 * layers, GetSaveParam does not filter by RowState. It makes one command for each row it is given
 * and fills in defaults for empty fields.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The commission (fee) each item pays in a store (PB_ItemCommission), by manage section (F fee, C card fee).</summary>
    public class DLItemCommission : CDataLayerBase
    {
        public DLItemCommission()
        {
        }
        public DLItemCommission(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(ItemCommission); }
        }

        /// <summary>The commissions of a store (item "" or "%": every item).</summary>
        public CommandParameter sp_ItemCommision_Get(string storeCode, string itemCode, string manageSection)
        {
            try
            {
                // The command is returned unexecuted; ResultType lets the base FillData build
                // ItemCommission objects.
                CommandParameter param = new CommandParameter("sp_PB_ItemCommision_Get") { ResultType = typeof(ItemCommission) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Item_CODE", itemCode);
                param.AddParameter("@ManageSection", manageSection);
                return param;
            }
            catch { throw; }
        }

        public List<CommandParameter> GetSaveParam(List<ItemCommission> list)
        {
            try
            {
                // No RowState filter is applied, so the caller decides which rows to save by the
                // list it passes.
                return list.Select(p =>
                {
                    CommandParameter param = new CommandParameter("sp_PB_ItemCommision_Update");
                    param.AddParameter("@Store_CODE", p.Store_CODE);
                    param.AddParameter("@Item_CODE", p.Item_CODE);
                    // An empty or null manage section is saved as "F".
                    param.AddParameter("@ManageSection", string.IsNullOrEmpty(p.ManageSection) ? "F" : p.ManageSection);
                    // The amounts and rates are parsed with ToNumber, so text that cannot be
                    // parsed is saved as 0.
                    param.AddParameter("@FixAmount", ToNumber(p.FixAmount));
                    param.AddParameter("@SaleRate", ToNumber(p.SaleRate));
                    param.AddParameter("@ProfitRate", ToNumber(p.ProfitRate));
                    param.AddParameter("@MaxAmount", ToNumber(p.MaxAmount));
                    param.AddParameter("@ExtraAmount", ToNumber(p.ExtraAmount));
                    // An empty or null HIDE is saved as "0".
                    param.AddParameter("@HIDE", string.IsNullOrEmpty(p.HIDE) ? "0" : p.HIDE);
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    return param;
                }).ToList();
            }
            catch { throw; }
        }

        private static decimal ToNumber(string text)
        {
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal value) ? value : 0;
        }
    }
}
