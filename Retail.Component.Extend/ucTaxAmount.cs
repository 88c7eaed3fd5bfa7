using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// An amount of a tax invoice written one digit a box, right-aligned; the boxes left of the number stay blank.
    /// </summary>
    [ToolboxItem(true)]
    public class ucTaxAmount : UUserControl
    {
        private readonly Label[] m_Cells;
        private decimal m_Amount;

        public ucTaxAmount()
        {
            try
            {
                this.AmountArray = new string[this.AmountArrayLen];
                m_Cells = new Label[this.AmountArrayLen];
                TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = this.AmountArrayLen, RowCount = 1 };
                for (int i = 0; i < this.AmountArrayLen; i++)
                {
                    table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F / this.AmountArrayLen));
                    m_Cells[i] = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Margin = Padding.Empty };
                    table.Controls.Add(m_Cells[i], i, 0);
                }
                this.Controls.Add(table);
                this.Size = new Size(220, 22);
                this.Amount = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>The number of digit boxes.</summary>
        public int AmountArrayLen { get { return 11; } }

        /// <summary>The digit of each box, left to right; blank boxes hold an empty text.</summary>
        [Browsable(false)]
        public string[] AmountArray { get; private set; }

        /// <summary>The number of blank boxes left of the amount.</summary>
        [Browsable(false)]
        public int SpaceCount { get; private set; }

        [Browsable(false)]
        public decimal Amount
        {
            get { return m_Amount; }
            set
            {
                m_Amount = value;
                string digits = decimal.Truncate(value < 0 ? -value : value).ToString(CultureInfo.InvariantCulture);
                if (value < 0) digits = "-" + digits;
                if (digits.Length > this.AmountArrayLen) digits = digits.Substring(digits.Length - this.AmountArrayLen);

                this.SpaceCount = this.AmountArrayLen - digits.Length;
                for (int i = 0; i < this.AmountArrayLen; i++)
                {
                    this.AmountArray[i] = i < this.SpaceCount ? string.Empty : digits[i - this.SpaceCount].ToString();
                    m_Cells[i].Text = this.AmountArray[i];
                }
            }
        }
    }
}
