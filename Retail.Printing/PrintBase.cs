using System;
using System.IO;
using System.Windows.Forms;
using Retail.Printing.Common;
using Retail.Printing.Object;

namespace Retail.Printing
{
    /// <summary>
    /// A printed form (bill, tax invoice, transfer note, ...): the caller hands in the report's parameters and data sets
    /// and names the report layout; ShowDialog shows it in a preview window to print or save.
    /// </summary>
    public class PrintBase
    {
        private readonly ReportContent m_Content = new ReportContent();

        /// <summary>
        /// The layout's resource name, e.g. "Retail.Printing.rdlc.Purchase.PurchaseBill01.rdlc".
        /// </summary>
        public string ReportEmbeddedResource { get; set; } = string.Empty;

        public void LoadParameters(string name, object value)
        {
            try
            {
                m_Content.AddParameter(name, value);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds a data set: a list of entities, a DataTable, or one entity (a header record).
        /// </summary>
        public void Load(string name, object data)
        {
            try
            {
                m_Content.AddData(ShortName(name), data);
            }
            catch
            {
                throw;
            }
        }

        public void ShowDialog(string title)
        {
            try
            {
                m_Content.Title = title;
                m_Content.SubTitle = LayoutName(this.ReportEmbeddedResource);
                using (frmReportPreview form = new frmReportPreview(title, m_Content))
                {
                    form.ShowDialog(Form.ActiveForm);
                }
            }
            catch
            {
                throw;
            }
        }

        private static string ShortName(string name)
        {
            if (string.IsNullOrEmpty(name)) return string.Empty;
            int dot = name.LastIndexOf('.');
            return dot >= 0 ? name.Substring(dot + 1) : name;
        }

        private static string LayoutName(string resource)
        {
            if (string.IsNullOrEmpty(resource)) return string.Empty;
            return ShortName(Path.GetFileNameWithoutExtension(resource));
        }
    }
}
