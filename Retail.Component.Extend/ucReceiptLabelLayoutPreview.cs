using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;

using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The preview of a receipt (a sale, a shift report, ...) as text, laid out with its receipt type's layout; it can be
    /// printed (to the printer, or to a file in PrintOutput beside the program where none is installed), and its refresh
    /// button raises OnRefreshClick.
    /// </summary>
    [ToolboxItem(true)]
    public class ucReceiptLabelLayoutPreview : UUserControl
    {
        #region '내부 변수'

        private const int RECEIPT_WIDTH = 42;

        private readonly TextBox m_txtReceipt;
        private readonly Button m_btnPrint;
        private readonly Button m_btnRefresh;
        private readonly Panel m_pnlButtons;
        private ReceiptFormat.LabelHAlign m_ReceiptAlignment;
        private ReceiptFormat.PanelFontType m_ReceiptSize;
        private bool m_IsShowSendMail;

        #endregion

        public event EventHandler OnRefreshClick;

        /// <summary>
        /// The receipt's text: Mono gives a multi-line box back the height it was last asked for when its handle is made,
        /// after the control laid it out (a 22 px strip in a docked panel); the control lays it out again then.
        /// </summary>
        private class ReceiptTextBox : TextBox
        {
            protected override void OnHandleCreated(EventArgs e)
            {
                base.OnHandleCreated(e);
                this.Parent?.PerformLayout();
            }
        }

        public ucReceiptLabelLayoutPreview()
        {
            try
            {
                m_txtReceipt = new ReceiptTextBox
                {
                    Name = "txtReceipt",
                    Multiline = true,
                    ReadOnly = true,
                    ScrollBars = ScrollBars.Vertical,
                    BackColor = Color.White,
                    Font = new Font(FontFamily.GenericMonospace, 9F),
                    Dock = DockStyle.Fill
                };
                m_btnPrint = new Button { Name = "btnPrint", Text = "Print", Dock = DockStyle.Right, Width = 80 };
                m_btnRefresh = new Button { Name = "btnRefresh", Text = "Refresh", Dock = DockStyle.Right, Width = 80 };
                m_pnlButtons = new Panel { Name = "pnlButtons", Dock = DockStyle.Bottom, Height = 30 };
                m_pnlButtons.Controls.Add(m_btnRefresh);
                m_pnlButtons.Controls.Add(m_btnPrint);

                this.Controls.Add(m_txtReceipt);
                this.Controls.Add(m_pnlButtons);

                m_btnPrint.Click += new EventHandler(btnPrint_Click);
                m_btnRefresh.Click += (s, e) => OnRefreshClick?.Invoke(this, e);
                this.Size = new Size(360, 500);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        public bool IsShowPrint
        {
            get { return m_btnPrint.Visible; }
            set { m_btnPrint.Visible = value; this.ShowButtons(); }
        }

        public bool IsShowRefresh
        {
            get { return m_btnRefresh.Visible; }
            set { m_btnRefresh.Visible = value; this.ShowButtons(); }
        }

        public bool IsShowSendMail
        {
            get { return m_IsShowSendMail; }
            set { m_IsShowSendMail = value; }
        }

        /// <summary>
        /// Where the receipt sits in the control.
        /// </summary>
        public ReceiptFormat.LabelHAlign ReceiptAlignment
        {
            get { return m_ReceiptAlignment; }
            set
            {
                m_ReceiptAlignment = value;
                string name = value.ToString();
                m_txtReceipt.TextAlign = name == "Center" ? HorizontalAlignment.Center : name == "Right" ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            }
        }

        /// <summary>
        /// The type size of the receipt.
        /// </summary>
        public ReceiptFormat.PanelFontType ReceiptSize
        {
            get { return m_ReceiptSize; }
            set
            {
                m_ReceiptSize = value;
                m_txtReceipt.Font = new Font(FontFamily.GenericMonospace, value.ToString() == "Small" ? 8F : 9F);
            }
        }

        #endregion

        #region '메서드'

        /// <summary>
        /// Shows the receipt of the document.
        /// </summary>
        public void MakeReceipt(object data, string receiptType)
        {
            this.MakeReceipt(data, receiptType, false, false);
        }

        /// <summary>
        /// Shows the receipt of the document; isReprint marks it as a copy, isAppend adds it under the receipt shown. It is
        /// laid out with the layout chosen for its receipt type (a POS bill type prints as its receipt type), else with the
        /// program's own layout of the type.
        /// </summary>
        public void MakeReceipt(object data, string receiptType, bool isReprint, bool isAppend)
        {
            try
            {
                StringBuilder text = new StringBuilder();
                if (isAppend && m_txtReceipt.TextLength > 0) text.Append(m_txtReceipt.Text).AppendLine().AppendLine(new string('=', RECEIPT_WIDTH));
                if (isReprint) text.AppendLine(Center("** COPY **"));
                if (data != null)
                {
                    string type = BLReceiptLabelLayout.ReceiptTypeOf(receiptType);
                    ReceiptLabelLayout layout = BLReceiptLabelLayout.GetReceiptLabelLayout(type) ?? BLReceiptLabelLayout.DefaultReceiptLabelLayout(type);
                    foreach (string line in BLReceiptLabelLayout.MakeReceiptLines(layout, data)) text.AppendLine(line);
                }
                m_txtReceipt.Text = text.ToString();
                m_txtReceipt.Select(0, 0);
            }
            catch
            {
                throw;
            }
        }

        public void ClearLayout()
        {
            try
            {
                m_txtReceipt.Clear();
            }
            catch
            {
                throw;
            }
        }

        private static string Center(string text)
        {
            text = text ?? string.Empty;
            return new string(' ', Math.Max(0, (RECEIPT_WIDTH - text.Length) / 2)) + text;
        }

        private void ShowButtons()
        {
            m_pnlButtons.Visible = m_btnPrint.Visible || m_btnRefresh.Visible;
        }

        #endregion

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                string[] lines = m_txtReceipt.Lines;
                if (PrinterSettings.InstalledPrinters.Count == 0)
                {
                    string folder = Path.Combine(Application.StartupPath, "PrintOutput");
                    Directory.CreateDirectory(folder);
                    string path = Path.Combine(folder, string.Format("Receipt_{0:yyyyMMddHHmmssfff}.txt", DateTime.Now));
                    File.WriteAllLines(path, lines, Encoding.UTF8);
                    UMessageBox.Shows(path, this.Text);
                    return;
                }
                int next = 0;
                using (PrintDocument document = new PrintDocument())
                {
                    document.PrintPage += (s, args) =>
                    {
                        float y = args.MarginBounds.Top;
                        float height = m_txtReceipt.Font.GetHeight(args.Graphics);
                        while (next < lines.Length && y + height <= args.MarginBounds.Bottom)
                        {
                            args.Graphics.DrawString(lines[next++], m_txtReceipt.Font, Brushes.Black, args.MarginBounds.Left, y);
                            y += height;
                        }
                        args.HasMorePages = next < lines.Length;
                    };
                    document.Print();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
