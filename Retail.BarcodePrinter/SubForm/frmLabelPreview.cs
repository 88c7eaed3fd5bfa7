/*
 * Shows already drawn label bitmaps as thumbnails. On Save PDF it asks where to write them and
 * closes with OK once they are written; Close or Esc leaves with Cancel. The form never disposes
 * the bitmaps, so the caller must keep them alive until the dialog returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Retail.BarcodePrinter.Common;
using Retail.Printing.PDF;

namespace Retail.BarcodePrinter.SubForm
{
    /// <summary>
    /// Shows the labels of a print to PDF and saves them as a PDF file (by default in the print output folder).
    /// </summary>
    public class frmLabelPreview : Form
    {
        private readonly List<Bitmap> m_Labels;

        public frmLabelPreview(List<Bitmap> labels)
        {
            m_Labels = labels;
            this.Text = PrintOutput.PdfPrinterName;
            this.Size = new Size(720, 600);
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;

            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = SystemColors.AppWorkspace };
            foreach (Bitmap label in labels)
            {
                // The thumbnails have the proportions of LabelDrawer.LabelSize, and Zoom shrinks
                // larger images to fit.
                panel.Controls.Add(new PictureBox
                {
                    Image = label,
                    SizeMode = PictureBoxSizeMode.Zoom,
                    Size = new Size(200, 120),
                    BackColor = Color.White,
                    Margin = new Padding(6)
                });
            }

            // Right-to-left flow puts the first button added, Close, at the right edge.
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            Button close = new Button { Text = "Close", DialogResult = DialogResult.Cancel };
            Button save = new Button { Text = "Save PDF" };
            save.Click += (s, e) => this.Save();
            buttons.Controls.Add(close);
            buttons.Controls.Add(save);

            // The fill panel is added before the bottom bar, so docking gives the bar its strip
            // first and the panel what is left.
            this.Controls.Add(panel);
            this.Controls.Add(buttons);
            this.CancelButton = close;
        }

        private void Save()
        {
            try
            {
                // This is only a suggested name and folder. Reading PrintOutput.Folder creates the
                // folder, and nothing is written unless the user confirms.
                string file = PrintOutput.NewFile("labels", "pdf");
                using (SaveFileDialog dialog = new SaveFileDialog
                {
                    Filter = "PDF (*.pdf)|*.pdf",
                    DefaultExt = "pdf",
                    InitialDirectory = Path.GetDirectoryName(file),
                    FileName = Path.GetFileName(file)
                })
                {
                    if (dialog.ShowDialog(this) != DialogResult.OK) return;
                    PdfPageWriter.Write(dialog.FileName, m_Labels);
                }
                // Setting DialogResult closes the modal form; a cancelled dialog returned earlier
                // and left the form open.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // A failure is reported and the form stays open for another try.
                MessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
