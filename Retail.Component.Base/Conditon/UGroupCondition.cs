/*
 * Works out a grid view's custom summary values while leaving out the rows in which any registered
 * column's cell text equals its registered value. The grid calls Calculate from its custom-summary
 * event in three phases: Start puts a fresh SummaryState in e.TotalValue, each Calculate pass adds
 * one row to it unless the row is excluded, and Finalize swaps the state for the figure that the
 * summary item's Tag asks for. Conditions are added with Add before the summaries run, and Count
 * reports how many there are.
 */
using System;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace Retail.Component.Base.Conditon
{
    /// <summary>
    /// The totals a grid view works out itself (ShowGrandTotal, ShowSubTotal), leaving out the rows that match a
    /// group condition (a column holding a given value: opening balances, subtotal rows).
    /// </summary>
    internal sealed class UGroupCondition
    {
        private readonly ColumnView m_View;
        private readonly List<KeyValuePair<GridColumn, string>> m_Conditions = new List<KeyValuePair<GridColumn, string>>();

        public UGroupCondition(ColumnView view)
        {
            m_View = view;
        }

        public int Count
        {
            get { return m_Conditions.Count; }
        }

        public void Add(GridColumn column, string value)
        {
            m_Conditions.Add(new KeyValuePair<GridColumn, string>(column, value));
        }

        /// <summary>
        /// A row is excluded as soon as one condition matches; the cell value is turned to a string
        /// and compared ordinally, so case counts and "A" does not match "a".
        /// </summary>
        private bool IsExcluded(int rowHandle)
        {
            foreach (KeyValuePair<GridColumn, string> condition in m_Conditions)
                if (string.Equals(Convert.ToString(m_View.GetRowCellValue(rowHandle, condition.Key)), condition.Value, StringComparison.Ordinal))
                    return true;
            return false;
        }

        /// <summary>
        /// Running totals for one summary item over one pass; Min and Max stay null until a first
        /// value is counted.
        /// </summary>
        private sealed class SummaryState
        {
            public decimal Sum;
            public int Count;
            public decimal? Min;
            public decimal? Max;
        }

        public void Calculate(CustomSummaryEventArgs e)
        {
            GridSummaryItem item = e.Item as GridSummaryItem;
            // Items whose Tag is not a SummaryItemType are left untouched in every phase.
            if (item == null || !(item.Tag is SummaryItemType)) return;
            SummaryItemType type = (SummaryItemType)item.Tag;

            switch (e.SummaryProcess)
            {
                case CustomSummaryProcess.Start:
                    e.TotalValue = new SummaryState();
                    break;

                case CustomSummaryProcess.Calculate:
                    SummaryState state = e.TotalValue as SummaryState;
                    if (state == null || this.IsExcluded(e.RowHandle)) break;
                    // Count counts every row that is not excluded, even when its field is null or
                    // not numeric.
                    if (type == SummaryItemType.Count)
                    {
                        state.Count++;
                        break;
                    }
                    // Nulls and values Convert.ToDecimal cannot read are skipped, so they change
                    // neither Sum nor the Average divisor: 10, null and 20 give Sum 30, Count 2,
                    // Average 15.
                    if (e.FieldValue == null || e.FieldValue == DBNull.Value) break;
                    decimal value;
                    try
                    {
                        value = Convert.ToDecimal(e.FieldValue);
                    }
                    catch
                    {
                        break;
                    }
                    state.Sum += value;
                    state.Count++;
                    state.Min = state.Min.HasValue ? Math.Min(state.Min.Value, value) : value;
                    state.Max = state.Max.HasValue ? Math.Max(state.Max.Value, value) : value;
                    break;

                case CustomSummaryProcess.Finalize:
                    SummaryState total = e.TotalValue as SummaryState;
                    if (total == null) break;
                    switch (type)
                    {
                        case SummaryItemType.Count: e.TotalValue = total.Count; break;
                        case SummaryItemType.Min: e.TotalValue = total.Min; break;
                        case SummaryItemType.Max: e.TotalValue = total.Max; break;
                        // With nothing counted, Average gives null instead of dividing by zero;
                        // Min and Max are likewise still null.
                        case SummaryItemType.Average: e.TotalValue = total.Count == 0 ? null : total.Sum / total.Count; break;
                        case SummaryItemType.None: e.TotalValue = null; break;
                        default: e.TotalValue = total.Sum; break;
                    }
                    // Without this flag the grid would not take the value placed in TotalValue.
                    e.TotalValueReady = true;
                    break;
            }
        }

    }
}
