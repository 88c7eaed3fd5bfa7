/*
 * Shows a report as page bitmaps in a scrolling panel, with tool bar buttons to print, save a PDF,
 * zoom and step through pages. Callers set data sources, parameters and margins, which are stored
 * until GenerateReport copies them into a ReportContent. ShowContent renders that content at 96
 * dpi for the screen and keeps it, and printing and PDF export render the same content afresh for
 * their own output. The page index, zoom and current bitmaps are the state the buttons share, and
 * ShowPage redraws from them after every change.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Retail.Printing.Common;
using Retail.Printing.Object;
using Retail.Printing.PDF;

namespace Retail.Printing.UserControls
{
    /// <summary>
    /// Shows a report on screen with a tool bar to print it, save it as a PDF file, zoom and turn pages.
    /// The data sources and parameters are set first; GenerateReport then lays the report out.
    /// </summary>
    public class ReportPreview : UserControl
    {
        private readonly ToolStrip m_ToolBar = new ToolStrip();
        private readonly ToolStripLabel m_PageLabel = new ToolStripLabel();
        // The pages are drawn to bitmaps and shown here: the framework's print preview needs an installed printer.
        private readonly Panel m_PagePanel = new Panel();
        private readonly PictureBox m_PageBox = new PictureBox();
        /// <summary>
        /// Owned here: replaced bitmaps are disposed in ShowContent and the rest in Dispose.
        /// </summary>
        private List<Bitmap> m_Pages = new List<Bitmap>();
        private int m_PageIndex;
        /// <summary>
        /// Display scale applied to the picture box size; it is kept across pages and reports.
        /// </summary>
        private double m_Zoom = 1.0;
        private readonly Dictionary<string, IEnumerable> m_DataSources = new Dictionary<string, IEnumerable>();
        private readonly Dictionary<string, object> m_Parameters = new Dictionary<string, object>();
        private double? m_TopMargin;
        private double? m_BottomMargin;
        private ReportContent m_Content;

        public ReportPreview()
        {
            m_PagePanel.Dock = DockStyle.Fill;
            m_PagePanel.AutoScroll = true;
            m_PagePanel.BackColor = SystemColors.AppWorkspace;
            m_PageBox.Location = new Point(10, 10);
            // StretchImage makes the image follow the box size, which is how zoom works without
            // redrawing the page.
            m_PageBox.SizeMode = PictureBoxSizeMode.StretchImage;
            m_PageBox.BackColor = Color.White;
            m_PagePanel.Controls.Add(m_PageBox);

            m_ToolBar.GripStyle = ToolStripGripStyle.Hidden;
            m_ToolBar.Items.Add(new ToolStripButton("Print", null, (s, e) => this.Print()));
            m_ToolBar.Items.Add(new ToolStripButton("Save PDF", null, (s, e) => this.SavePdf()));
            m_ToolBar.Items.Add(new ToolStripSeparator());
            m_ToolBar.Items.Add(new ToolStripButton("Zoom -", null, (s, e) => this.Zoom(0.8)));
            m_ToolBar.Items.Add(new ToolStripButton("Zoom +", null, (s, e) => this.Zoom(1.25)));
            m_ToolBar.Items.Add(new ToolStripSeparator());
            m_ToolBar.Items.Add(new ToolStripButton("<", null, (s, e) => this.TurnPage(-1)));
            m_ToolBar.Items.Add(m_PageLabel);
            m_ToolBar.Items.Add(new ToolStripButton(">", null, (s, e) => this.TurnPage(1)));

            // The fill panel goes in first so the tool bar, docked at the top, takes its strip and
            // the panel fills the rest instead of sliding under it.
            this.Controls.Add(m_PagePanel);
            this.Controls.Add(m_ToolBar);
        }

        public void SetDataSources(Dictionary<string, IEnumerable> sources)
        {
            // Each call replaces the whole set; null leaves it empty.
            m_DataSources.Clear();
            if (sources == null) return;
            foreach (KeyValuePair<string, IEnumerable> source in sources) m_DataSources[source.Key] = source.Value;
        }

        public void SetReportParameters(Dictionary<string, object> parameters)
        {
            m_Parameters.Clear();
            if (parameters == null) return;
            foreach (KeyValuePair<string, object> parameter in parameters) m_Parameters[parameter.Key] = parameter.Value;
        }

        /// <summary>
        /// Top and bottom page margins, in millimetres.
        /// </summary>
        public void SetMargins(double top, double bottom)
        {
            // Kept until changed and copied into each report GenerateReport builds.
            m_TopMargin = top;
            m_BottomMargin = bottom;
        }

        /// <summary>
        /// Lays out the report from the data sources and parameters set before, under the given name; the layout file
        /// named by reportPath gives the sub-title. With directPrint the report goes to the printer instead of the screen.
        /// </summary>
        public void GenerateReport(string reportName, string reportPath, bool directPrint)
        {
            ReportContent content = new ReportContent();
            // A TitleLbl parameter, when present, becomes the title and is left out of the printed
            // parameters; otherwise reportName is the title.
            content.Title = m_Parameters.ContainsKey("TitleLbl") ? ReportTable.FormatValue(m_Parameters["TitleLbl"]) : reportName;
            content.SubTitle = string.IsNullOrEmpty(reportPath) ? string.Empty : Path.GetFileNameWithoutExtension(reportPath);
            content.TopMargin = m_TopMargin;
            content.BottomMargin = m_BottomMargin;
            foreach (KeyValuePair<string, object> parameter in m_Parameters)
            {
                if (parameter.Key == "TitleLbl") continue;
                content.AddParameter(parameter.Key, parameter.Value);
            }
            // Each source becomes one table under its key.
            foreach (KeyValuePair<string, IEnumerable> source in m_DataSources)
                content.AddData(source.Key, source.Value);

            this.ShowContent(content);
            // directPrint still goes through Print, so the print dialog opens after the pages are
            // shown.
            if (directPrint) this.Print();
        }

        /// <summary>
        /// Shows an already built report.
        /// </summary>
        public void ShowContent(ReportContent content)
        {
            m_Content = content;
            // Old bitmaps are released before new ones replace them, and the view returns to page
            // one.
            m_Pages.ForEach(P => P.Dispose());
            using (ReportRenderer renderer = new ReportRenderer(content))
            {
                m_Pages = renderer.RenderBitmaps(96);
            }
            m_PageIndex = 0;
            this.ShowPage();
        }

        private void Print()
        {
            try
            {
                // Before any report is shown, the button does nothing.
                if (m_Content == null) return;
                // Without a printer the message points to PDF export instead; any failure in this
                // method is shown in a message box rather than thrown.
                if (PrinterSettings.InstalledPrinters.Count == 0)
                    throw new InvalidOperationException("No printer is installed. Save the report as a PDF file instead.");
                using (ReportRenderer renderer = new ReportRenderer(m_Content))
                using (PrintDocument document = renderer.CreateDocument())
                using (PrintDialog dialog = new PrintDialog { Document = document, UseEXDialog = true })
                {
                    if (dialog.ShowDialog(this) == DialogResult.OK) document.Print();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, this.FindForm()?.Text ?? "Print", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void SavePdf()
        {
            try
            {
                if (m_Content == null) return;
                using (SaveFileDialog dialog = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf", DefaultExt = "pdf", FileName = MakeFileName(m_Content.Title) })
                {
                    if (dialog.ShowDialog(this) != DialogResult.OK) return;
                    this.Export(dialog.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, this.FindForm()?.Text ?? "PDF", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes the report to a PDF file.
        /// </summary>
        public void Export(string path)
        {
            // Renders again at 150 dpi rather than reusing the 96 dpi screen bitmaps, and disposes
            // them even when writing fails. Unlike SavePdf, this method lets errors reach the
            // caller.
            using (ReportRenderer renderer = new ReportRenderer(m_Content))
            {
                List<Bitmap> pages = renderer.RenderBitmaps(150);
                try
                {
                    PdfPageWriter.Write(path, pages);
                }
                finally
                {
                    pages.ForEach(P => P.Dispose());
                }
            }
        }

        private static string MakeFileName(string title)
        {
            // Only the title's first line is used, with each invalid file-name character replaced:
            // Sales Invoice: 12/3 becomes Sales Invoice_ 12_3.pdf.
            string name = string.IsNullOrWhiteSpace(title) ? "Report" : title.Split('\r', '\n')[0].Trim();
            foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            return name + ".pdf";
        }

        private void Zoom(double factor)
        {
            // Clamped to 0.2 to 4.0: from 1.0, seven presses of Zoom + reach 4.77, which is held
            // at 4.0.
            m_Zoom = Math.Max(0.2, Math.Min(4.0, m_Zoom * factor));
            this.ShowPage();
        }

        private void TurnPage(int step)
        {
            // Clamped to the page range; with no pages the upper bound is -1, Max brings the index
            // back to 0, and ShowPage shows nothing.
            m_PageIndex = Math.Max(0, Math.Min(m_Pages.Count - 1, m_PageIndex + step));
            this.ShowPage();
        }

        private void ShowPage()
        {
            if (m_Pages.Count == 0)
            {
                m_PageBox.Image = null;
                m_PageLabel.Text = string.Empty;
                return;
            }
            Bitmap page = m_Pages[m_PageIndex];
            m_PageBox.Image = page;
            m_PageBox.Size = new Size((int)(page.Width * m_Zoom), (int)(page.Height * m_Zoom));
            // Each page shown starts scrolled to its top-left corner.
            m_PagePanel.AutoScrollPosition = new Point(0, 0);
            m_PageLabel.Text = string.Format("{0} / {1}", m_PageIndex + 1, m_Pages.Count);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The picture box lets go of the image before the bitmaps are disposed, so it
                // never holds a disposed one.
                m_PageBox.Image = null;
                m_Pages.ForEach(P => P.Dispose());
                m_Pages.Clear();
            }
            base.Dispose(disposing);
        }
    }
}
