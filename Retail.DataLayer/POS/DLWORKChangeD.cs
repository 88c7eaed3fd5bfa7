using System;

using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The tender totals entered at a shift's close (PB_WorkChangeD).</summary>
    public class DLWORKChangeD : CDataLayerBase
    {
        protected override Type EntityType
        {
            get { return typeof(WorkChangeD); }
        }

        /// <summary>A new tender total of the payment type for the shift, added to the shift's list.</summary>
        public WorkChangeD MakeWorkChange(WorkChange workChange, string basCode, decimal inputCount, decimal inputAmount)
        {
            try
            {
                WorkChangeD detail = new WorkChangeD()
                {
                    Store_CODE = workChange.Store_CODE,
                    POS_CODE = workChange.POS_CODE,
                    HDATE = workChange.HDATE,
                    INO = workChange.INO,
                    BAS_CODE = basCode,
                    InputCount = inputCount.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    InputAmount = inputAmount.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    RowState = E_RowState.Insert
                };
                workChange.WorkChangeDList.Add(detail);
                return detail;
            }
            catch { throw; }
        }
    }
}
