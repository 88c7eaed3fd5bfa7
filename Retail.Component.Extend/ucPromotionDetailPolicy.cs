using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The item rows of one kind of promotion detail (DetailType "D" event, "E" sample, "B" mix and match): items are added
    /// from the item help (its search button) and taken out with Delete; a mix and match row takes its sale quantity, price
    /// type and price, an event row its price type and price, and a sample its applied quantity.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPromotionDetailPolicy : UUserControl
    {
        #region '내부 변수'

        private readonly DataGridView m_Grid;
        private readonly TextBox m_txtApplyQty;
        private readonly Label m_lblApplyQty;
        private string m_DetailType;
        private List<PromotionPrice> m_PromotionPriceList;

        #endregion

        public ucPromotionDetailPolicy()
        {
            try
            {
                m_lblApplyQty = new Label { Name = "lblApplyQty", Text = LoginLanguage.Instance.GetValue("4042"), Dock = DockStyle.Left, Width = 120, TextAlign = ContentAlignment.MiddleRight };
                m_txtApplyQty = new TextBox { Name = "txtApplyQty", Dock = DockStyle.Left, Width = 120 };
                Button search = new Button { Name = "btnSearchItem", Text = LoginLanguage.Instance.GetValue("2150"), Dock = DockStyle.Right, Width = 120 };
                search.Click += new EventHandler(btnSearchItem_Click);
                Panel top = new Panel { Name = "pnlSearchItem", Dock = DockStyle.Top, Height = 25 };
                top.Controls.Add(m_txtApplyQty);
                top.Controls.Add(m_lblApplyQty);
                top.Controls.Add(search);

                m_Grid = new DataGridView
                {
                    Name = "gridPromotionPrice",
                    Dock = DockStyle.Fill,
                    AllowUserToAddRows = false,
                    SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                    AutoGenerateColumns = false,
                    RowHeadersVisible = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
                };
                m_Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colTargetCode", DataPropertyName = "TargetCode", HeaderText = LoginLanguage.Instance.GetValue("2642"), ReadOnly = true });
                m_Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colItemName", DataPropertyName = "ItemName", HeaderText = LoginLanguage.Instance.GetValue("2448"), ReadOnly = true });
                m_Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colSaleQuantity", DataPropertyName = "SaleQuantity", HeaderText = LoginLanguage.Instance.GetValue("5555") });
                DataGridViewComboBoxColumn priceType = new DataGridViewComboBoxColumn { Name = "colPriceType", DataPropertyName = "PriceType", HeaderText = LoginLanguage.Instance.GetValue("3601"), CellTemplate = new PriceTypeCell() };
                UnitCode<PromotionPrice.UnitCodePriceType>.GetMembers().ForEach(p => priceType.Items.Add(LoginLanguage.Instance.GetValue(p.Code)));
                m_Grid.Columns.Add(priceType);
                m_Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colApplyPrice", DataPropertyName = "ApplyPrice", HeaderText = LoginLanguage.Instance.GetValue("4062"), CellTemplate = new ApplyPriceCell() });
                m_Grid.CellFormatting += new DataGridViewCellFormattingEventHandler(Grid_CellFormatting);
                m_Grid.CellValueChanged += new DataGridViewCellEventHandler(Grid_CellValueChanged);
                this.Controls.Add(m_Grid);
                this.Controls.Add(top);
                this.Size = new Size(500, 300);
                this.ShowDetailType();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The kind of detail: "D" event, "E" sample, "B" mix and match.
        /// </summary>
        public string DetailType
        {
            get { return m_DetailType; }
            set
            {
                m_DetailType = value;
                this.ShowDetailType();
            }
        }

        /// <summary>
        /// The quantity of a sample given.
        /// </summary>
        [Browsable(false)]
        public TextBox txtApplyQty
        {
            get { return m_txtApplyQty; }
        }

        [Browsable(false)]
        public List<PromotionPrice> PromotionPriceList
        {
            get { return m_PromotionPriceList; }
            set
            {
                m_PromotionPriceList = value;
                m_Grid.DataSource = value == null ? null : new BindingSource { DataSource = value };
            }
        }

        /// <summary>
        /// The items the user picks, as promotion rows of this kind of detail.
        /// </summary>
        public List<PromotionPrice> SearchItemAndConvertPromotionPrice()
        {
            try
            {
                List<PromotionPrice> result = new List<PromotionPrice>();
                List<Item> items;
                using (frmHelpItemSelect help = new frmHelpItemSelect(false, false) { Owner = this.FindForm() })
                {
                    items = help.SearchObject(null, true, 1, string.Empty, true, false, false);
                }
                if (items == null) return result;

                foreach (Item item in items)
                {
                    result.Add(new PromotionPrice { TargetCode = item.Item_CODE, ItemName = item.ItemName, TargetName = item.ItemName, PresentSection = this.PresentSection() });
                }
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds the items the user picks, each once; a row priced here starts with the screen's price type, the discount rate.
        /// </summary>
        private void btnSearchItem_Click(object sender, EventArgs e)
        {
            try
            {
                List<PromotionPrice> result = this.SearchItemAndConvertPromotionPrice();
                if (result.Count < 1) return;
                if (m_PromotionPriceList == null) this.PromotionPriceList = new List<PromotionPrice>();

                foreach (PromotionPrice price in result.Where(p => !m_PromotionPriceList.Exists(listed => listed.TargetCode == p.TargetCode)))
                {
                    if (m_Grid.Columns["colPriceType"].Visible) price.PriceType = PromotionPrice.UnitCodePriceType.DiscountRate.Value;
                    ((BindingSource)m_Grid.DataSource).Add(price);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Shows a row's price type by its name, and a discount rate as the screen's rate box shows it (0.1 as 10.00 %).
        /// </summary>
        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (e.ColumnIndex < 0) return;
                decimal rate;
                if (m_Grid.Columns[e.ColumnIndex].Name == "colApplyPrice" && IsRate(m_Grid, e.RowIndex)
                    && decimal.TryParse(Convert.ToString(e.Value), NumberStyles.Any, CultureInfo.InvariantCulture, out rate))
                {
                    e.Value = rate.ToString("P2");
                    e.FormattingApplied = true;
                }
                if (m_Grid.Columns[e.ColumnIndex].Name != "colPriceType") return;
                string name = UnitCode<PromotionPrice.UnitCodePriceType>.Name(Convert.ToString(e.Value));
                if (name == string.Empty) return;
                e.Value = name;
                e.FormattingApplied = true;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Keeps the price type chosen by its name as its code.
        /// </summary>
        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0 || m_Grid.Columns[e.ColumnIndex].Name != "colPriceType") return;
                PromotionPrice price = m_Grid.Rows[e.RowIndex].DataBoundItem as PromotionPrice;
                UnitCodeValue chosen = UnitCode<PromotionPrice.UnitCodePriceType>.GetMembers().FirstOrDefault(p => LoginLanguage.Instance.GetValue(p.Code) == price?.PriceType);
                if (chosen != null) price.PriceType = chosen.Value;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private static bool IsRate(DataGridView grid, int rowIndex)
        {
            PromotionPrice price = rowIndex < 0 ? null : grid.Rows[rowIndex].DataBoundItem as PromotionPrice;
            return price != null && price.PriceType == PromotionPrice.UnitCodePriceType.DiscountRate.Value;
        }

        /// <summary>
        /// A row's price: a discount rate typed in percent is kept as the screen's rate box keeps it (10 as 0.1).
        /// </summary>
        private class ApplyPriceCell : DataGridViewTextBoxCell
        {
            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                try
                {
                    decimal rate;
                    if (IsRate(this.DataGridView, this.RowIndex)
                        && decimal.TryParse(Convert.ToString(formattedValue).Replace("%", string.Empty), NumberStyles.Any, CultureInfo.CurrentCulture, out rate))
                        return (rate / 100m).ToString(CultureInfo.InvariantCulture);
                    return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// A row's price type: the price shown stays as typed when the type changes, kept in the new type's unit (8 as a price 8,
        /// as a discount rate 0.08).
        /// </summary>
        private class PriceTypeCell : DataGridViewComboBoxCell
        {
            protected override bool SetValue(int rowIndex, object value)
            {
                try
                {
                    bool wasRate = IsRate(this.DataGridView, rowIndex);
                    bool set = base.SetValue(rowIndex, value);
                    PromotionPrice price = this.DataGridView.Rows[rowIndex].DataBoundItem as PromotionPrice;
                    decimal shown;
                    if (wasRate != IsRate(this.DataGridView, rowIndex) && decimal.TryParse(price.ApplyPrice, NumberStyles.Any, CultureInfo.InvariantCulture, out shown))
                    {
                        price.ApplyPrice = (wasRate ? shown * 100m : shown / 100m).ToString("G29", CultureInfo.InvariantCulture);
                        this.DataGridView.InvalidateRow(rowIndex);
                    }
                    return set;
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Shows the values the rows of this kind of detail take.
        /// </summary>
        private void ShowDetailType()
        {
            m_Grid.Columns["colSaleQuantity"].Visible = m_DetailType == "B";
            m_Grid.Columns["colPriceType"].Visible = m_Grid.Columns["colApplyPrice"].Visible = m_DetailType == "B" || m_DetailType == "D";
            m_lblApplyQty.Visible = m_txtApplyQty.Visible = m_DetailType == "E";
        }

        /// <summary>
        /// The present section of the rows of this kind of detail ("0" event, "1" sample, "2" mix and match).
        /// </summary>
        private string PresentSection()
        {
            switch (this.DetailType)
            {
                case "E": return "1";
                case "B": return "2";
                default: return "0";
            }
        }
    }
}
