/*
 * Five address text boxes, each in a captioned row of a two-column table that AddRow builds in the
 * constructor. Each address property reads its box's text trimmed and writes null as empty.
 * FirstColumnWidth resizes the caption column directly, and the other settings only store what is
 * assigned to them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// An address entry: two address lines, city, state and zip.
    /// </summary>
    [ToolboxItem(true)]
    public class ucAddressBase : UUserControl
    {
        public enum E_DesingType
        {
            Default, Design, General, Normal
        }

        #region '내부 변수'

        private readonly TableLayoutPanel m_Layout;
        private readonly TextBox m_txtAddress1;
        private readonly TextBox m_txtAddress2;
        private readonly TextBox m_txtCity;
        private readonly TextBox m_txtState;
        private readonly TextBox m_txtZip;
        private int m_FormWidth = 500;

        #endregion

        public ucAddressBase()
        {
            m_txtAddress1 = NewText("txtAddress1");
            m_txtAddress2 = NewText("txtAddress2");
            m_txtCity = NewText("txtCity");
            m_txtState = NewText("txtState");
            m_txtZip = NewText("txtZip");

            // The second column takes all the width past the 60-pixel caption column.
            m_Layout = new TableLayoutPanel { Name = "lytAddress", Dock = DockStyle.Fill, ColumnCount = 2, Margin = new Padding(0) };
            m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
            m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.AddRow("Address", m_txtAddress1);
            // The second address line has an empty caption, so it reads as a continuation of the
            // first.
            this.AddRow(string.Empty, m_txtAddress2);
            this.AddRow("City", m_txtCity);
            this.AddRow("State", m_txtState);
            this.AddRow("Zip", m_txtZip);
            this.Controls.Add(m_Layout);
            // The five 25-pixel rows take 125 of the 130 pixels of height.
            this.Size = new Size(500, 130);
        }

        #region '속성'

        public string Address1
        {
            // Getters trim, so spaces typed before or after the text never reach callers; setters
            // turn null into empty.
            get { return m_txtAddress1.Text.Trim(); }
            set { m_txtAddress1.Text = value ?? string.Empty; }
        }

        public string Address2
        {
            get { return m_txtAddress2.Text.Trim(); }
            set { m_txtAddress2.Text = value ?? string.Empty; }
        }

        public string City
        {
            get { return m_txtCity.Text.Trim(); }
            set { m_txtCity.Text = value ?? string.Empty; }
        }

        /// <summary>
        /// A second city line; kept with the city.
        /// </summary>
        public string City2 { get; set; }

        public string State
        {
            get { return m_txtState.Text.Trim(); }
            set { m_txtState.Text = value ?? string.Empty; }
        }

        public string Zip
        {
            get { return m_txtZip.Text.Trim(); }
            set { m_txtZip.Text = value ?? string.Empty; }
        }

        public E_DesingType DesingType { get; set; }

        /// <summary>
        /// The width of the caption column.
        /// </summary>
        public float FirstColumnWidth
        {
            // Column 0 has an Absolute style, so this width is in pixels.
            get { return m_Layout.ColumnStyles[0].Width; }
            set { m_Layout.ColumnStyles[0].Width = value; }
        }

        public int FormWidth
        {
            get { return m_FormWidth; }
            set { m_FormWidth = value; }
        }

        #endregion

        private static TextBox NewText(string name)
        {
            return new TextBox { Name = name, Dock = DockStyle.Fill, Margin = new Padding(1, 2, 1, 0) };
        }

        private void AddRow(string caption, Control control)
        {
            // The post-increment returns the current count as the new row's index and grows the
            // table by one. Rows are therefore numbered 0, 1, 2… in the order AddRow is called.
            int row = m_Layout.RowCount++;
            m_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            // Captions are plain labels kept in no field; only the text boxes can be reached
            // later.
            m_Layout.Controls.Add(new Label { Text = caption, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft }, 0, row);
            m_Layout.Controls.Add(control, 1, row);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Keeps the fill-docked layout at the front of the z-order, so it docks last and fills
            // whatever the other added controls leave.
            if (m_Layout != null && e.Control != m_Layout) m_Layout.BringToFront();
        }
    }
}
