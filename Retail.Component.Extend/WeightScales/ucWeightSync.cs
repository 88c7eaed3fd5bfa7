/*
 * Builds a control with a strip for choosing the scale model, connection and address above a grid
 * of items. The grid's first column is a tick box, and its other columns are made from the string
 * properties of ItemBindingData. SetData rebuilds those columns and adds one row per item, keeping
 * the item object in the row's Tag. GetSelectedItems writes the cell text back into those same
 * objects for the ticked rows. Each column's Name is also its property name, which links the read
 * and write paths. Until SetData runs, the grid has only the tick column, so GetSelectedItems
 * returns an empty list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend.WeightScales
{
    /// <summary>
    /// The weighing scales the program can talk to.
    /// </summary>
    public enum WeightScaleModel
    {
        Rongta
    }

    /// <summary>
    /// How the program reaches a scale.
    /// </summary>
    public enum ConnectMethod
    {
        Network,
        Serial
    }

    /// <summary>
    /// The choice of a scale (model, connection, address) and the list of weighed items to send to it or read from
    /// it; only the ticked rows are taken.
    /// </summary>
    [ToolboxItem(true)]
    public class ucWeightSync : UUserControl
    {
        #region '내부 변수'

        /// <summary>
        /// Name of the tick column. It is added in the constructor and stays at index 0 through
        /// every SetData, which is why the value-column loops start at 1.
        /// </summary>
        private const string CHECK_COLUMN = "colCheck";

        private readonly ComboBox m_cboModel;
        private readonly ComboBox m_cboConnect;
        private readonly TextBox m_txtIP;
        private readonly DataGridView m_Grid;
        /// <summary>
        /// Holds the list last given to SetData. A null argument is replaced with an empty list, so
        /// this field never holds null.
        /// </summary>
        private List<ItemBindingData> m_List = new List<ItemBindingData>();

        #endregion

        public ucWeightSync()
        {
            try
            {
                m_cboModel = new ComboBox { Name = "cboModel", DropDownStyle = ComboBoxStyle.DropDownList, Width = 120 };
                // The items are boxed enum values, not strings, so the WeightScaleModel property
                // can unbox SelectedItem directly. Nothing is selected at first, so the property
                // gives null until the user picks a model.
                m_cboModel.Items.AddRange(Enum.GetValues(typeof(WeightScaleModel)).Cast<object>().ToArray());
                m_cboConnect = new ComboBox { Name = "cboConnect", DropDownStyle = ComboBoxStyle.DropDownList, Width = 100 };
                m_cboConnect.Items.AddRange(Enum.GetValues(typeof(ConnectMethod)).Cast<object>().ToArray());
                m_txtIP = new TextBox { Name = "txtIP", Width = 140 };

                FlowLayoutPanel top = new FlowLayoutPanel { Name = "pnlScale", Dock = DockStyle.Top, Height = 30, WrapContents = false };
                top.Controls.Add(new Label { Text = "Scale", AutoSize = true, Margin = new Padding(3, 7, 3, 0) });
                top.Controls.Add(m_cboModel);
                top.Controls.Add(new Label { Text = "Connect", AutoSize = true, Margin = new Padding(3, 7, 3, 0) });
                top.Controls.Add(m_cboConnect);
                top.Controls.Add(new Label { Text = "Address", AutoSize = true, Margin = new Padding(3, 7, 3, 0) });
                top.Controls.Add(m_txtIP);

                m_Grid = new DataGridView
                {
                    Name = "gridItems",
                    Dock = DockStyle.Fill,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    RowHeadersVisible = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
                };
                m_Grid.Columns.Add(new DataGridViewCheckBoxColumn { Name = CHECK_COLUMN, HeaderText = "", Width = 30 });

                // The Fill grid is added before the Top strip, so the strip claims its edge first
                // and the grid fills only the rest. Adding them the other way round would let the
                // strip cover the grid's top rows.
                this.Controls.Add(m_Grid);
                this.Controls.Add(top);
                this.Size = new Size(700, 400);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        /// <summary>
        /// The scale model chosen, or null.
        /// </summary>
        [Browsable(false)]
        public WeightScaleModel? WeightScaleModel
        {
            // The as-cast to a nullable gives null when SelectedItem is null.
            get { return m_cboModel.SelectedItem as WeightScaleModel?; }
        }

        /// <summary>
        /// The connection chosen, or null.
        /// </summary>
        [Browsable(false)]
        public ConnectMethod? ConnectMethod
        {
            get { return m_cboConnect.SelectedItem as ConnectMethod?; }
        }

        /// <summary>
        /// The scale's address.
        /// </summary>
        public string Address
        {
            // Trimmed, so an address typed as only spaces reads back as an empty string.
            get { return m_txtIP.Text.Trim(); }
        }

        /// <summary>
        /// Gives callers the text box itself, untrimmed. Address gives the trimmed text.
        /// </summary>
        [Browsable(false)]
        public TextBox txtIP
        {
            get { return m_txtIP; }
        }

        #endregion

        #region '메서드'

        /// <summary>
        /// Shows the items, all ticked.
        /// </summary>
        public void SetData(List<ItemBindingData> list)
        {
            try
            {
                // ClearData passes null here, which leaves the rows empty but the columns rebuilt.
                m_List = list ?? new List<ItemBindingData>();
                m_Grid.Rows.Clear();
                while (m_Grid.Columns.Count > 1) m_Grid.Columns.RemoveAt(1);
                // Each column's Name is the property name. The fill loop and GetSelectedItems use
                // that name to find the property again by reflection.
                foreach (System.Reflection.PropertyInfo property in typeof(ItemBindingData).GetProperties())
                {
                    // Only string properties get a column, because GetSelectedItems writes every
                    // cell back as a string. SetValue with a string would throw on a property of
                    // another type.
                    if (property.PropertyType != typeof(string)) continue;
                    // Columns start read-only; ToggleEnableColumns(true) opens them for typing.
                    m_Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = property.Name, HeaderText = property.Name, ReadOnly = true });
                }
                foreach (ItemBindingData item in m_List)
                {
                    int index = m_Grid.Rows.Add();
                    DataGridViewRow row = m_Grid.Rows[index];
                    // The row keeps the caller's own object, so GetSelectedItems changes and
                    // returns those same instances.
                    row.Tag = item;
                    // Every row starts ticked, so taking all items needs no clicks.
                    row.Cells[CHECK_COLUMN].Value = true;
                    for (int i = 1; i < m_Grid.Columns.Count; i++)
                    {
                        // A null property value shows as an empty cell.
                        row.Cells[i].Value = typeof(ItemBindingData).GetProperty(m_Grid.Columns[i].Name).GetValue(item, null);
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        public void ClearData()
        {
            try
            {
                this.SetData(null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The ticked items, with the values typed in.
        /// </summary>
        public List<ItemBindingData> GetSelectedItems()
        {
            try
            {
                // Commits a tick or text still being edited in the current cell; without it, the
                // last change would be missed.
                m_Grid.EndEdit();
                List<ItemBindingData> list = new List<ItemBindingData>();
                foreach (DataGridViewRow row in m_Grid.Rows)
                {
                    // Convert.ToBoolean(null) gives false, so a cell with no value counts as
                    // unticked.
                    if (!Convert.ToBoolean(row.Cells[CHECK_COLUMN].Value)) continue;
                    ItemBindingData item = (ItemBindingData)row.Tag;
                    for (int i = 1; i < m_Grid.Columns.Count; i++)
                    {
                        // Writes each cell back over its property. An emptied cell becomes ""
                        // because Convert.ToString(null) returns an empty string. The objects
                        // given to SetData are changed in place.
                        typeof(ItemBindingData).GetProperty(m_Grid.Columns[i].Name).SetValue(item, Convert.ToString(row.Cells[i].Value), null);
                    }
                    list.Add(item);
                }
                return list;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lets the user change the item values (after an import) or not.
        /// </summary>
        public void ToggleEnableColumns(bool enable)
        {
            try
            {
                // Starts at 1, so the tick column stays editable whatever is passed.
                for (int i = 1; i < m_Grid.Columns.Count; i++) m_Grid.Columns[i].ReadOnly = !enable;
            }
            catch
            {
                throw;
            }
        }

        #endregion
    }
}
