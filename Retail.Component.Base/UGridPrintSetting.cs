using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>
    /// What a grid print shows above the grid: the title, header lines of texts (each text aligned left, centre or
    /// right), the orientation and whether band captions print.
    /// </summary>
    public class UGridPrintSetting
    {
        /// <summary>
        /// One text of the print header and where it stands.
        /// </summary>
        public class PrintString
        {
            public PrintString(string msg, StringAlignment alignment, StringAlignment lineAlignment, Font font)
            {
                this.Msg = msg;
                this.Alignment = alignment;
                this.LineAlignment = lineAlignment;
                this.Font = font;
            }

            public string Msg { get; set; }
            public StringAlignment Alignment { get; set; }
            public StringAlignment LineAlignment { get; set; }
            public Font Font { get; set; }
        }

        public static readonly Font TitleFont = new Font("Tahoma", 14F, FontStyle.Bold);
        public static readonly Font HeaderFont = new Font("Tahoma", 9F);

        private readonly List<List<PrintString>> m_HeaderLines = new List<List<PrintString>>();

        public UGridPrintSetting()
        {
        }

        #region 속성
        public PrintString Title { get; private set; }

        /// <summary>The header lines, top to bottom.</summary>
        public List<List<PrintString>> HeaderLines
        {
            get { return m_HeaderLines; }
        }

        /// <summary>Prints across the page (landscape).</summary>
        public bool IsRandscape { get; set; }

        /// <summary>The band captions print above the column captions.</summary>
        public bool IsShowBandCaption { get; set; }
        #endregion

        public void SetTitle(PrintString title)
        {
            this.Title = title;
        }

        /// <summary>
        /// Starts a new header line.
        /// </summary>
        public void AddHeaderNewLine()
        {
            m_HeaderLines.Add(new List<PrintString>());
        }

        public void AddHeaderMsg(string msg)
        {
            this.AddHeaderMsg(msg, StringAlignment.Near, StringAlignment.Near);
        }

        /// <summary>
        /// Adds a text to the current header line.
        /// </summary>
        public void AddHeaderMsg(string msg, StringAlignment alignment, StringAlignment lineAlignment)
        {
            if (m_HeaderLines.Count == 0) this.AddHeaderNewLine();
            m_HeaderLines[m_HeaderLines.Count - 1].Add(new PrintString(msg, alignment, lineAlignment, HeaderFont));
        }

        /// <summary>
        /// Adds a header line with one text at the left and one at the right.
        /// </summary>
        public void AddHeaderMsgEachSide(string leftMsg, string rightMsg)
        {
            this.AddHeaderNewLine();
            this.AddHeaderMsg(leftMsg, StringAlignment.Near, StringAlignment.Near);
            this.AddHeaderMsg(rightMsg, StringAlignment.Far, StringAlignment.Near);
        }
    }
}
