/*
 * Pairs a currency combo box with an exchange-rate spinner. The combo box lists the visible
 * base-code rows of CURRENCY_GROUP, ordered by Field5. Choosing a row, by the user or through
 * CurrencyCode, loads its Field3 as the rate and then raises OnCurrencyChangeEvent. Editing the
 * rate by hand raises OnRateChangeEvent. Filling the list, the selection handler and OnLoad all
 * share the m_Setting flag, so rates the control sets itself raise no rate event, and the first
 * load raises no event at all. If nothing is chosen when the control loads, the default currency
 * is chosen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The currency of a document (base codes "CA": Field3 the exchange rate, Field4 "1" the default currency)
    /// and the exchange rate applied, which the user may change.
    /// </summary>
    [ToolboxItem(true)]
    public class ucCurrency : UserControl
    {
        #region '내부 변수'

        /// <summary>
        /// The base-code group that the currency rows are read from.
        /// </summary>
        private const string CURRENCY_GROUP = "CA";

        private readonly ComboBox m_cboCurrency;
        private readonly NumericUpDown m_nudRate;
        private readonly TableLayoutPanel m_Layout;
        /// <summary>
        /// True while the control changes its own values; both handlers return early while it is
        /// set.
        /// </summary>
        private bool m_Setting;

        #endregion

        public event EventHandler OnCurrencyChangeEvent;
        public event EventHandler OnRateChangeEvent;

        public ucCurrency()
        {
            try
            {
                m_cboCurrency = new ComboBox { Name = "cboCurrency", Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, Margin = new Padding(0, 1, 2, 0) };
                // The rate runs from 0 to 99,999,999 with four decimals. ExchangeRate clamps to
                // this range because a NumericUpDown rejects values outside it.
                m_nudRate = new NumericUpDown { Name = "nudRate", Dock = DockStyle.Fill, DecimalPlaces = 4, Maximum = 99999999M, Minimum = 0M, TextAlign = HorizontalAlignment.Right, Margin = new Padding(0, 1, 0, 0) };
                m_Layout = new TableLayoutPanel { Name = "lytCurrency", Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 1, Margin = new Padding(0) };
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
                m_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
                m_Layout.Controls.Add(m_cboCurrency, 0, 0);
                m_Layout.Controls.Add(m_nudRate, 1, 0);
                this.Controls.Add(m_Layout);

                m_cboCurrency.SelectedIndexChanged += new EventHandler(cboCurrency_SelectedIndexChanged);
                m_nudRate.ValueChanged += new EventHandler(nudRate_ValueChanged);

                this.Size = new Size(280, 24);
                // Filled under m_Setting, so clearing and adding items raise no event while the
                // control is being built.
                this.FillCurrencies();
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        /// <summary>
        /// The base code (BAS_CODE) of the currency. Setting it chooses that currency as the user does: at its own rate,
        /// raising OnCurrencyChangeEvent (also when it was chosen already), so that a screen loading a document settles it.
        /// </summary>
        public string CurrencyCode
        {
            // Empty when nothing is chosen.
            get { return m_cboCurrency.SelectedItem is BASD basd ? basd.BAS_CODE : string.Empty; }
            set
            {
                // Fills the list lazily when it is empty.
                if (m_cboCurrency.Items.Count == 0) this.FillCurrencies();
                // A code missing from the visible list changes nothing and raises no event.
                BASD basd = m_cboCurrency.Items.OfType<BASD>().FirstOrDefault(p => p.BAS_CODE == value);
                if (basd == null) return;
                // Selecting the item that is already selected does not fire SelectedIndexChanged,
                // so the handler is called directly to reload the rate and raise the event.
                if (m_cboCurrency.SelectedItem == basd) this.cboCurrency_SelectedIndexChanged(m_cboCurrency, EventArgs.Empty);
                else m_cboCurrency.SelectedItem = basd;
            }
        }

        /// <summary>
        /// The exchange rate applied; setting another rate raises OnRateChangeEvent.
        /// </summary>
        public decimal ExchangeRate
        {
            get { return m_nudRate.Value; }
            // For example, 1,000,000,000 becomes 99,999,999 and -5 becomes 0.
            set { m_nudRate.Value = Math.Max(m_nudRate.Minimum, Math.Min(m_nudRate.Maximum, value)); }
        }

        public bool ControlEnabled
        {
            get { return m_cboCurrency.Enabled; }
            // Both parts are enabled or disabled together; the getter reads only the combo box.
            set { m_cboCurrency.Enabled = m_nudRate.Enabled = value; }
        }

        #endregion

        #region '메서드'

        /// <summary>
        /// Chooses the default currency at its exchange rate.
        /// </summary>
        public void Default()
        {
            try
            {
                if (m_cboCurrency.Items.Count == 0) this.FillCurrencies();
                // Falls back to the first listed currency when no default row is found.
                BASD basd = GetDefault() ?? m_cboCurrency.Items.OfType<BASD>().FirstOrDefault();
                if (basd == null) return;

                this.CurrencyCode = basd.BAS_CODE;
                // The rate is set again here because, under OnLoad's m_Setting, the selection
                // handler returns before loading the rate.
                this.ExchangeRate = ToRate(basd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// True when the chosen currency is the default currency (or none is chosen).
        /// </summary>
        public bool IsDefault()
        {
            try
            {
                string code = this.CurrencyCode;
                // Having no choice counts as the default.
                if (string.IsNullOrEmpty(code)) return true;
                BASD basd = GetDefault();
                // Without a default row, the code is compared with the login system's default
                // currency code.
                return basd == null ? code == LoginSystem.Instance.DefaultCurrencyBAS : basd.BAS_CODE == code;
            }
            catch
            {
                throw;
            }
        }

        private static BASD GetDefault()
        {
            // Takes the first visible row whose Field4 is "1"; otherwise it looks the row up by
            // the login system's default currency code.
            return VarObject.g_BasInfo.GetBASDList(CURRENCY_GROUP).FirstOrDefault(p => p.Field4 == "1" && p.HIDE != "1")
                ?? VarObject.g_BasInfo.GetBASD(LoginSystem.Instance.DefaultCurrencyBAS);
        }

        private static decimal ToRate(BASD basd)
        {
            decimal rate;
            // Field3 is parsed with the invariant culture. An unparseable, zero or negative value
            // gives 1. For example, "1,300.5" gives 1300.5 and "abc" gives 1.
            return decimal.TryParse(basd.Field3, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out rate) && rate > 0 ? rate : 1M;
        }

        private void FillCurrencies()
        {
            m_Setting = true;
            try
            {
                m_cboCurrency.Items.Clear();
                m_cboCurrency.DisplayMember = "Name_basd";
                // Hidden rows are left out. Rows are ordered by Field5 as a number, and rows whose
                // Field5 does not parse go last.
                foreach (BASD basd in VarObject.g_BasInfo.GetBASDList(CURRENCY_GROUP).Where(p => p.HIDE != "1")
                    .OrderBy(p => { decimal order; return decimal.TryParse(p.Field5, out order) ? order : decimal.MaxValue; }))
                {
                    m_cboCurrency.Items.Add(basd);
                }
            }
            finally
            {
                m_Setting = false;
            }
        }

        #endregion

        private void cboCurrency_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Skips selections made while the list is being filled or while OnLoad chooses the
                // default.
                if (m_Setting) return;
                // Held while the rate is set, so nudRate_ValueChanged does not raise
                // OnRateChangeEvent for a rate that came with the currency.
                m_Setting = true;
                try
                {
                    if (m_cboCurrency.SelectedItem is BASD basd) this.ExchangeRate = ToRate(basd);
                }
                finally
                {
                    m_Setting = false;
                }
                // Raised after the rate is updated, so subscribers read the new currency's rate.
                OnCurrencyChangeEvent?.Invoke(this, e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void nudRate_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (m_Setting) return;
                OnRateChangeEvent?.Invoke(this, e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Shown with no currency chosen: the default currency at its exchange rate, raising no event.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skipped in the designer, and when a currency was already chosen before the
                // control is shown, for example through CurrencyCode.
                if (this.DesignMode || m_cboCurrency.SelectedIndex >= 0) return;
                m_Setting = true;
                try
                {
                    this.Default();
                }
                finally
                {
                    m_Setting = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Brings the Fill layout to the front of the z-order whenever another control is
            // added. The layout is then docked last and is not covered by later controls.
            if (m_Layout != null && e.Control != m_Layout) m_Layout.BringToFront();
        }
    }
}
