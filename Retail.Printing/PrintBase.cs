using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Printing.Common;
using Retail.Printing.Object;

namespace Retail.Printing
{
    /// <summary>
    /// A printed form (bill, tax invoice, transfer note, ...): the caller hands in the report's parameters and data sets
    /// and names the report layout; ShowDialog shows it in a preview window to print or save. A sale order prints as the
    /// order receipt: with the layout chosen for that receipt type (frmReceiptFormat), else the program's own.
    /// </summary>
    public class PrintBase
    {
        private readonly ReportContent m_Content = new ReportContent();
        private SaleOrder m_SaleOrder;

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
                if (data is SaleOrder) m_SaleOrder = (SaleOrder)data;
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
                if (m_SaleOrder != null)
                {
                    ShowReceipt(title, m_SaleOrder, ReceiptFormat.UnitCodeReceiptType.Order.Value);
                    return;
                }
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

        private static void ShowReceipt(string title, object data, string receiptType)
        {
            using (Form form = new Form { Text = title, Size = new Size(420, 640), StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false })
            using (ucReceiptLabelLayoutPreview preview = new ucReceiptLabelLayoutPreview { Dock = DockStyle.Fill, IsShowRefresh = false, IsShowPrint = true })
            {
                form.Controls.Add(preview);
                preview.MakeReceipt(data, receiptType);
                form.ShowDialog(Form.ActiveForm);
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
