/*
 * Reads and saves report layouts of two kinds, receipt layouts and back-office layouts. Each kind
 * has its own parameterless read command, both typed to ReportFormat. GetData and
 * GetBackOfficeData run the matching command and cast the filled list. GetSaveParam builds one
 * update command for both kinds and tells them apart by @BackOffice.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Report-engine layouts (PB_ReportFormat): those of receipts and those of the back office's documents.</summary>
    public class DLReportFormat : CDataLayerBase
    {
        public DLReportFormat()
        {
        }
        public DLReportFormat(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(ReportFormat); }
        }

        public CommandParameter sp_ReportFormat_Get()
        {
            // The command is built but not run; ResultType lets FillData build ReportFormat
            // objects.
            return new CommandParameter("sp_PB_ReportFormat_Get") { ResultType = typeof(ReportFormat) };
        }

        public CommandParameter sp_BackOfficeReportFormat_Get()
        {
            return new CommandParameter("sp_PB_BackOfficeReportFormat_Get") { ResultType = typeof(ReportFormat) };
        }

        /// <summary>The layouts of receipts.</summary>
        public List<ReportFormat> GetData()
        {
            try
            {
                CommandParameter param = sp_ReportFormat_Get();
                // GetDataSetProc fills the command's DataSet, which FillData then reads, so it
                // must run first.
                this.GetDataSetProc(ref param);
                return (List<ReportFormat>)this.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>The layouts of the back office's documents.</summary>
        public List<ReportFormat> GetBackOfficeData()
        {
            try
            {
                CommandParameter param = sp_BackOfficeReportFormat_Get();
                this.GetDataSetProc(ref param);
                return (List<ReportFormat>)this.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>The save of a layout; a new one (no code) gets its code back in @ReceiptCode.</summary>
        public CommandParameter GetSaveParam(ReportFormat reportFormat, bool backOffice)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_ReportFormat_Update");
                // A null code is sent as an empty string. The parameter is InputOutput,
                // VarChar(20), so after execution it holds the code the procedure sets, and the
                // caller reads it back.
                param.AddParameter("@ReceiptCode", reportFormat.ReceiptCode ?? string.Empty, System.Data.ParameterDirection.InputOutput,
                    System.Data.SqlDbType.VarChar, 20);
                // Sent as "1" for a back-office layout and "0" for a receipt layout.
                param.AddParameter("@BackOffice", backOffice ? "1" : "0");
                param.AddParameter("@ReceiptName", reportFormat.ReceiptName);
                param.AddParameter("@ReceiptType", reportFormat.ReceiptType);
                param.AddParameter("@ReceiptPath", reportFormat.ReceiptPath);
                param.AddParameter("@ReceiptEngine", reportFormat.ReceiptEngine);
                param.AddParameter("@ReciptTitle", reportFormat.ReciptTitle);
                param.AddParameter("@Memo", reportFormat.Memo);
                param.AddParameter("@TopMargin", reportFormat.TopMargin);
                param.AddParameter("@BottomMargin", reportFormat.BottomMargin);
                param.AddParameter("@PrintHeader", reportFormat.PrintHeader);
                param.AddParameter("@PrintBarcode", reportFormat.PrintBarcode);
                param.AddParameter("@PrintTaxSummary", reportFormat.PrintTaxSummary);
                param.AddParameter("@UseSequenceNo", reportFormat.UseSequenceNo);
                param.AddParameter("@UseCustomReceiptNo", reportFormat.UseCustomReceiptNo);
                // A registrant already on the layout is kept; otherwise the logged-in employee is
                // sent.
                param.AddParameter("@Reg_Employee", string.IsNullOrEmpty(reportFormat.Reg_Employee) ? LoginEmployee.Instance.Employee_CODE : reportFormat.Reg_Employee);
                return param;
            }
            catch { throw; }
        }
    }
}
