using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.BusinessLayer
{
    /// <summary>
    /// The back office's printed documents (PU purchase order, RE receiving, PR purchase return, PP purchase payment,
    /// SQ sales quotation, SI sales invoice, SP sales payment): the layouts that print for a document type at the store
    /// (set on the print options screen), and the data a document prints from.
    /// </summary>
    public static class BackOfficeDocuments
    {
        private const string CommonStore = "1000";

        /// <summary>
        /// The document types whose layouts are kept in a folder of Reports\ (Reports\folder\language\layout.rdlc).
        /// </summary>
        public static List<string> GetReportTypesListByFolder(string folder)
        {
            try
            {
                switch ((folder ?? string.Empty).ToLower())
                {
                    case "po":
                    case "purchase":
                        return new List<string> { "PU" };
                    case "receiving":
                        return new List<string> { "RE", "PR" };
                    case "payment":
                        return new List<string> { "PP", "SP" };
                    case "invoice":
                    case "sales":
                        return new List<string> { "SQ", "SI" };
                    default:
                        return new List<string>();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The layouts that print for a document type at the login store (else the common ones of store '1000'), in their
        /// order, each with its copy count and its file's full path.
        /// </summary>
        public static List<ReportFormat> GetPrintingFormat(string billType)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_ReportPrintSetting_Get");
                param.AddParameter("@Store_CODE", LoginStore.Instance.Store_CODE);
                DataTable settings = new CDataLayerBase().GetProc(ref param).Tables[0];

                List<DataRow> rows = settings.Rows.Cast<DataRow>()
                    .Where(r => Convert.ToString(r["BillType"]) == billType && Convert.ToString(r["HIDE"]) == "0").ToList();
                List<DataRow> own = rows.FindAll(r => Convert.ToString(r["Store_CODE"]) == LoginStore.Instance.Store_CODE);
                rows = own.Count > 0 ? own : rows.FindAll(r => Convert.ToString(r["Store_CODE"]) == CommonStore);

                List<ReportFormat> formats = new DLReportFormat().GetBackOfficeData();
                List<ReportFormat> list = new List<ReportFormat>();
                foreach (DataRow row in rows.OrderBy(r => ConvertUtil.Instance.ToInt32(r["INO"])))
                {
                    ReportFormat format = formats.Find(f => f.ReceiptCode == Convert.ToString(row["ReceiptCode"]));
                    if (format == null) continue;
                    format.PrintCount = Math.Max(1, ConvertUtil.Instance.ToInt32(row["PrintCount"], 1));
                    format.ReceiptPath = FullPath(format.ReceiptPath);
                    list.Add(format);
                }
                return list;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The print data of a document type: the store's company block and the type's titles; the caller attaches the document.
        /// </summary>
        public static BLReceiptFormatData GetReceiptFormatData(string billType)
        {
            try
            {
                return new BLReceiptFormatData(billType);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// A layout path as saved (relative to the program's folder, as the print settings screen keeps it) made full.
        /// </summary>
        private static string FullPath(string path)
        {
            if (string.IsNullOrEmpty(path) || Path.IsPathRooted(path) && File.Exists(path)) return path ?? string.Empty;
            string full = Application.StartupPath;
            foreach (string part in path.Split('\\', '/'))
                if (part.Length > 0) full = Path.Combine(full, part);
            return full;
        }
    }
}
