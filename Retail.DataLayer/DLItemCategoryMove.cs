/*
 * Reads the items of a category path and group, and writes a new path and group for each item.
 * GetData runs sp_PB_ItemCategoryMove_Get and returns the filled list. SaveData builds one update
 * per item, runs them together through ExecProc and then marks every item unchanged. NullIfAll and
 * NullIfEmpty normalise wildcards and empty values before they are sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Moves items between categories and item groups (PB_Item's category and group).</summary>
    public class DLItemCategoryMove : CDataLayerBase
    {
        public DLItemCategoryMove()
        {
        }
        public DLItemCategoryMove(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(ItemCategoryMove); }
        }

        /// <summary>The shown items of a category path and item group ("%": any).</summary>
        public List<ItemCategoryMove> GetData(string largeCategory, string middleCategory, string smallCategory, string itemGroup, string languageField)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_ItemCategoryMove_Get") { ResultType = typeof(ItemCategoryMove) };
                param.AddParameter("@LargeCategory", largeCategory);
                param.AddParameter("@MiddleCategory", middleCategory);
                param.AddParameter("@SmallCategory", smallCategory);
                param.AddParameter("@ItemGroup", itemGroup);
                param.AddParameter("@LanguageField", languageField);
                this.GetDataSetProc(ref param);
                // The cast is explicit, so a result of another type throws InvalidCastException
                // here.
                return (List<ItemCategoryMove>)this.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>Writes each item's category path and item group, in one transaction.</summary>
        public void SaveData(List<ItemCategoryMove> list)
        {
            try
            {
                // Every item gets a call, whatever its RowState.
                List<CommandParameter> paramList = list.Select(p =>
                {
                    CommandParameter param = new CommandParameter("sp_PB_ItemCategoryMove_Update");
                    param.AddParameter("@Item_CODE", p.Item_CODE);
                    // For example, "%" is sent as null, null as "", and "L01" unchanged.
                    param.AddParameter("@LargeCategory", NullIfAll(p.LargeCategory));
                    param.AddParameter("@MiddleCategory", NullIfAll(p.MiddleCategory));
                    param.AddParameter("@SmallCategory", NullIfAll(p.SmallCategory));
                    // The group uses the stricter rule: null, "" and "%" all become null.
                    param.AddParameter("@ItemGroup", NullIfEmpty(p.ItemGroup));
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    return param;
                }).ToList();
                // An empty list returns before ExecProc, so no call is made and nothing is reset.
                if (paramList.Count == 0) return;

                this.ExecProc(ref paramList);
                // This is reached only if ExecProc does not throw, so items keep their RowState
                // when the save fails.
                list.ForEach(p => p.RowState = E_RowState.None);
            }
            catch { throw; }
        }

        /// <summary>"%" keeps the item's code; an empty code clears it (the path has no such level).</summary>
        private static string NullIfAll(string text)
        {
            // Read as text == "%" ? null : (text ?? ""), because ?? binds before the conditional
            // operator.
            return text == "%" ? null : text ?? string.Empty;
        }

        private static string NullIfEmpty(string text)
        {
            return string.IsNullOrEmpty(text) || text == "%" ? null : text;
        }
    }
}
