/*
 * Edits one promotion in a form of five fields laid over a hidden grid. SetData fills the fields
 * from a Promotion, taking its price rule from the promotion's own list or else from the grid's
 * rows. GetData writes the fields back into the promotion the base list gives, with one new price
 * row. The rate/amount choice indexes m_PriceTypes, and the discount box shows a rate times 100.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of a user-specified discount (a promotion): its name, the dates it applies and its discount (a rate or an
    /// amount, its price rule read by sp_PB_UserSpecifyDiscount_Get; a rate typed in percent is kept as frmPromotionManager's rate
    /// box keeps it, 7.5 as 0.075); GetData gives the promotion back, or null with the input message when it has no name.
    /// </summary>
    [ToolboxItem(true)]
    public class ucUserSpecifyDiscount : ucDataListBase
    {
        private readonly TextBox m_txtName;
        private readonly DateTimePicker m_dtpStart;
        private readonly DateTimePicker m_dtpFinish;
        private readonly ComboBox m_cboPriceType;
        private readonly NumericUpDown m_numDiscount;
        /// <summary>
        /// Index 0 is the rate and index 1 the amount. The combo's items are added in this order,
        /// so a combo index is an index into this list, and index 0 is the one SetData and GetData
        /// scale by 100.
        /// </summary>
        private readonly List<UnitCodeValue> m_PriceTypes = new List<UnitCodeValue>
        {
            PromotionPrice.UnitCodePriceType.DiscountRate, PromotionPrice.UnitCodePriceType.DiscountAmount
        };

        public ucUserSpecifyDiscount()
        {
            try
            {
                m_txtName = new TextBox { Name = "txtPromotionName", Dock = DockStyle.Fill };
                m_dtpStart = new DateTimePicker { Name = "dtpApplyStartDate", Format = DateTimePickerFormat.Short, Dock = DockStyle.Fill };
                m_dtpFinish = new DateTimePicker { Name = "dtpApplyFinishDate", Format = DateTimePickerFormat.Short, Dock = DockStyle.Fill };
                m_cboPriceType = new ComboBox { Name = "cboPriceType", DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Fill };
                m_PriceTypes.ForEach(p => m_cboPriceType.Items.Add(LoginLanguage.Instance.GetValue(p.Code)));
                m_cboPriceType.SelectedIndex = 0;
                // Two decimals allow a rate such as 7.25 percent. Setting Value above Maximum or
                // below the default Minimum of 0 throws, so SetData clamps negatives to zero
                // first.
                m_numDiscount = new NumericUpDown { Name = "numDiscount", DecimalPlaces = 2, Maximum = 99999999, Dock = DockStyle.Fill };

                // Two columns: AddField adds a label and then its control, so each pair fills one
                // row.
                TableLayoutPanel fields = new TableLayoutPanel { Name = "tlpFields", Dock = DockStyle.Top, ColumnCount = 2, AutoSize = true };
                AddField(fields, "Name", m_txtName);
                AddField(fields, "Start", m_dtpStart);
                AddField(fields, "Finish", m_dtpFinish);
                AddField(fields, "Discount type", m_cboPriceType);
                AddField(fields, "Discount", m_numDiscount);
                // The grid is hidden but keeps its DataSource, which ReadPrice searches.
                this.Grid.Visible = false;
                this.Controls.Add(fields);
                this.ClearFields();
            }
            catch
            {
                throw;
            }
        }

        protected override string ProcedureName
        {
            get { return "sp_PB_UserSpecifyDiscount_Get"; }
        }

        private static void AddField(TableLayoutPanel panel, string caption, Control control)
        {
            panel.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left });
            panel.Controls.Add(control);
        }

        /// <summary>
        /// Shows the promotion's name, dates and discount.
        /// </summary>
        public override void SetData(object data)
        {
            try
            {
                // The base call comes first; data that is null or not a Promotion then only clears
                // the fields.
                base.SetData(data);
                Promotion promotion = data as Promotion;
                if (promotion == null)
                {
                    this.ClearFields();
                    return;
                }
                m_txtName.Text = promotion.PromotionName;
                m_dtpStart.Value = ToDate(promotion.ApplyStartDate);
                m_dtpFinish.Value = ToDate(promotion.ApplyFinishDate);
                // The promotion's first price row wins. With an empty list the rule is looked up
                // by code in the grid's rows, and null there leaves the rate type and 0.
                PromotionPrice price = promotion.PromotionPriceList.FirstOrDefault() ?? this.ReadPrice(promotion.PromotionCode);
                // A price type not in m_PriceTypes gives -1 and shows as the rate.
                int type = price == null ? -1 : m_PriceTypes.FindIndex(p => p.Value == price.PriceType);
                m_cboPriceType.SelectedIndex = type < 0 ? 0 : type;
                // Only a rate is scaled: ApplyPrice 0.075 with the rate type shows 7.5, an amount
                // of 500 shows 500, and a negative value shows 0.
                m_numDiscount.Value = price == null ? 0m : Math.Max(0m, ConvertUtil.Instance.ToDecimal(price.ApplyPrice)) * (type == 0 ? 100m : 1m);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The promotion with the values typed in; null, after the input message, when it has no name.
        /// </summary>
        public override object GetData()
        {
            try
            {
                // A null from the base passes through without the name check.
                Promotion promotion = base.GetData() as Promotion;
                if (promotion == null) return null;
                // Whitespace counts as blank; focus moves to the name box before the message
                // shows.
                if (string.IsNullOrWhiteSpace(m_txtName.Text))
                {
                    m_txtName.Focus();
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("1923"), LoginLanguage.Instance.GetValue("1924"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                promotion.PromotionName = m_txtName.Text.Trim();
                // Dates go out as yyyyMMdd, the form ToDate tries first.
                promotion.ApplyStartDate = m_dtpStart.Value.ToString("yyyyMMdd");
                promotion.ApplyFinishDate = m_dtpFinish.Value.ToString("yyyyMMdd");
                // Replaces any existing price rows with a single row marked for insert.
                promotion.PromotionPriceList = new List<PromotionPrice>
                {
                    new PromotionPrice
                    {
                        // This reverses SetData's scaling: a rate of 7.5 is stored as 0.075, and
                        // an amount is stored unchanged. InvariantCulture keeps a '.' decimal
                        // point whatever the user's culture.
                        PriceType = m_PriceTypes[Math.Max(0, m_cboPriceType.SelectedIndex)].Value,
                        ApplyPrice = (m_numDiscount.Value / (m_cboPriceType.SelectedIndex > 0 ? 1m : 100m)).ToString(CultureInfo.InvariantCulture),
                        RowState = E_RowState.Insert
                    }
                };
                return promotion;
            }
            catch
            {
                throw;
            }
        }

        public override void Initiate()
        {
            base.Initiate();
            this.ClearFields();
        }

        /// <summary>
        /// The price rule of the promotion among the rows the batch read for GetParamRefresh.
        /// </summary>
        private PromotionPrice ReadPrice(string promotionCode)
        {
            // Rows come from the hidden grid's DataTable; any other DataSource, or no code, gives
            // null.
            DataTable table = this.Grid.DataSource as DataTable;
            if (table == null || string.IsNullOrEmpty(promotionCode)) return null;
            // Clone copies the columns without rows, so FillList maps the matching rows with the
            // full schema.
            DataTable rows = table.Clone();
            foreach (DataRow row in table.Rows)
            {
                // A DBNull code reads as empty text and never matches, since an empty code has
                // already returned.
                if (Convert.ToString(row["PromotionCode"]) == promotionCode) rows.ImportRow(row);
            }
            return CDataLayerBase.FillList<PromotionPrice>(rows).FirstOrDefault();
        }

        private void ClearFields()
        {
            // Returns while the controls are not built yet, for example if Initiate runs before
            // the constructor body. The controls are assigned together, so one check covers them
            // all.
            if (m_txtName == null) return;
            m_txtName.Text = string.Empty;
            m_dtpStart.Value = DateTime.Today;
            m_dtpFinish.Value = DateTime.Today;
            m_cboPriceType.SelectedIndex = 0;
            m_numDiscount.Value = 0m;
        }

        /// <summary>
        /// Tries the eight-digit yyyyMMdd form first, then any form the current culture parses,
        /// with the time dropped. Null, empty or unreadable text gives today.
        /// </summary>
        private static DateTime ToDate(string text)
        {
            DateTime date;
            if (DateTime.TryParseExact(text ?? string.Empty, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) return date;
            return DateTime.TryParse(text, out date) ? date.Date : DateTime.Today;
        }
    }
}
