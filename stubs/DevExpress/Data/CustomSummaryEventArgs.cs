// Stand-in for DevExpress: the arguments of a custom summary calculation (start, each row, finalize).
using System;

namespace DevExpress.Data
{
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);

    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryEventArgs() { }

        public CustomSummaryEventArgs(CustomSummaryProcess summaryProcess, object item, int rowHandle, object row, object fieldValue, object totalValue, bool isTotalSummary)
        {
            SummaryProcess = summaryProcess;
            Item = item;
            RowHandle = rowHandle;
            Row = row;
            FieldValue = fieldValue;
            TotalValue = totalValue;
            IsTotalSummary = isTotalSummary;
        }

        /// <summary>
        /// Every property can be set here, while in DevExpress most of them are read-only for a
        /// handler and only TotalValue and TotalValueReady are meant to be written.
        /// </summary>
        public CustomSummaryProcess SummaryProcess { get; set; }
        public object Item { get; set; }
        public int RowHandle { get; set; }
        public object Row { get; set; }
        public object FieldValue { get; set; }
        public object TotalValue { get; set; }
        public bool TotalValueReady { get; set; }
        public bool IsTotalSummary { get; set; }
        public int GroupRowHandle { get; set; }
        public int GroupLevel { get; set; }
    }
}
