using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The item rows of one kind of promotion detail (DetailType "D" event, "E" sample, "B" mix and match), with the
    /// quantity the rule applies from; items are added from the item help.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPromotionDetailPolicy : UUserControl
    {
        #region '내부 변수'

        private readonly DataGridView m_Grid;
        private readonly TextBox m_txtApplyQty;
        private List<PromotionPrice> m_PromotionPriceList;

        #endregion

        public ucPromotionDetailPolicy()
        {
            try
            {
                m_txtApplyQty = new TextBox { Name = "txtApplyQty", Dock = DockStyle.Top };
                m_Grid = new DataGridView
                {
                    Name = "gridPromotionPrice",
                    Dock = DockStyle.Fill,
                    AllowUserToAddRows = false,
                    RowHeadersVisible = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
                };
                this.Controls.Add(m_Grid);
                this.Controls.Add(m_txtApplyQty);
                this.Size = new Size(500, 300);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The kind of detail: "D" event, "E" sample, "B" mix and match.
        /// </summary>
        public string DetailType { get; set; }

        /// <summary>
        /// The quantity the rule applies from.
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
                    result.Add(new PromotionPrice { TargetCode = item.Item_CODE, PresentSection = this.PresentSection() });
                }
                return result;
            }
            catch
            {
                throw;
            }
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
