/*
 * Builds one row of report filters in a FlowLayoutPanel: three cascading category lists fed from
 * VarObject.g_CategoryInfo, plus an item-group list, a vendor box, a quick search box, an item box
 * and an except check, each of which starts hidden until the screen turns it on. Choosing a large
 * category refills the middle list, and that refills the small one. While Fill runs it sets
 * m_Filling, so the SelectedIndexChanged handlers ignore the selections Fill makes itself. Each
 * code is held both in its list and in a field, and the getters fall back to the field while the
 * list has no selection. The vendor and item boxes are resolved on Enter, on leaving the box, or
 * by their button. SizeParts shrinks all shown parts alike to fit the row, and GetPreferredSize
 * with RoomInTable lets the row size itself inside a TableLayoutPanel.
 */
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
    /// The item filter of the reports: large / middle / small category from g_CategoryInfo, and as the screen
    /// sets it the item group (base codes "IG"), the vendor, a quick search on an item field, and the item.
    /// "All" is "%", the blank choice "".
    /// </summary>
    [ToolboxItem(true)]
    public class ucItemCategorySearch : UUserControl
    {
        #region '내부 변수'

        /// <summary>
        /// IsChosen treats this code like the blank code, as no choice at all.
        /// </summary>
        private const string ALL_CODE = "%";
        /// <summary>
        /// Base-code class whose entries fill the item-group list in FillGroup, except those whose
        /// HIDE is "1".
        /// </summary>
        private const string ITEM_GROUP = "IG";
        // the least shrink of the parts: the vendor part keeps for its name (its 240 px less the 80 px code box, both shrunk, less the
        // 24 px help button) as much as the help button
        private const float LEAST_SCALE = 2 * 24F / (240 - 80);

        /// <summary>
        /// Holds every part in one unwrapped row; its Layout event reruns SizeParts, so the widths
        /// follow any change of size or of which parts are shown.
        /// </summary>
        private readonly FlowLayoutPanel m_Flow;
        private readonly Label m_lblCaption;
        private readonly ComboBox m_cboLarge;
        private readonly ComboBox m_cboMiddle;
        private readonly ComboBox m_cboSmall;
        private readonly Panel m_pnlGroup;
        private readonly ComboBox m_cboGroup;
        private readonly Panel m_pnlVendor;
        private readonly TextBox m_txtVendor;
        private readonly TextBox m_txtVendorName;
        private readonly Panel m_pnlQuick;
        private readonly ComboBox m_cboQuickField;
        private readonly TextBox m_txtQuick;
        private readonly Panel m_pnlItem;
        private readonly TextBox m_txtItem;
        private readonly TextBox m_txtItemName;
        /// <summary>
        /// When ticked, the category getters return the list from Excepted instead of the chosen
        /// code.
        /// </summary>
        private readonly CheckBox m_chkExcept;

        private string m_LanguageCODE;
        /// <summary>
        /// Kept as text and parsed by ToWidth with the invariant culture; text that does not parse
        /// falls back to 100 px for the label and 120 px for the lists.
        /// </summary>
        private string m_LabelWidth = "100";
        private string m_TextWidth = "120";
        private bool m_IsUseAll = true;
        private bool m_ShowBlank = true;
        /// <summary>
        /// True only while Fill rebuilds a list, so the handlers do not treat Fill's own selection
        /// as the user's and do not cascade or raise OnCategoryChanged.
        /// </summary>
        private bool m_Filling;
        /// <summary>
        /// The wanted codes: Fill selects them on the next refill, and the getters return them
        /// while their list has no selection, for example when neither All nor blank is offered and
        /// there are no codes.
        /// </summary>
        private string m_LargeCode = string.Empty;
        private string m_MiddleCode = string.Empty;
        private string m_SmallCode = string.Empty;
        private string m_ItemGroup = string.Empty;
        /// <summary>
        /// The item picked through ResolveItem or pItem; it is cleared when the item box is emptied
        /// or its lookup finds nothing.
        /// </summary>
        private Item m_Item;
        private E_ItemSearchType m_SearchType;
        /// <summary>
        /// The size last set on the control with that dimension specified (see SetBoundsCore);
        /// GetPreferredSize never returns a larger width than this.
        /// </summary>
        private Size m_GivenSize;
        /// <summary>
        /// Width at which the shown parts reach LEAST_SCALE, plus margins and the except check.
        /// SizeParts sets it; GetPreferredSize and NeededWidth read it.
        /// </summary>
        private int m_LeastWidth;

        #endregion

        /// <summary>
        /// Raised after the user changes a category list, once the finer lists are refilled; the
        /// code setters and Fill never raise it.
        /// </summary>
        public event EventHandler OnCategoryChanged;
        /// <summary>
        /// Raised by ResolveItem when the accepted item code changes or the item box is emptied.
        /// </summary>
        public event EventHandler OnTextValueChanged;
        public event EventHandler OnSearchTypeChanged;

        public ucItemCategorySearch()
        {
            try
            {
                m_lblCaption = new Label { Name = "lblCaption", Text = "Category", TextAlign = ContentAlignment.MiddleLeft, Height = 24, Margin = new Padding(0, 3, 0, 0) };
                m_cboLarge = NewCombo("cboLargeCategory");
                m_cboMiddle = NewCombo("cboMiddleCategory");
                m_cboSmall = NewCombo("cboSmallCategory");

                m_cboGroup = NewCombo("cboItemGroup");
                m_pnlGroup = NewPanel("pnlItemGroup", m_cboGroup.Width);
                m_pnlGroup.Controls.Add(m_cboGroup);
                m_cboGroup.Dock = DockStyle.Fill;
                m_pnlGroup.Visible = false;

                m_txtVendor = new TextBox { Name = "txtVendor", Dock = DockStyle.Left, Width = 80 };
                Button btnVendor = new Button { Name = "btnVendor", Text = "...", Dock = DockStyle.Left, Width = 24, TabStop = false };
                m_txtVendorName = new TextBox { Name = "txtVendorName", Dock = DockStyle.Fill, ReadOnly = true, TabStop = false };
                m_pnlVendor = NewPanel("pnlVendor", 240);
                // Docked controls are laid out from the last added. The code box, added last,
                // therefore takes the left edge, the button sits right of it, and the name fills
                // the rest.
                m_pnlVendor.Controls.Add(m_txtVendorName);
                m_pnlVendor.Controls.Add(btnVendor);
                m_pnlVendor.Controls.Add(m_txtVendor);
                m_pnlVendor.Visible = false;

                m_cboQuickField = new ComboBox { Name = "cboQuickField", Dock = DockStyle.Left, Width = 90, DropDownStyle = ComboBoxStyle.DropDownList };
                // QuickSearchField returns the codes "1" to "3"; index 0 makes the name field the
                // default.
                m_cboQuickField.Items.AddRange(new object[] { new FieldItem("1", "Name"), new FieldItem("2", "Barcode"), new FieldItem("3", "Standard") });
                m_cboQuickField.SelectedIndex = 0;
                m_txtQuick = new TextBox { Name = "txtQuickSearch", Dock = DockStyle.Fill };
                m_pnlQuick = NewPanel("pnlQuickSearch", 220);
                m_pnlQuick.Controls.Add(m_txtQuick);
                m_pnlQuick.Controls.Add(m_cboQuickField);
                m_pnlQuick.Visible = false;

                m_txtItem = new TextBox { Name = "txtItem", Dock = DockStyle.Left, Width = 100 };
                Button btnItem = new Button { Name = "btnItem", Text = "...", Dock = DockStyle.Left, Width = 24, TabStop = false };
                m_txtItemName = new TextBox { Name = "txtItemName", Dock = DockStyle.Fill, ReadOnly = true, TabStop = false };
                m_pnlItem = NewPanel("pnlItem", 260);
                m_pnlItem.Controls.Add(m_txtItemName);
                m_pnlItem.Controls.Add(btnItem);
                m_pnlItem.Controls.Add(m_txtItem);
                m_pnlItem.Visible = false;

                m_chkExcept = new CheckBox { Name = "chkExcept", Text = "Except", AutoSize = true, Visible = false, Margin = new Padding(3, 6, 0, 0) };

                // WrapContents off keeps every part on one line; SizeParts shrinks them instead of
                // wrapping.
                m_Flow = new FlowLayoutPanel { Name = "pnlCategorySearch", Dock = DockStyle.Fill, WrapContents = false, Margin = new Padding(0) };
                m_Flow.Controls.AddRange(new Control[] { m_lblCaption, m_cboLarge, m_cboMiddle, m_cboSmall, m_pnlGroup, m_pnlVendor, m_pnlQuick, m_pnlItem, m_chkExcept });
                m_Flow.Layout += (s, e) => this.SizeParts();
                this.Controls.Add(m_Flow);

                m_cboLarge.SelectedIndexChanged += new EventHandler(cboLarge_SelectedIndexChanged);
                m_cboMiddle.SelectedIndexChanged += new EventHandler(cboMiddle_SelectedIndexChanged);
                m_cboSmall.SelectedIndexChanged += new EventHandler(cboSmall_SelectedIndexChanged);
                // The group choice is stored only when the user makes it; unlike the category
                // lists, it raises no event.
                m_cboGroup.SelectedIndexChanged += (s, e) => { if (!m_Filling) m_ItemGroup = SelectedCode(m_cboGroup); };
                // Both Enter and leaving the box resolve the vendor; ResolveVendor compares
                // against the Tag, so the same code is not looked up twice.
                m_txtVendor.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) this.ResolveVendor(false); };
                m_txtVendor.Validated += (s, e) => this.ResolveVendor(false);
                // The button skips the direct lookup and always opens the help.
                btnVendor.Click += (s, e) => this.ResolveVendor(true);
                m_txtItem.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) this.ResolveItem(false); };
                m_txtItem.Validated += (s, e) => this.ResolveItem(false);
                btnItem.Click += (s, e) => this.ResolveItem(true);

                // Sets the part widths before the first layout; the Size below also sets
                // m_GivenSize to 1000 × 32 through SetBoundsCore.
                this.SizeParts();
                this.Size = new Size(1000, 32);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        public string LargeCategoryCode
        {
            // Returns the except list first, then the chosen code, then the stored code when the
            // list has no selection; "%" means all and "" means blank.
            get { return this.Excepted(m_cboLarge, m_cboMiddle) ?? SelectedCode(m_cboLarge) ?? m_LargeCode; }
            // Null is stored as blank. Refilling the large list also refills the middle and small
            // lists, which keep their own stored codes.
            set { m_LargeCode = value ?? string.Empty; this.FillLarge(); }
        }

        public string MiddleCategoryCode
        {
            get { return this.Excepted(m_cboMiddle, m_cboSmall) ?? SelectedCode(m_cboMiddle) ?? m_MiddleCode; }
            // Takes effect only if the code is offered under the selected large category;
            // otherwise Fill selects the first entry and the stored code stays as set.
            set { m_MiddleCode = value ?? string.Empty; this.FillMiddle(); }
        }

        public string SmallCategoryCode
        {
            get { return this.Excepted(m_cboSmall, null) ?? SelectedCode(m_cboSmall) ?? m_SmallCode; }
            set { m_SmallCode = value ?? string.Empty; this.FillSmall(); }
        }

        public string LargeCategoryName
        {
            // Empty for All and when nothing is selected; the blank entry's name is empty too.
            get { return SelectedName(m_cboLarge); }
        }

        public string MiddleCategoryName
        {
            get { return SelectedName(m_cboMiddle); }
        }

        public string SmallCategoryName
        {
            get { return SelectedName(m_cboSmall); }
        }

        public bool MiddleCategoryCodeVisible
        {
            get { return m_cboMiddle.Visible; }
            set { m_cboMiddle.Visible = value; }
        }

        public bool SmallCategoryCodeVisible
        {
            get { return m_cboSmall.Visible; }
            set { m_cboSmall.Visible = value; }
        }

        /// <summary>
        /// Offers "All" ("%") in the choices.
        /// </summary>
        public bool IsUseAll
        {
            get { return m_IsUseAll; }
            // Rebuilds every list, reselecting the stored codes wherever they are still offered.
            set { m_IsUseAll = value; this.FillAll(); }
        }

        /// <summary>
        /// Offers a blank ("") choice.
        /// </summary>
        public bool ShowBlank
        {
            get { return m_ShowBlank; }
            set { m_ShowBlank = value; this.FillAll(); }
        }

        public bool IsUseCategorySearch
        {
            get { return m_cboLarge.Visible; }
            // Shows or hides all three lists together; the getter reads only the large one.
            set { m_cboLarge.Visible = value; m_cboMiddle.Visible = value; m_cboSmall.Visible = value; }
        }

        public bool IsUseGroupSearch
        {
            get { return m_pnlGroup.Visible; }
            set { m_pnlGroup.Visible = value; }
        }

        public bool IsUseVendorSearch
        {
            get { return m_pnlVendor.Visible; }
            set { m_pnlVendor.Visible = value; }
        }

        public bool IsUseQuickSearch
        {
            get { return m_pnlQuick.Visible; }
            set { m_pnlQuick.Visible = value; }
        }

        public bool IsUseItemSearch
        {
            get { return m_pnlItem.Visible; }
            set { m_pnlItem.Visible = value; }
        }

        /// <summary>
        /// Shows the "except" check: ticked, the finest category chosen gives the codes of the others beside it (Excepted).
        /// </summary>
        public bool IsUseExcept
        {
            get { return m_chkExcept.Visible; }
            set { m_chkExcept.Visible = value; }
        }

        public bool IsUseBarCode { get; set; }

        /// <summary>
        /// The chosen item group (base code of "IG"; "%" for all).
        /// </summary>
        public string ItemGroup
        {
            // The chosen group, or the stored code while the list has no selection.
            get { return SelectedCode(m_cboGroup) ?? m_ItemGroup; }
            set { m_ItemGroup = value ?? string.Empty; this.FillGroup(); }
        }

        public string ItemGroupName
        {
            get { return SelectedName(m_cboGroup); }
            set { }
        }

        public int ItemGroupSelectIndex
        {
            get { return m_cboGroup.SelectedIndex; }
            // Indexes past the end are ignored. The SelectedIndexChanged this raises stores the
            // group code just as a user choice would.
            set { if (value < m_cboGroup.Items.Count) m_cboGroup.SelectedIndex = value; }
        }

        /// <summary>
        /// The vendor code of the filter.
        /// </summary>
        public string CustomerCode
        {
            get { return m_txtVendor.Text.Trim(); }
            // Writing the Tag marks this code as already resolved, so leaving the box does not
            // look it up again; the vendor name is not touched.
            set { m_txtVendor.Text = value ?? string.Empty; m_txtVendor.Tag = m_txtVendor.Text; }
        }

        public string CustomerName
        {
            get { return m_txtVendorName.Text; }
            set { m_txtVendorName.Text = value ?? string.Empty; }
        }

        /// <summary>
        /// The item field the quick search looks in.
        /// </summary>
        public string QuickSearchField
        {
            get { return m_cboQuickField.SelectedItem is FieldItem item ? item.Field : string.Empty; }
        }

        public string QuickSearchText
        {
            get { return m_txtQuick.Text.Trim(); }
            set { m_txtQuick.Text = value ?? string.Empty; }
        }

        /// <summary>
        /// The item code of the filter.
        /// </summary>
        public string ItemText
        {
            get { return m_txtItem.Text.Trim(); }
            // Writing the Tag marks the code as resolved for ResolveItem, so leaving the box
            // triggers no search.
            set { m_txtItem.Text = value ?? string.Empty; m_txtItem.Tag = m_txtItem.Text; }
        }

        /// <summary>
        /// The name of the item of the filter.
        /// </summary>
        public string Caption
        {
            get { return m_txtItemName.Text; }
            set { m_txtItemName.Text = value ?? string.Empty; }
        }

        /// <summary>
        /// The picked item; with none picked, an item holding the typed item code and the chosen categories.
        /// </summary>
        [Browsable(false)]
        public Item pItem
        {
            get
            {
                // A held item is returned as it is. Otherwise a new Item is built on each call,
                // and its category codes come from the getters above, so with Except ticked they
                // may be quoted lists.
                if (m_Item != null) return m_Item;
                return new Item
                {
                    Item_CODE = this.ItemText,
                    LargeCategoryCode = this.LargeCategoryCode,
                    MiddleCategoryCode = this.MiddleCategoryCode,
                    SmallCategoryCode = this.SmallCategoryCode
                };
            }
            set
            {
                m_Item = value;
                // A null item clears only m_Item; the code and name boxes keep their text.
                if (value != null)
                {
                    this.ItemText = value.Item_CODE;
                    this.Caption = value.ItemName;
                }
            }
        }

        /// <summary>
        /// The filter's vendor, quick search, item and group as one search object.
        /// </summary>
        public ItemCategorySearch GetItemCategorySearch()
        {
            try
            {
                // Category codes are not set on this object; callers read them from the category
                // properties.
                return new ItemCategorySearch
                {
                    CustomerCode = this.CustomerCode,
                    QuickSearchField = this.QuickSearchField,
                    QuickSearchText = this.QuickSearchText,
                    ItemText = this.ItemText,
                    ItemGroup = this.ItemGroup
                };
            }
            catch
            {
                throw;
            }
        }

        public string CategoryText { get; set; }

        public string ItemType { get; set; }

        /// <summary>
        /// The kind of search the screen reads; setting it raises OnSearchTypeChanged.
        /// </summary>
        public E_ItemSearchType SearchType
        {
            get { return m_SearchType; }
            set
            {
                // Setting the kind it already has raises nothing.
                if (m_SearchType == value) return;
                m_SearchType = value;
                OnSearchTypeChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public string StoreCode { get; set; }

        public string WarehouseCode { get; set; }

        public string LanguageCODE
        {
            get { return m_LanguageCODE; }
            set { m_LanguageCODE = value; m_lblCaption.Text = ExtendText.Get(value, m_lblCaption.Text); }
        }

        public string LabelWidth
        {
            get { return m_LabelWidth; }
            // Resizes the parts at once; the text is parsed again by ToWidth on every SizeParts.
            set { m_LabelWidth = value; this.SizeParts(); }
        }

        public string TextWidth
        {
            get { return m_TextWidth; }
            set { m_TextWidth = value; this.SizeParts(); }
        }

        public List<object> TagExtend { get; set; }

        public object TagInfomation1 { get; set; }

        public object TagInfomation2 { get; set; }

        #endregion

        #region '메서드'

        /// <summary>
        /// Sets the vendor of the filter and shows its name.
        /// </summary>
        public void SetVendorCode(string vendorCode)
        {
            try
            {
                // The code is set first, which also records it in the Tag, and then the name is
                // looked up; an unknown code keeps its text with an empty name.
                this.CustomerCode = vendorCode;
                Customer vendor = ExtendData.FindCustomer(this.IAccessLayer, this.StoreCode, vendorCode, false, true, false, false);
                this.CustomerName = vendor?.Name ?? string.Empty;
            }
            catch
            {
                throw;
            }
        }

        private static ComboBox NewCombo(string name)
        {
            // Drop-down-list style allows only offered entries to be chosen; the 120 px width is
            // replaced by SizeParts.
            return new ComboBox { Name = name, DropDownStyle = ComboBoxStyle.DropDownList, Width = 120, Margin = new Padding(1, 4, 1, 0) };
        }

        private static Panel NewPanel(string name, int width)
        {
            return new Panel { Name = name, Width = width, Height = 24, Margin = new Padding(3, 4, 1, 0) };
        }

        private static float ToWidth(string value, float fallback)
        {
            float width;
            // The invariant culture makes "120.5" parse the same in every locale; null or
            // unparsable text gives the fallback.
            return float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out width) ? width : fallback;
        }

        /// <summary>
        /// Gives the parts their widths, all shrunk alike where the shown parts are wider together than the row.
        /// </summary>
        private void SizeParts()
        {
            int textWidth = (int)ToWidth(m_TextWidth, 120F);
            // Parts and widths are matched by index; the except check keeps its own size and is
            // taken off the room instead.
            Control[] parts = { m_lblCaption, m_cboLarge, m_cboMiddle, m_cboSmall, m_pnlGroup, m_pnlVendor, m_pnlQuick, m_pnlItem };
            int[] widths = { (int)ToWidth(m_LabelWidth, 100F), textWidth, textWidth, textWidth, textWidth, 240, 220, 260 };
            // Room starts as the row's inner width less the except check, when shown, and the loop
            // then takes off each shown part's margin.
            int wanted = 0, room = m_Flow.ClientSize.Width - (m_chkExcept.Visible ? m_chkExcept.Width + m_chkExcept.Margin.Horizontal : 0);
            for (int i = 0; i < parts.Length; i++)
            {
                // Visible reads true only while a control is actually displayed, so before the row
                // is shown every part counts as absent; OnHandleCreated and OnVisibleChanged rerun
                // the layout.
                if (!parts[i].Visible) continue;
                wanted += widths[i];
                room -= parts[i].Margin.Horizontal;
            }
            // LEAST_SCALE is 2 × 24 / 160 = 0.3. At that scale a shown 240 px vendor panel becomes
            // 72 px: 24 for the code box, 24 for the unscaled button and 24 for the name. The
            // added term is the margins and except check that were taken off room.
            m_LeastWidth = (int)Math.Ceiling(wanted * LEAST_SCALE) + m_Flow.ClientSize.Width - room;
            // Example: a label of 100 and three lists of 120 want 460 px. In a 400 px row the
            // lists' margins (2 each) leave room 394, so the scale is about 0.857, each list gets
            // 102 px and the label 85. Negative room gives scale 0.
            float scale = wanted > room ? Math.Max(0, room) / (float)wanted : 1F;
            // Hidden parts are scaled too; showing one relayouts the row and rescales every part.
            for (int i = 0; i < parts.Length; i++) parts[i].Width = (int)(widths[i] * scale);
            // The inner boxes scale with their panels, but the 24 px help buttons do not, which is
            // what LEAST_SCALE allows for.
            m_txtVendor.Width = (int)(80 * scale);
            m_cboQuickField.Width = (int)(90 * scale);
            m_txtItem.Width = (int)(100 * scale);
            // The drop-downs keep the unscaled text width, so names stay readable when the lists
            // are narrowed.
            m_cboLarge.DropDownWidth = m_cboMiddle.DropDownWidth = m_cboSmall.DropDownWidth = m_cboGroup.DropDownWidth = textWidth;
        }

        /// <summary>
        /// With "Except" ticked and a category chosen in a choice whose next finer one is left at "All" or blank, the codes of the
        /// other categories of that choice as a quoted list ('A','B'; '' with none, which matches nothing); else null.
        /// </summary>
        private string Excepted(ComboBox combo, ComboBox finer)
        {
            string code = SelectedCode(combo);
            // Returns null when Except is unticked, when this list holds All, blank or nothing, or
            // when the finer list holds a real choice, whose own getter then carries the filter.
            if (!m_chkExcept.Checked || !IsChosen(code) || (finer != null && IsChosen(SelectedCode(finer)))) return null;
            // Example: entries All, blank, A, B and C with B chosen give 'A','C'; with only B
            // offered the result is ''.
            return "'" + string.Join("','", combo.Items.OfType<CodeItem>().Where(p => IsChosen(p.Code) && p.Code != code).Select(p => p.Code)) + "'";
        }

        private static bool IsChosen(string code)
        {
            return !string.IsNullOrEmpty(code) && code != ALL_CODE;
        }

        private static string SelectedCode(ComboBox combo)
        {
            // Null when nothing is selected, which lets the getters fall back to their stored
            // codes.
            return combo.SelectedItem is CodeItem item ? item.Code : null;
        }

        private static string SelectedName(ComboBox combo)
        {
            return combo.SelectedItem is CodeItem item && item.Code != ALL_CODE ? item.Name : string.Empty;
        }

        /// <summary>
        /// Fills a choice with the extra entries and the codes, and selects the wanted code (else the first entry).
        /// </summary>
        private void Fill(ComboBox combo, IEnumerable<CodeItem> codes, string wanted)
        {
            // Set before Clear, because clearing and selecting raise SelectedIndexChanged; reset
            // in finally so an exception cannot leave the handlers muted.
            m_Filling = true;
            try
            {
                combo.BeginUpdate();
                combo.Items.Clear();
                // All comes first and then blank, so index 0 is All when offered, otherwise blank,
                // otherwise the first code.
                if (m_IsUseAll) combo.Items.Add(new CodeItem(ALL_CODE, "All"));
                if (m_ShowBlank) combo.Items.Add(new CodeItem(string.Empty, string.Empty));
                foreach (CodeItem code in codes) combo.Items.Add(code);
                combo.EndUpdate();

                // Example: a wanted code of "" with both extras offered selects the blank entry,
                // not All. A wanted code no longer in the list selects index 0, and the stored
                // code is left as it was.
                CodeItem item = combo.Items.OfType<CodeItem>().FirstOrDefault(p => p.Code == wanted);
                if (item != null) combo.SelectedItem = item;
                else if (combo.Items.Count > 0) combo.SelectedIndex = 0;
            }
            finally
            {
                m_Filling = false;
            }
        }

        private void FillAll()
        {
            this.FillLarge();
            this.FillGroup();
        }

        private void FillLarge()
        {
            // The large list is filled first, because FillMiddle reads the large selection and
            // FillSmall reads the middle one.
            this.Fill(m_cboLarge, VarObject.g_CategoryInfo.GetLargeCategoryGroup().Select(p => new CodeItem(p.ItemCode, p.ItemName)), m_LargeCode);
            this.FillMiddle();
        }

        private void FillMiddle()
        {
            string large = SelectedCode(m_cboLarge);
            // Under All, blank or no selection there are no middle categories, and the list holds
            // only the extras.
            IEnumerable<CodeItem> codes = string.IsNullOrEmpty(large) || large == ALL_CODE
                ? Enumerable.Empty<CodeItem>()
                : VarObject.g_CategoryInfo.GetMiddleCategoryGroup(large).Select(p => new CodeItem(p.ItemCode, p.ItemName));
            this.Fill(m_cboMiddle, codes, m_MiddleCode);
            this.FillSmall();
        }

        private void FillSmall()
        {
            string large = SelectedCode(m_cboLarge);
            string middle = SelectedCode(m_cboMiddle);
            IEnumerable<CodeItem> codes = string.IsNullOrEmpty(middle) || middle == ALL_CODE
                ? Enumerable.Empty<CodeItem>()
                : VarObject.g_CategoryInfo.GetSmallCategoryGroup(large, middle).Select(p => new CodeItem(p.ItemCode, p.ItemName));
            this.Fill(m_cboSmall, codes, m_SmallCode);
        }

        private void FillGroup()
        {
            // Hidden base codes are left out; each entry shows Name_basd when it is filled,
            // otherwise Name.
            IEnumerable<CodeItem> codes = VarObject.g_BasInfo.GetBASDList(ITEM_GROUP).Where(p => p.HIDE != "1")
                .Select(p => new CodeItem(p.BAS_CODE, string.IsNullOrEmpty(p.Name_basd) ? p.Name : p.Name_basd));
            this.Fill(m_cboGroup, codes, m_ItemGroup);
        }

        private void ResolveVendor(bool alwaysShow)
        {
            try
            {
                string text = m_txtVendor.Text.Trim();
                // The Tag holds the last accepted code, so Enter followed by leaving the box looks
                // the code up only once.
                if (!alwaysShow && text == Convert.ToString(m_txtVendor.Tag)) return;
                // Emptying the box clears the vendor without a lookup.
                if (!alwaysShow && text.Length == 0)
                {
                    this.CustomerCode = string.Empty;
                    this.CustomerName = string.Empty;
                    return;
                }

                // The button goes straight to the help with an empty search; typed text is first
                // looked up as a vendor code and opens the help only when nothing is found.
                Customer vendor = alwaysShow ? null : ExtendData.FindCustomer(this.IAccessLayer, this.StoreCode, text, false, true, false, false);
                if (vendor == null)
                {
                    using (frmHelpCustomer help = new frmHelpCustomer { StoreCode = this.StoreCode, IsUseVendor = true })
                    {
                        help.SearchObject(alwaysShow ? string.Empty : text);
                        // A vendor is taken only when the help ends with OK.
                        if (help.DialogResult == DialogResult.OK) vendor = help.Customer;
                    }
                }
                // Cancelling the help opened by the button keeps the current vendor. For typed
                // text, a failed lookup followed by a cancelled help clears both code and name.
                if (vendor == null && alwaysShow) return;

                // Setting CustomerCode also writes the accepted code into the Tag.
                this.CustomerCode = vendor?.Customer_CODE ?? string.Empty;
                this.CustomerName = vendor?.Name ?? string.Empty;
            }
            catch (Exception ex)
            {
                // Errors are reported rather than thrown, since this runs from key, focus and
                // click events.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ResolveItem(bool alwaysShow)
        {
            try
            {
                string text = m_txtItem.Text.Trim();
                // The Tag holds the last accepted item code, so an unchanged box triggers no
                // search.
                if (!alwaysShow && text == Convert.ToString(m_txtItem.Tag)) return;
                // Emptying a box that held a code drops the picked item and raises
                // OnTextValueChanged without a search.
                if (!alwaysShow && text.Length == 0)
                {
                    m_Item = null;
                    this.ItemText = string.Empty;
                    this.Caption = string.Empty;
                    OnTextValueChanged?.Invoke(this, EventArgs.Empty);
                    return;
                }

                // Kept so the event is raised only when the accepted code actually changes.
                string before = this.ItemText;
                using (frmHelpItemSelect help = new frmHelpItemSelect(false, false) { Owner = this.FindForm(), WarehouseCode = this.WarehouseCode })
                {
                    // The button searches with empty text; typed text is passed as the search. The
                    // first returned item is taken.
                    List<Item> list = help.SearchObject(this.StoreCode, false, 0, alwaysShow ? string.Empty : text, true, false, false);
                    // pItem fills the code box, the Tag and the name. If nothing is returned,
                    // typed text clears the item, while the button keeps the current one.
                    if (list != null && list.Count > 0) this.pItem = list[0];
                    else if (!alwaysShow)
                    {
                        m_Item = null;
                        this.ItemText = string.Empty;
                        this.Caption = string.Empty;
                    }
                }
                if (before != this.ItemText) OnTextValueChanged?.Invoke(this, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region '이벤트 처리'

        private void cboLarge_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (m_Filling) return;
                // Nothing selected is stored as blank.
                m_LargeCode = SelectedCode(m_cboLarge) ?? string.Empty;
                // Clearing the finer codes makes the refilled lists select the blank entry, or the
                // first entry when blank is not offered.
                m_MiddleCode = m_SmallCode = string.Empty;
                this.FillMiddle();
                // Raised only after the refills, so handlers read codes that match each other.
                OnCategoryChanged?.Invoke(this, e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboMiddle_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (m_Filling) return;
                // Same cascade as the large list, one level down: only the small list is refilled.
                m_MiddleCode = SelectedCode(m_cboMiddle) ?? string.Empty;
                m_SmallCode = string.Empty;
                this.FillSmall();
                OnCategoryChanged?.Invoke(this, e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboSmall_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (m_Filling) return;
                m_SmallCode = SelectedCode(m_cboSmall) ?? string.Empty;
                OnCategoryChanged?.Invoke(this, e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Nothing is filled in the designer. At run time the lists are built here,
                // selecting any codes stored by setters called earlier.
                if (this.DesignMode) return;
                this.FillAll();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Docked controls are placed in reverse z-order, so keeping the fill-docked row in
            // front makes it take what remains after any other docked control added here.
            if (m_Flow != null && e.Control != m_Flow) m_Flow.BringToFront();
        }

        /// <summary>
        /// Docked to fill or in a table cell, the row takes the room its cell has, at most the size the screen gave it; asked without
        /// a width (by an auto-size column), it asks for the room its table leaves beside the other columns, and no less than the
        /// width at which the vendor and the item each show their code box, help button (24 px) and name.
        /// </summary>
        protected override void OnDockChanged(EventArgs e)
        {
            base.OnDockChanged(e);
            this.AutoSize = this.Dock == DockStyle.Fill || this.Parent is TableLayoutPanel;
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            // Moving into or out of a table applies the same AutoSize rule again.
            this.AutoSize = this.Dock == DockStyle.Fill || this.Parent is TableLayoutPanel;
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            // Example: with room 713, least width 300 and a given width of 1000, the result is
            // 713; room 150 gives 300; a given width of 600 with a proposed 800 gives 600.
            int width = Math.Max(proposedSize.Width > 0 ? proposedSize.Width : this.RoomInTable(), m_LeastWidth);
            // The height is always the height last given.
            return new Size(Math.Min(width, m_GivenSize.Width), m_GivenSize.Height);
        }

        /// <summary>
        /// The width the row's table leaves it beside the columns it does not span: an absolute column keeps its width, another
        /// the width of its widest control.
        /// </summary>
        private int RoomInTable()
        {
            TableLayoutPanel table = this.Parent as TableLayoutPanel;
            if (table == null) return 0;
            // A negative column gives 0, which GetPreferredSize then raises to m_LeastWidth.
            int first = table.GetCellPosition(this).Column, span = table.GetColumnSpan(this);
            if (first < 0) return 0;
            int room = table.DisplayRectangle.Width - this.Margin.Horizontal;
            for (int column = 0; column < table.ColumnCount; column++)
            {
                if (column >= first && column < first + span) continue;
                // Columns beyond ColumnStyles get a default style, which is not Absolute, so their
                // width comes from their controls.
                ColumnStyle style = column < table.ColumnStyles.Count ? table.ColumnStyles[column] : new ColumnStyle();
                int need = style.SizeType == SizeType.Absolute ? (int)style.Width : 0;
                // Only visible controls that sit in this column and span exactly one column count.
                foreach (Control control in table.Controls)
                    if (style.SizeType != SizeType.Absolute && control.Visible && table.GetColumnSpan(control) == 1 && table.GetCellPosition(control).Column == column)
                        need = Math.Max(need, NeededWidth(control, style.SizeType == SizeType.Percent) + control.Margin.Horizontal);
                // Example: 900 px inside, own margins 6, one absolute column of 100, and one
                // column holding a 75 px check box with 6 px margins: 900 − 6 − 100 − 81 = 713.
                room -= need;
            }
            return room;
        }

        /// <summary>
        /// The width a control beside the row needs: its preferred width where it sizes itself, else its width; but stretched over a
        /// percent column (which has only what the others leave): a label (a hint) none, as it takes what the row leaves; another
        /// control its text and a box as wide as the control is high (a check box's).
        /// </summary>
        private static int NeededWidth(Control control, bool percent)
        {
            // Another row of this kind reports its least width instead of its preferred size, so
            // two rows in one table do not each call the other's GetPreferredSize in turn.
            if (control.AutoSize) return control is ucItemCategorySearch row ? row.m_LeastWidth : control.GetPreferredSize(Size.Empty).Width;
            AnchorStyles sides = AnchorStyles.Left | AnchorStyles.Right;
            // A control that is not stretched, or not in a percent column, counts with its own
            // width.
            if (!percent || (control.Dock != DockStyle.Fill && (control.Anchor & sides) != sides)) return control.Width;
            // A stretched label counts as 0, since it takes whatever the row leaves.
            if (control is Label || control is DevExpress.XtraEditors.LabelControl) return 0;
            // Example: a check box 24 px high whose text measures 40 px needs 64 px.
            return TextRenderer.MeasureText(control.Text, control.Font).Width + control.Height;
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // Only dimensions the caller specifies are recorded, so bounds changes that leave a
            // dimension unspecified keep m_GivenSize.
            if ((specified & BoundsSpecified.Width) != 0) m_GivenSize.Width = width;
            if ((specified & BoundsSpecified.Height) != 0) m_GivenSize.Height = height;
            base.SetBoundsCore(x, y, width, height, specified);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Rerunning the layout here, and whenever the row becomes visible, recomputes the
            // widths once the parts can report themselves as visible.
            m_Flow.PerformLayout();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (this.Visible) m_Flow.PerformLayout();
        }

        #endregion

        /// <summary>
        /// A code of a choice, shown by its name.
        /// </summary>
        private class CodeItem
        {
            public CodeItem(string code, string name)
            {
                this.Code = code;
                this.Name = name;
            }

            public string Code { get; }
            public string Name { get; }

            public override string ToString()
            {
                // The list shows the name, so the blank entry appears as an empty line.
                return this.Name;
            }
        }

        /// <summary>
        /// An item field of the quick search.
        /// </summary>
        private class FieldItem
        {
            public FieldItem(string field, string caption)
            {
                this.Field = field;
                this.Caption = caption;
            }

            public string Field { get; }
            public string Caption { get; }

            public override string ToString()
            {
                return this.Caption;
            }
        }
    }
}
