using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Retail.BarcodePrinter.Classes;
using Retail.BarcodePrinter.Common;
using Retail.BarcodePrinter.Routines;
using Retail.BarcodePrinter.SubForm;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object.ValueObject.ITEM;

namespace Retail.BarcodePrinter
{
    /// <summary>
    /// The label printer choice of the barcode screens (the installed printers, then printing to PDF), and the
    /// printing of item labels to it: drawn labels (BarcodePrint) or label printer commands from a template (ZplBarcodePrint).
    /// </summary>
    public class ucSelectBarcodePrinter : UUserControl
    {
        private readonly TableLayoutPanel m_Layout = new TableLayoutPanel();
        private readonly Label m_Label = new Label();
        public ComboBoxEdit cboBarcodePrinter = new ComboBoxEdit();
        private float m_LeftLabelWidth = 100F;
        private float m_cboWidth = 0F;

        public ucSelectBarcodePrinter()
        {
            m_Label.Text = "Printer";
            m_Label.Dock = DockStyle.Fill;
            m_Label.TextAlign = ContentAlignment.MiddleLeft;
            cboBarcodePrinter.Dock = DockStyle.Fill;
            cboBarcodePrinter.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;

            m_Layout.Dock = DockStyle.Fill;
            m_Layout.RowCount = 1;
            m_Layout.ColumnCount = 3;
            m_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            m_Layout.Controls.Add(m_Label, 0, 0);
            m_Layout.Controls.Add(cboBarcodePrinter, 1, 0);
            this.Controls.Add(m_Layout);
            this.ApplyColumns();
            // Filled here, so that a form may select its saved printer index in its own Load.
            if (LicenseManager.UsageMode != LicenseUsageMode.Designtime) this.FillPrinters();
        }

        #region 속성
        /// <summary>
        /// Width of the caption on the left.
        /// </summary>
        public float LeftLabelWidth
        {
            get { return m_LeftLabelWidth; }
            set { m_LeftLabelWidth = value; this.ApplyColumns(); }
        }

        /// <summary>
        /// Width of the printer list; 0 fills the rest of the control.
        /// </summary>
        public float cboWidth
        {
            get { return m_cboWidth; }
            set { m_cboWidth = value; this.ApplyColumns(); }
        }

        /// <summary>
        /// Whether the system's default printer is selected when the list is filled.
        /// </summary>
        public bool IsDefaultPath { get; set; }
        #endregion

        private void ApplyColumns()
        {
            m_Layout.ColumnStyles.Clear();
            m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, m_LeftLabelWidth));
            if (m_cboWidth > 0)
            {
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, m_cboWidth));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            }
            else
            {
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 0F));
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.DesignMode) return;
            if (this.IsDefaultPath && cboBarcodePrinter.SelectedIndex < 0) this.SelectDefault();
        }

        private void FillPrinters()
        {
            cboBarcodePrinter.Properties.Items.Clear();
            foreach (string printer in PrinterSettings.InstalledPrinters)
                cboBarcodePrinter.Properties.Items.Add(printer);
            cboBarcodePrinter.Properties.Items.Add(PrintOutput.PdfPrinterName);
        }

        private void SelectDefault()
        {
            string defaultPrinter = new PrinterSettings().PrinterName;
            int index = cboBarcodePrinter.Properties.Items.IndexOf(defaultPrinter);
            cboBarcodePrinter.SelectedIndex = index >= 0 ? index : 0;
        }

        private string SelectedPrinter()
        {
            if (cboBarcodePrinter.Properties.Items.Count == 0) this.FillPrinters();
            if (cboBarcodePrinter.SelectedItem == null)
                throw new Exception("Select a printer first.");
            return cboBarcodePrinter.SelectedItem.ToString();
        }

        /// <summary>
        /// Prints a drawn label for each item, as many times as its PrintCount, on the selected printer
        /// (one label a page), or shows them to save as PDF.
        /// </summary>
        public void BarcodePrint(List<BarcodePrinterData> list)
        {
            try
            {
                string printer = this.SelectedPrinter();
                List<BarcodePrinterData> labels = LabelDrawer.Expand(list);
                if (labels.Count == 0) return;

                LabelDrawer drawer = new LabelDrawer();
                if (printer == PrintOutput.PdfPrinterName)
                {
                    List<Bitmap> images = new List<Bitmap>();
                    try
                    {
                        foreach (BarcodePrinterData data in labels) images.Add(DrawLabel(drawer, data, 300));
                        using (frmLabelPreview form = new frmLabelPreview(images))
                        {
                            form.ShowDialog(this.FindForm());
                        }
                    }
                    finally
                    {
                        images.ForEach(P => P.Dispose());
                    }
                    return;
                }

                using (PrintDocument document = new PrintDocument())
                {
                    document.DocumentName = "Barcode labels";
                    document.PrinterSettings.PrinterName = printer;
                    document.DefaultPageSettings.PaperSize = new PaperSize("Label", LabelDrawer.LabelSize.Width, LabelDrawer.LabelSize.Height);
                    document.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
                    int next = 0;
                    document.PrintPage += (s, e) =>
                    {
                        drawer.Draw(e.Graphics, new RectangleF(0, 0, LabelDrawer.LabelSize.Width, LabelDrawer.LabelSize.Height), labels[next]);
                        next++;
                        e.HasMorePages = next < labels.Count;
                    };
                    document.Print();
                }
            }
            catch
            {
                throw;
            }
        }

        private static Bitmap DrawLabel(LabelDrawer drawer, BarcodePrinterData data, int dpi)
        {
            Bitmap bitmap = new Bitmap(LabelDrawer.LabelSize.Width * dpi / 100, LabelDrawer.LabelSize.Height * dpi / 100);
            bitmap.SetResolution(100, 100);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
                g.PageUnit = GraphicsUnit.Pixel;
                g.ScaleTransform(dpi / 100f, dpi / 100f);
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                drawer.Draw(g, new RectangleF(0, 0, LabelDrawer.LabelSize.Width, LabelDrawer.LabelSize.Height), data);
            }
            bitmap.SetResolution(dpi, dpi);
            return bitmap;
        }

        /// <summary>
        /// Sends label printer commands (ZPL) built from the named template to the selected printer; the job is
        /// written to the print output folder beside the program, as raw printer data. With repeatByCount each
        /// item's label is repeated PrintCount times.
        /// </summary>
        public void ZplBarcodePrint(List<BarcodePrinterData> list, string templateName, bool repeatByCount)
        {
            try
            {
                string printer = this.SelectedPrinter();
                if (printer == PrintOutput.PdfPrinterName)
                    throw new Exception("Selected Printer Does not support ZPL");
                // A template file of that name comes first; else the layout stored on the barcode slip screen.
                ZplLabelBuilder builder = ZplLabelBuilder.TemplateFileExists(templateName)
                    ? ZplLabelBuilder.FromTemplateFolder(templateName)
                    : ZplLabelBuilder.FromStoredTemplate(new DLBarcodeSlips(this.IAccessLayer).FillData(), templateName);
                string commands = builder.Build(list, repeatByCount);
                if (commands.Length == 0) return;
                PrintOutput.WriteRaw(printer, commands);
            }
            catch
            {
                throw;
            }
        }
    }
}
