/*
 * Edits an Item's standard and three descriptions in four text boxes, each placed beside its
 * caption in a two-column table that is handed to ShowFields. SetData lets the base take the
 * record first, then copies the four fields into the boxes. GetData takes the object the base
 * returns and writes the trimmed box texts into it before returning that same object. As a result,
 * the caller sees the typed values only through GetData, never while the user is typing.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the extra data of a reservation item: its standard (size) and its three descriptions.
    /// </summary>
    [ToolboxItem(true)]
    public class ucReservationItemExtend : ucDataEditorBase
    {
        private readonly TextBox m_txtStandard;
        private readonly TextBox m_txtDesc1;
        private readonly TextBox m_txtDesc2;
        private readonly TextBox m_txtDesc3;

        public ucReservationItemExtend()
        {
            try
            {
                m_txtStandard = new TextBox { Name = "txtStandard", Dock = DockStyle.Fill };
                m_txtDesc1 = new TextBox { Name = "txtDESC1", Dock = DockStyle.Fill };
                m_txtDesc2 = new TextBox { Name = "txtDESC2", Dock = DockStyle.Fill };
                m_txtDesc3 = new TextBox { Name = "txtDESC3", Dock = DockStyle.Fill };
                // The first column auto-sizes to the widest caption and the second takes the
                // remaining width. AutoSize lets the docked table grow one row per field.
                TableLayoutPanel fields = new TableLayoutPanel { Name = "tlpFields", Dock = DockStyle.Top, ColumnCount = 2, AutoSize = true };
                fields.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                fields.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
                AddField(fields, "Standard", m_txtStandard);
                AddField(fields, "Description 1", m_txtDesc1);
                AddField(fields, "Description 2", m_txtDesc2);
                AddField(fields, "Description 3", m_txtDesc3);
                this.ShowFields(fields);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// With two columns, the table fills cells left to right, so each caption and its box share
        /// a row. The order of the AddField calls sets the order of the rows.
        /// </summary>
        private static void AddField(TableLayoutPanel panel, string caption, Control control)
        {
            panel.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left });
            panel.Controls.Add(control);
        }

        public override void SetData(object data)
        {
            try
            {
                base.SetData(data);
                Item item = data as Item;
                // A missing Item or a null field shows as an empty box rather than leaving the
                // previous record's text.
                m_txtStandard.Text = item?.Standard ?? string.Empty;
                m_txtDesc1.Text = item?.DESC1 ?? string.Empty;
                m_txtDesc2.Text = item?.DESC2 ?? string.Empty;
                m_txtDesc3.Text = item?.DESC3 ?? string.Empty;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The item with the extra data typed in.
        /// </summary>
        public override object GetData()
        {
            try
            {
                Item item = base.GetData() as Item;
                // Without an Item from the base, there is nothing to fill, so the result is null.
                if (item == null) return null;
                // Text is trimmed, so "  XL " is stored as "XL" and a box holding only spaces
                // stores an empty string.
                item.Standard = m_txtStandard.Text.Trim();
                item.DESC1 = m_txtDesc1.Text.Trim();
                item.DESC2 = m_txtDesc2.Text.Trim();
                item.DESC3 = m_txtDesc3.Text.Trim();
                return item;
            }
            catch
            {
                throw;
            }
        }
    }
}
