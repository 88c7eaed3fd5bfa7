using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A part of a POS main screen (top bar, grid, customer, payment, ...): what kind of part it is, named by its type,
    /// and its captions laid out in a table or its columns in a list.
    /// </summary>
    [ToolboxItem(false)]
    public class ucPOSMainControlBase : UUserControl, IPOSMainControl
    {
        public E_ControlType ControlType { get; protected set; }

        public override string ToString()
        {
            return this.GetType().FullName;
        }

        /// <summary>The captions with a value box beside each, columns pairs to a row.</summary>
        protected void ShowFields(int columns, params string[] captions)
        {
            TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = columns * 2, RowCount = (captions.Length + columns - 1) / columns };
            for (int i = 0; i < captions.Length; i++)
            {
                table.Controls.Add(new Label { Text = captions[i], Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleRight, Font = new Font("Tahoma", 9F, FontStyle.Bold) }, (i % columns) * 2, i / columns);
                table.Controls.Add(new Label { Name = "lbl" + captions[i].Replace(" ", ""), Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, BorderStyle = BorderStyle.FixedSingle, BackColor = Color.White }, (i % columns) * 2 + 1, i / columns);
            }
            this.Controls.Add(table);
        }

        /// <summary>A list with the columns.</summary>
        protected void ShowGrid(params string[] columns)
        {
            ListView list = new ListView { Name = "lvItems", Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, GridLines = true };
            foreach (string column in columns) list.Columns.Add(column, 90);
            this.Controls.Add(list);
        }
    }
}
