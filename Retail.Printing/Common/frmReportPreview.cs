using System.Drawing;
using System.Windows.Forms;
using Retail.Printing.Object;
using Retail.Printing.UserControls;

namespace Retail.Printing.Common
{
    /// <summary>
    /// The window a report is previewed in before it is printed or saved.
    /// </summary>
    public class frmReportPreview : Form
    {
        private readonly ReportPreview m_ReportPreview = new ReportPreview();

        public frmReportPreview(string caption, ReportContent content)
        {
            this.Text = caption;
            this.Size = new Size(900, 1000);
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            m_ReportPreview.Dock = DockStyle.Fill;
            this.Controls.Add(m_ReportPreview);
            m_ReportPreview.ShowContent(content);
        }
    }
}
