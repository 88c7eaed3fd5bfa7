/*
 * Lays out an editable tax invoice over a TMHeader: twelve supplier and buyer boxes, year, month
 * and day boxes, a grid of four item lines with six boxes each, two digit-box amounts and a total
 * label. Assigning TMHeader copies the header and line values into the boxes by reflection on the
 * property names in HEADER_FIELDS and ITEM_FIELDS. While it does so, m_IsLoading is set so the
 * TextChanged handlers ignore those writes. After that, each edit is written back at once: header
 * boxes through WriteHeader, item boxes into the TMItem of their line, which is created when the
 * line gets its first value. Leaving a quantity or price box that was typed in recomputes that
 * line's amount and tax, and ShowTotals sums the live lines into the header and the digit boxes.
 * SaveTMData and DeleteTMData hand the header to DLTMHeader through the control's access layer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The tax form of a tax invoice header (taxed or not): supplier and buyer, date, up to four item lines with their
    /// amount and tax, and the totals written a digit a box. Every edit goes straight into the header, so the header
    /// always holds what the form shows.
    /// </summary>
    [ToolboxItem(true)]
    public class ucTaxForm : UUserControl
    {
        #region '내부 변수'

        /// <summary>
        /// Number of item lines on the form; live lines past the fourth are neither shown nor
        /// edited here.
        /// </summary>
        private const int ITEM_ROWS = 4;
        /// <summary>
        /// VAT rate in percent, used by CalculateLine for every line not in m_TaxFreeLines.
        /// </summary>
        private const decimal VAT_RATE = 10m;

        /// <summary>
        /// The invoice being edited; while it is null the item handlers return without doing
        /// anything and the totals show 0.
        /// </summary>
        private TMHeader m_TMHeader;
        private TMHeader.E_IsTax m_IsTax;
        /// <summary>
        /// Stays EXCLUDE until SetTaxByTaxType changes it, which means tax is added on top of
        /// quantity x price.
        /// </summary>
        private TMHeader.E_TaxType m_TaxType = TMHeader.E_TaxType.EXCLUDE;
        /// <summary>
        /// Set while the code itself writes into the boxes, so Header_TextChanged and
        /// Item_TextChanged do not take those texts as edits or create lines from them.
        /// </summary>
        private bool m_IsLoading;
        /// <summary>
        /// Lines whose quantity or price was typed since their box was last left; Item_Leave
        /// recomputes only these, so lines loaded with their own amount and tax keep them.
        /// </summary>
        private readonly HashSet<TMItem> m_TypedLines = new HashSet<TMItem>();
        /// <summary>
        /// Lines filled by ShowHeader whose receipt lines all carry no tax; CalculateLine uses a
        /// rate of 0 for them.
        /// </summary>
        private readonly HashSet<TMItem> m_TaxFreeLines = new HashSet<TMItem>();

        /// <summary>
        /// Header boxes keyed by the TMHeader property each one edits.
        /// </summary>
        private readonly Dictionary<string, UTextBox> m_HeaderBoxes = new Dictionary<string, UTextBox>();
        /// <summary>
        /// Item boxes indexed by line and ITEM_FIELDS position; each box's Tag holds the same pair
        /// as a Point for the handlers.
        /// </summary>
        private readonly UTextBox[,] m_ItemBoxes = new UTextBox[ITEM_ROWS, 6];
        private readonly ULabel m_lblDMCK;
        private readonly ULabel m_lblTotal;

        /// <summary>
        /// Each name must be a TMHeader property, because ShowHeader and WriteHeader look them up
        /// by reflection; the first six are laid out as supplier and the last six as buyer.
        /// </summary>
        private static readonly string[] HEADER_FIELDS = { "PAccountNo", "PName", "PCEOName", "PAddress", "PBusinessStatus", "PBusinessItem",
                                                           "RAccountNo", "RName", "RCEOName", "RAddress", "RBusinessStatus", "RBusinessItem" };
        /// <summary>
        /// The order is the column order and the handlers depend on it: index 2 (quantity) and 3
        /// (price) lead to recalculation, 4 (amount) and 5 (tax) to new totals. Each name must be a
        /// TMItem property.
        /// </summary>
        private static readonly string[] ITEM_FIELDS = { "ItemName", "Standard", "Quantity", "Price", "Amount", "Tax" };

        #endregion

        public UTextBox txtYear;
        public UTextBox txtMonth;
        public UTextBox txtDay;
        public ucTaxAmount ucTaxAmount1;
        public ucTaxAmount ucTaxAmount2;

        public ucTaxForm()
        {
            try
            {
                // Ten rows of 10 percent each: rows 0 to 2 hold the header fields, row 3 the date
                // and amounts, rows 4 to 7 the item grid and row 8 the totals.
                TableLayoutPanel main = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 4, RowCount = 10, BackColor = Color.Transparent };
                for (int c = 0; c < 4; c++) main.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
                for (int r = 0; r < main.RowCount; r++) main.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));

                for (int i = 0; i < HEADER_FIELDS.Length; i++)
                {
                    UTextBox box = this.NewBox(HEADER_FIELDS[i]);
                    box.TextChanged += new EventHandler(Header_TextChanged);
                    m_HeaderBoxes.Add(HEADER_FIELDS[i], box);
                    // supplier on the left half, buyer on the right half, two fields a row
                    int half = i / 6, index = i % 6;
                    // For example, i = 9 (RAddress) gives half 1 and index 3, so it goes to column
                    // 1*2 + 3%2 = 3 and row 3/2 = 1.
                    main.Controls.Add(box, half * 2 + index % 2, index / 2);
                }

                FlowLayoutPanel date = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, Margin = Padding.Empty };
                this.txtYear = this.NewBox("txtYear");
                this.txtMonth = this.NewBox("txtMonth");
                this.txtDay = this.NewBox("txtDay");
                foreach (UTextBox box in new[] { this.txtYear, this.txtMonth, this.txtDay })
                {
                    box.Dock = DockStyle.None;
                    box.Width = box == this.txtYear ? 44 : 26;
                    // The date boxes share the header handler, so WriteHeader rebuilds HDate on
                    // each change.
                    box.TextChanged += new EventHandler(Header_TextChanged);
                    date.Controls.Add(box);
                }
                main.Controls.Add(date, 0, 3);

                // ucTaxAmount1 shows the summed amount across two columns and ucTaxAmount2 the
                // summed tax; IsTax hides the second for an invoice without tax.
                this.ucTaxAmount1 = new ucTaxAmount { Name = "ucTaxAmount1", Dock = DockStyle.Fill };
                this.ucTaxAmount2 = new ucTaxAmount { Name = "ucTaxAmount2", Dock = DockStyle.Fill };
                main.Controls.Add(this.ucTaxAmount1, 1, 3);
                main.SetColumnSpan(this.ucTaxAmount1, 2);
                main.Controls.Add(this.ucTaxAmount2, 3, 3);

                TableLayoutPanel items = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 6, RowCount = ITEM_ROWS, Margin = Padding.Empty };
                float[] widths = { 34F, 12F, 10F, 14F, 16F, 14F };
                foreach (float width in widths) items.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, width));
                for (int r = 0; r < ITEM_ROWS; r++) items.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
                for (int r = 0; r < ITEM_ROWS; r++)
                {
                    for (int c = 0; c < ITEM_FIELDS.Length; c++)
                    {
                        UTextBox box = this.NewBox(string.Format("txt{0}{1}", ITEM_FIELDS[c], r + 1));
                        // The handlers use this Point (X = line, Y = column) to find the line and
                        // the field without parsing the box name.
                        box.Tag = new Point(r, c);
                        box.TextChanged += new EventHandler(Item_TextChanged);
                        // Recalculation is tied to Leave rather than TextChanged, so a line is
                        // worked out once after typing and not at each keystroke.
                        box.Leave += new EventHandler(Item_Leave);
                        m_ItemBoxes[r, c] = box;
                        items.Controls.Add(box, c, r);
                    }
                }
                main.Controls.Add(items, 0, 4);
                main.SetColumnSpan(items, 4);
                main.SetRowSpan(items, 4);

                m_lblTotal = new ULabel { Name = "lblTotal", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleRight };
                m_lblDMCK = new ULabel { Name = "lblDMCK", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
                main.Controls.Add(m_lblTotal, 0, 8);
                main.SetColumnSpan(m_lblTotal, 3);
                main.Controls.Add(m_lblDMCK, 3, 8);

                this.Controls.Add(main);
                this.Size = new Size(627, 451);
                this.Dock = DockStyle.Fill;
            }
            catch
            {
                throw;
            }
        }

        #region 속성

        /// <summary>
        /// A tax invoice or a bill without tax; without tax the invoice carries no tax (its lines are saved with none) and the tax
        /// boxes are closed. The lines shown keep their own amount and tax: only a line whose quantity or price is typed is worked
        /// out again, at the VAT rate, or at none for the line of a receipt's tax-free items.
        /// </summary>
        public TMHeader.E_IsTax IsTax
        {
            get { return m_IsTax; }
            set
            {
                m_IsTax = value;
                this.ucTaxAmount2.Visible = value != TMHeader.E_IsTax.NoTax;
                // Without tax, the tax digit boxes are hidden and the tax column cannot be typed
                // in.
                for (int r = 0; r < ITEM_ROWS; r++) m_ItemBoxes[r, 5].Enabled = value != TMHeader.E_IsTax.NoTax;
                // Totals are redone only when a header is shown and the form is not writing its
                // own values.
                if (m_TMHeader != null && !m_IsLoading) this.ShowTotals();
            }
        }

        /// <summary>
        /// Maps onto Enabled, so a read-only form disables every box in it.
        /// </summary>
        public bool ReadOnly
        {
            get { return !this.Enabled; }
            set { this.Enabled = !value; }
        }

        [Browsable(false)]
        public TMHeader TMHeader
        {
            get { return m_TMHeader; }
            set
            {
                m_TMHeader = value;
                // Redraws the whole form from the new header; null shows the boxes of a blank
                // TMHeader.
                this.ShowHeader();
            }
        }

        #endregion

        #region Public Method

        /// <summary>
        /// Empties the item lines (new lines go, saved lines are marked deleted); with isAll the supplier, buyer and date too.
        /// </summary>
        public void ClearItemInfo(bool isAll)
        {
            try
            {
                if (m_TMHeader != null)
                {
                    // Lines not yet stored are dropped; saved lines stay in the list marked
                    // Delete, and every lookup in the form skips Delete lines.
                    m_TMHeader.TMItemList.RemoveAll(i => i.RowState == E_RowState.Insert);
                    m_TMHeader.TMItemList.ForEach(i => i.RowState = E_RowState.Delete);
                }

                // Keeps the cleared item boxes from editing or creating lines through
                // Item_TextChanged.
                m_IsLoading = true;
                try
                {
                    foreach (UTextBox box in m_ItemBoxes) box.Text = string.Empty;
                    if (isAll)
                    {
                        foreach (UTextBox box in m_HeaderBoxes.Values) box.Text = string.Empty;
                        this.txtYear.Text = this.txtMonth.Text = this.txtDay.Text = string.Empty;
                    }
                }
                finally
                {
                    m_IsLoading = false;
                }

                // With isAll the emptied header boxes are written back; because the year is empty,
                // HDate keeps its old value.
                if (isAll) this.WriteHeader();
                // With every line deleted, the header's amount, tax and total become 0.
                this.ShowTotals();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows whether the invoice is a receipt (영수, "R") or a claim (청구, "D") as the header's DMCK says.
        /// </summary>
        public void SetDMCK()
        {
            try
            {
                string dmck = m_TMHeader == null ? string.Empty : m_TMHeader.DMCK;
                // Any DMCK other than "D" or "R" shows no text.
                m_lblDMCK.Text = dmck == "D" ? "청구" : dmck == "R" ? "영수" : string.Empty;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Whether the lines' amounts hold the tax (INCLUDE: the tax is taken out of quantity x price) or not (EXCLUDE:
        /// the tax is added on top); every line is worked out again.
        /// </summary>
        public void SetTaxByTaxType(TMHeader.E_TaxType taxType)
        {
            try
            {
                m_TaxType = taxType;
                // Every line that has a quantity or price is recomputed, including loaded ones and
                // not only typed ones.
                this.CalculateAll();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the invoice the form shows: a new one (no number yet) needs its buyer and at least one item line and is
        /// registered under a new number; for one already registered its header and lines are stored with its e-filing state. False when the form
        /// holds nothing to save or the user was told what is missing.
        /// </summary>
        public bool SaveTMData()
        {
            try
            {
                if (m_TMHeader == null) return false;
                // Writes the boxes back and sums the lines first, so the header holds what the
                // form shows before it is checked and stored.
                this.WriteHeader();
                this.ShowTotals();
                // Without tax, every line, deleted ones included, is stored with tax "0".
                if (m_IsTax == TMHeader.E_IsTax.NoTax) m_TMHeader.TMItemList.ForEach(i => i.Tax = "0");

                // A header without HNumber is not registered yet, and only then are buyer, lines
                // and date checked, in that order.
                if (string.IsNullOrEmpty(m_TMHeader.HNumber))
                {
                    string message = null;
                    // A line counts when it is not marked Delete and has a name, so a line holding
                    // only a price does not. The date must parse as yyyyMMdd.
                    if (m_TMHeader.RName.Trim().Length == 0)
                        message = LoginLanguage.Instance.GetValue("Enter the buyer of the tax invoice.");
                    else if (!m_TMHeader.TMItemList.Any(i => i.RowState != E_RowState.Delete && i.ItemName.Trim().Length > 0))
                        message = LoginLanguage.Instance.GetValue("Enter at least one item line.");
                    else if (!DateTime.TryParseExact(m_TMHeader.HDate, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out DateTime _))
                        message = LoginLanguage.Instance.GetValue("Enter a valid date.");
                    if (message != null)
                    {
                        // Only the first missing item is reported, with the parent form's caption
                        // as title, or none without a parent form.
                        UMessageBox.Shows(message, this.ParentForm == null ? string.Empty : this.ParentForm.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, false);
                        return false;
                    }
                    // A new invoice without a store takes the logged-in store.
                    if (string.IsNullOrEmpty(m_TMHeader.Store_Code)) m_TMHeader.Store_Code = LoginStore.Instance.Store_CODE;
                    // Without tax TaxCHK becomes "Z"; otherwise the header keeps its own value.
                    m_TMHeader.TaxCHK = m_IsTax == TMHeader.E_IsTax.NoTax ? "Z" : m_TMHeader.TaxCHK;
                    m_TMHeader.RowState = E_RowState.Insert;
                }

                // The header, carrying its RowState and its lines, goes to DLTMHeader in one call
                // for both new and registered invoices.
                new DLTMHeader(this.IAccessLayer).SaveData(m_TMHeader);
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes the registered invoice the form shows; false when it has no number yet.
        /// </summary>
        public bool DeleteTMData()
        {
            try
            {
                // Without a number there is no stored invoice, so nothing is deleted.
                if (m_TMHeader == null || string.IsNullOrEmpty(m_TMHeader.HNumber)) return false;
                new DLTMHeader(this.IAccessLayer).DeleteData(m_TMHeader);
                return true;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Private Method

        private UTextBox NewBox(string name)
        {
            return new UTextBox { Name = name, Dock = DockStyle.Fill, Margin = new Padding(1) };
        }

        private void ShowHeader()
        {
            // Set for the whole refill so the box writes are not taken as edits, and reset in
            // finally even if a property lookup fails.
            m_IsLoading = true;
            try
            {
                TMHeader h = m_TMHeader ?? new TMHeader();
                // Each header box gets its property's value by name; a null value shows as empty
                // text.
                foreach (KeyValuePair<string, UTextBox> pair in m_HeaderBoxes)
                    pair.Value.Text = Convert.ToString(typeof(TMHeader).GetProperty(pair.Key).GetValue(h, null));

                // Non-digit characters are dropped before splitting, so a value with only six
                // digits fills year and month and leaves the day empty.
                string date = new string((h.HDate ?? string.Empty).Where(char.IsDigit).ToArray());
                this.txtYear.Text = date.Length >= 4 ? date.Substring(0, 4) : string.Empty;
                this.txtMonth.Text = date.Length >= 6 ? date.Substring(4, 2) : string.Empty;
                this.txtDay.Text = date.Length >= 8 ? date.Substring(6, 2) : string.Empty;

                // Deleted lines are skipped, so the rows show the live lines in list order.
                List<TMItem> lines = h.TMItemList.Where(i => i.RowState != E_RowState.Delete).ToList();
                for (int r = 0; r < ITEM_ROWS; r++)
                {
                    TMItem item = r < lines.Count ? lines[r] : null;
                    for (int c = 0; c < ITEM_FIELDS.Length; c++)
                        m_ItemBoxes[r, c].Text = item == null ? string.Empty : Convert.ToString(typeof(TMItem).GetProperty(ITEM_FIELDS[c]).GetValue(item, null));
                }

                // an invoice of receipts has a line for each of its first receipt lines and one for the rest
                m_TaxFreeLines.Clear();
                for (int r = 0; r < lines.Count && r < ITEM_ROWS; r++)
                {
                    List<POSD> sold = h.POSDList.Skip(r).Take(r < ITEM_ROWS - 1 ? 1 : h.POSDList.Count).ToList();
                    // A line is tax-free only when it has receipt lines and all of them are; a
                    // line without receipt lines keeps the VAT rate.
                    if (sold.Count > 0 && sold.All(this.IsTaxFree)) m_TaxFreeLines.Add(lines[r]);
                }
            }
            finally
            {
                m_IsLoading = false;
            }
            // The label and totals are refreshed after the flag is cleared, from the newly loaded
            // header.
            this.SetDMCK();
            this.ShowTotals();
        }

        /// <summary>
        /// Whether a receipt line was sold under a tax group that carries no tax.
        /// </summary>
        private bool IsTaxFree(POSD posd)
        {
            // A receipt line counts as tax-free when its group is not found, has no details, or
            // has no detail that is shown with a shown tax of nonzero rate.
            TaxSalesH group = StoreTax.Instance.TaxSalesHList.Find(p => p.TaxSalesH_CODE == posd.TaxSalesH_CODE);
            return group == null || group.TaxSalesDList == null
                || !group.TaxSalesDList.Any(p => p.HIDE != "1" && p.Tax != null && p.Tax.HIDE != "1" && ConvertUtil.Instance.ToDecimal(p.Tax.Rate) != 0);
        }

        private void WriteHeader()
        {
            if (m_TMHeader == null) return;
            // Every header property listed is overwritten with its box's trimmed text.
            foreach (KeyValuePair<string, UTextBox> pair in m_HeaderBoxes)
                typeof(TMHeader).GetProperty(pair.Key).SetValue(m_TMHeader, pair.Value.Text.Trim(), null);

            // HDate changes only when a year is typed. Month "3" becomes "03", and an empty month
            // or day becomes "00", which the yyyyMMdd check on save refuses.
            if (this.txtYear.Text.Trim().Length > 0)
                m_TMHeader.HDate = this.txtYear.Text.Trim().PadLeft(4, '0') + this.txtMonth.Text.Trim().PadLeft(2, '0') + this.txtDay.Text.Trim().PadLeft(2, '0');
            this.MarkModified(m_TMHeader);
        }

        private void MarkModified(object entity)
        {
            TMHeader header = entity as TMHeader;
            // A header without HNumber is Insert, otherwise Update.
            if (header != null) header.RowState = string.IsNullOrEmpty(header.HNumber) ? E_RowState.Insert : E_RowState.Update;
            TMItem item = entity as TMItem;
            // An Insert line stays Insert and any other becomes Update; each edited line gets HIDE
            // "0".
            if (item != null && item.RowState != E_RowState.Insert) item.RowState = E_RowState.Update;
            if (item != null) item.HIDE = "0";
        }

        /// <summary>
        /// The item of line r, made (as a new item) when the line gets its first value.
        /// </summary>
        private TMItem LineItem(int r, bool create)
        {
            // Line r is the r-th live line, the same counting ShowHeader uses for the rows.
            List<TMItem> lines = m_TMHeader.TMItemList.Where(i => i.RowState != E_RowState.Delete).ToList();
            if (r < lines.Count) return lines[r];
            if (!create) return null;
            TMItem item = null;
            // Typing into a lower row fills the gap. With one live line, a value in row 3 adds
            // items for rows 1, 2 and 3 and returns the last of them.
            for (int i = lines.Count; i <= r; i++)
            {
                item = new TMItem { RowState = E_RowState.Insert };
                m_TMHeader.TMItemList.Add(item);
            }
            return item;
        }

        private void CalculateLine(int r)
        {
            if (m_TMHeader == null) return;
            TMItem item = this.LineItem(r, false);
            if (item == null) return;

            decimal quantity = ConvertUtil.Instance.ToDecimal(item.Quantity);
            decimal price = ConvertUtil.Instance.ToDecimal(item.Price);
            // A line with neither quantity nor price keeps its amount and tax.
            if (quantity == 0 && price == 0) return;

            decimal rate = m_TaxFreeLines.Contains(item) ? 0 : VAT_RATE;
            decimal total = quantity * price;
            decimal tax = 0;
            // For example, quantity 2 at price 5,500 gives a total of 11,000. With INCLUDE the tax
            // is round(11,000*10/110) = 1,000 and the amount 10,000; with EXCLUDE the tax is 1,100
            // and the amount 11,000. A tax-free line gets tax 0.
            if (m_IsTax != TMHeader.E_IsTax.NoTax)
                tax = m_TaxType == TMHeader.E_TaxType.INCLUDE ? Math.Round(total * rate / (100m + rate), 0, MidpointRounding.AwayFromZero)
                                                              : Math.Round(total * rate / 100m, 0, MidpointRounding.AwayFromZero);
            // Without tax, the amount is the whole total whatever the tax type.
            decimal amount = m_TaxType == TMHeader.E_TaxType.INCLUDE && m_IsTax != TMHeader.E_IsTax.NoTax ? total - tax : total;

            item.Amount = ConvertUtil.Instance.ToString(amount);
            item.Tax = ConvertUtil.Instance.ToString(tax);
            this.MarkModified(item);

            // The results are written into the boxes under the loading flag so they are not taken
            // as a typed amount or tax.
            m_IsLoading = true;
            try
            {
                m_ItemBoxes[r, 4].Text = item.Amount;
                m_ItemBoxes[r, 5].Text = item.Tax;
            }
            finally
            {
                m_IsLoading = false;
            }
        }

        private void CalculateAll()
        {
            // Each row is computed on its own, and the totals are summed once after all of them.
            for (int r = 0; r < ITEM_ROWS; r++) this.CalculateLine(r);
            this.ShowTotals();
        }

        /// <summary>
        /// The header's amount, tax and total are the sums of the lines; the digit boxes show them.
        /// </summary>
        private void ShowTotals()
        {
            decimal amount = 0, tax = 0;
            if (m_TMHeader != null)
            {
                // Sums the live lines; amounts 10,000 and 5,000 with tax 1,000 and 500 give an
                // amount of 15,000, tax of 1,500 and a total of 16,500.
                foreach (TMItem item in m_TMHeader.TMItemList.Where(i => i.RowState != E_RowState.Delete))
                {
                    amount += ConvertUtil.Instance.ToDecimal(item.Amount);
                    tax += ConvertUtil.Instance.ToDecimal(item.Tax);
                }
                // Without tax, the tax is shown and stored as 0 even when lines still carry one.
                if (m_IsTax == TMHeader.E_IsTax.NoTax) tax = 0;
                m_TMHeader.Amount = ConvertUtil.Instance.ToString(amount);
                m_TMHeader.Tax = ConvertUtil.Instance.ToString(tax);
                m_TMHeader.Total = ConvertUtil.Instance.ToString(amount + tax);
            }
            // With no header, the digit boxes and the total label still reset to 0.
            this.ucTaxAmount1.Amount = amount;
            this.ucTaxAmount2.Amount = tax;
            // N0 shows the total with group separators and no decimals, in the current culture.
            m_lblTotal.Text = (amount + tax).ToString("N0");
        }

        #endregion

        #region Event

        private void Header_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Ignores the texts written by ShowHeader and ClearItemInfo.
                if (m_IsLoading) return;
                this.WriteHeader();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void Item_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (m_IsLoading || m_TMHeader == null) return;
                Point cell = (Point)((UTextBox)sender).Tag;
                string text = ((UTextBox)sender).Text.Trim();
                // Only non-empty text creates a missing line, so clearing a box in a row that has
                // no item does nothing.
                TMItem item = this.LineItem(cell.X, text.Length > 0);
                if (item == null) return;

                // The trimmed text is stored as typed into the property of the box's column.
                typeof(TMItem).GetProperty(ITEM_FIELDS[cell.Y]).SetValue(item, text, null);
                this.MarkModified(item);
                // A typed quantity or price marks the line for recalculation when its box is left.
                if (cell.Y == 2 || cell.Y == 3) m_TypedLines.Add(item);
                // A typed amount or tax changes only the totals, not the other boxes of the line.
                if (cell.Y >= 4) this.ShowTotals();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void Item_Leave(object sender, EventArgs e)
        {
            try
            {
                Point cell = (Point)((UTextBox)sender).Tag;
                // Goes on only for a quantity or price box whose line was typed in. Remove both
                // checks the mark and clears it, so leaving the box again without typing does not
                // recompute the line.
                if (cell.Y != 2 && cell.Y != 3 || m_TMHeader == null || !m_TypedLines.Remove(this.LineItem(cell.X, false))) return;
                this.CalculateLine(cell.X);
                this.ShowTotals();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
