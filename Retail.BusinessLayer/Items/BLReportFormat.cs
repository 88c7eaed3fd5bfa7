/*
 * Passes reads and saves of report layouts through to DLReportFormat. The two readers return
 * whatever the data layer gives, untyped. Both savers go through Save and differ only in the
 * backOffice flag handed to the data layer when it builds the save command.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>Report-engine layouts of receipts (GetData/SaveData) and of the back office's documents (GetBackOfficeData/SaveBackOfficeData).</summary>
    public class BLReportFormat
    {
        public object GetData()
        {
            try
            {
                return new DLReportFormat().GetData();
            }
            catch
            {
                throw;
            }
        }

        public object GetBackOfficeData()
        {
            try
            {
                return new DLReportFormat().GetBackOfficeData();
            }
            catch
            {
                throw;
            }
        }

        public void SaveData(ReportFormat reportFormat)
        {
            try
            {
                Save(reportFormat, false);
            }
            catch
            {
                throw;
            }
        }

        public void SaveBackOfficeData(ReportFormat reportFormat)
        {
            try
            {
                Save(reportFormat, true);
            }
            catch
            {
                throw;
            }
        }

        private static void Save(ReportFormat reportFormat, bool backOffice)
        {
            DLReportFormat dl = new DLReportFormat();
            CommandParameter param = dl.GetSaveParam(reportFormat, backOffice);
            dl.ExecProc(ref param);
            // Copies the procedure's @ReceiptCode value back into the object, so after the save
            // the caller holds the code the database returned for it.
            reportFormat.ReceiptCode = Convert.ToString(param.GetParameterValue("@ReceiptCode"));
            // Set only after ExecProc returns without throwing.
            reportFormat.RowState = E_RowState.None;
        }
    }
}
