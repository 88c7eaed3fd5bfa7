/*
 * Shows three chained category boxes: choosing a large category refills the middle box, and
 * choosing a middle category refills the small box, all from VarObject.g_CategoryInfo. When
 * IsUseAll is on, each box starts with an "All" entry whose code is "%". The wanted codes are held
 * in m_LargeCode, m_MiddleCode and m_SmallCode, and each fill reselects them. The code getters
 * return the selected entry and fall back to the held code when nothing is selected. m_Filling
 * mutes the change handlers while a box is rebuilt, so a fill started from code never clears the
 * held codes. The width strings are parsed into the table layout's column sizes.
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
    /// A label and the large / middle / small category choice from g_CategoryInfo ("%" for all when IsUseAll).
    /// </summary>
    [ToolboxItem(true)]
    public class ucItemCategory : UUserControl
    {
        public enum E_DesingType
        {
            Single, AbstractSelect, BarAndButtonAndTextbox1
        }

        #region '내부 변수'

        /// <summary>
        /// When the large or middle code equals this, the next box gets no categories, and
        /// CategoryName returns empty for it.
        /// </summary>
        private const string ALL_CODE = "%";

        private readonly TableLayoutPanel m_Layout;
        private readonly Label m_lblCaption;
        private readonly ComboBox m_cboLarge;
        private readonly ComboBox m_cboMiddle;
        private readonly ComboBox m_cboSmall;
        /// <summary>
        /// Changed by the code setters and by user choices, and cleared below a changed parent;
        /// Fill uses them to reselect after a refill.
        /// </summary>
        private string m_LargeCode = string.Empty;
        private string m_MiddleCode = string.Empty;
        private string m_SmallCode = string.Empty;
        /// <summary>
        /// Parsed with the invariant culture by SizeColumns: the label width is in pixels, the
        /// three box widths are in percent.
        /// </summary>
        private string m_LabelWidth = "100";
        private string m_LargeWidth = "33.33333";
        private string m_MiddleWidth = "33.33333";
        private string m_SmallWidth = "33.33333";
        private bool m_IsUseAll = true;
        /// <summary>
        /// True only inside Fill, so SelectedIndexChanged caused by Clear or by reselecting does
        /// not touch the held codes.
        /// </summary>
        private bool m_Filling;

        #endregion

        public ucItemCategory()
        {
            try
            {
                m_lblCaption = new Label { Name = "lblCaption", Text = "Category", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, Margin = new Padding(0) };
                m_cboLarge = new ComboBox { Name = "cboLargeCategory", Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, Margin = new Padding(1, 3, 1, 0) };
                m_cboMiddle = new ComboBox { Name = "cboMiddleCategory", Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, Margin = new Padding(1, 3, 1, 0) };
                m_cboSmall = new ComboBox { Name = "cboSmallCategory", Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, Margin = new Padding(1, 3, 1, 0) };

                m_Layout = new TableLayoutPanel { Name = "lytCategory", Dock = DockStyle.Fill, ColumnCount = 4, RowCount = 1, Margin = new Padding(0) };
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
                // These match the default width strings; SizeColumns replaces them only when a
                // width property is set.
                for (int i = 0; i < 3; i++) m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33F));
                m_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
                m_Layout.Controls.Add(m_lblCaption, 0, 0);
                m_Layout.Controls.Add(m_cboLarge, 1, 0);
                m_Layout.Controls.Add(m_cboMiddle, 2, 0);
                m_Layout.Controls.Add(m_cboSmall, 3, 0);
                this.Controls.Add(m_Layout);

                // Clearing the child codes makes each child box open at entry 0, which is the All
                // entry when IsUseAll is on.
                m_cboLarge.SelectedIndexChanged += (s, e) => { if (m_Filling) return; m_LargeCode = Code(m_cboLarge); m_MiddleCode = m_SmallCode = string.Empty; this.FillMiddle(); };
                m_cboMiddle.SelectedIndexChanged += (s, e) => { if (m_Filling) return; m_MiddleCode = Code(m_cboMiddle); m_SmallCode = string.Empty; this.FillSmall(); };
                // The small box has no child box, so a choice here only records its code.
                m_cboSmall.SelectedIndexChanged += (s, e) => { if (!m_Filling) m_SmallCode = Code(m_cboSmall); };

                this.Size = new Size(500, 26);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        public string LargeCategoryCode
        {
            // If the box has no selection, for example an empty list with IsUseAll off, this
            // returns the last held code.
            get { return m_cboLarge.SelectedItem != null ? Code(m_cboLarge) : m_LargeCode; }
            // Refills all three boxes at once, even before load. Because fills keep the held
            // codes, the codes may be set in any order. For example, setting Middle "02" and then
            // Large "A" reselects "02" if A contains it.
            set { m_LargeCode = value ?? string.Empty; this.FillLarge(); }
        }

        public string MiddleCategoryCode
        {
            get { return m_cboMiddle.SelectedItem != null ? Code(m_cboMiddle) : m_MiddleCode; }
            // Refills the middle and small boxes under the large entry that is selected now.
            set { m_MiddleCode = value ?? string.Empty; this.FillMiddle(); }
        }

        public string SmallCategoryCode
        {
            get { return m_cboSmall.SelectedItem != null ? Code(m_cboSmall) : m_SmallCode; }
            set { m_SmallCode = value ?? string.Empty; this.FillSmall(); }
        }

        public string LargeCategoryName
        {
            // Empty when the All entry is selected or nothing is selected.
            get { return CategoryName(m_cboLarge); }
        }

        public string MiddleCategoryName
        {
            get { return CategoryName(m_cboMiddle); }
        }

        public string SmallCategoryName
        {
            get { return CategoryName(m_cboSmall); }
        }

        public bool IsUseAll
        {
            get { return m_IsUseAll; }
            // Rebuilds every box with or without its leading All entry.
            set { m_IsUseAll = value; this.FillLarge(); }
        }

        public bool IsShowAddCategory { get; set; }

        public string ViewSection { get; set; }

        public E_DesingType DesingType { get; set; }

        public string LabelWidth
        {
            get { return m_LabelWidth; }
            set { m_LabelWidth = value; this.SizeColumns(); }
        }

        /// <summary>
        /// The share of the large category box, in percent.
        /// </summary>
        public string LargeCategoryCodeWidth
        {
            get { return m_LargeWidth; }
            set { m_LargeWidth = value; this.SizeColumns(); }
        }

        public string MiddleCategoryCodeWidth
        {
            get { return m_MiddleWidth; }
            set { m_MiddleWidth = value; this.SizeColumns(); }
        }

        public string SmallCategoryCodeWidth
        {
            get { return m_SmallWidth; }
            set { m_SmallWidth = value; this.SizeColumns(); }
        }

        public List<object> TagExtend { get; set; }

        public object TagInfomation1 { get; set; }

        public object TagInfomation2 { get; set; }

        #endregion

        #region '메서드'

        /// <summary>
        /// For example, "50.5" gives 50.5 in any culture, while "abc" or null gives the fallback.
        /// </summary>
        private static float ToFloat(string value, float fallback)
        {
            float number;
            return float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? number : fallback;
        }

        private void SizeColumns()
        {
            m_Layout.ColumnStyles[0].Width = ToFloat(m_LabelWidth, 100F);
            m_Layout.ColumnStyles[1].Width = ToFloat(m_LargeWidth, 33.33F);
            m_Layout.ColumnStyles[2].Width = ToFloat(m_MiddleWidth, 33.33F);
            m_Layout.ColumnStyles[3].Width = ToFloat(m_SmallWidth, 33.33F);
        }

        private static string Code(ComboBox combo)
        {
            return combo.SelectedItem is BindingItem item ? item.ItemCode : string.Empty;
        }

        private static string CategoryName(ComboBox combo)
        {
            return combo.SelectedItem is BindingItem item && item.ItemCode != ALL_CODE ? item.ItemName : string.Empty;
        }

        private void Fill(ComboBox combo, IEnumerable<BindingItem> items, string wanted)
        {
            m_Filling = true;
            try
            {
                combo.Items.Clear();
                combo.DisplayMember = "ItemName";
                // Added first, so it is entry 0 and becomes the default when the wanted code is
                // missing.
                if (m_IsUseAll) combo.Items.Add(new BindingItem { ItemCode = ALL_CODE, ItemName = "All" });
                foreach (BindingItem item in items) combo.Items.Add(item);

                // A wanted code that is not in the list falls back to entry 0; an empty list
                // leaves no selection, and Code then returns empty.
                BindingItem selected = combo.Items.OfType<BindingItem>().FirstOrDefault(p => p.ItemCode == wanted);
                if (selected != null) combo.SelectedItem = selected;
                else if (combo.Items.Count > 0) combo.SelectedIndex = 0;
            }
            finally
            {
                m_Filling = false;
            }
        }

        private void FillLarge()
        {
            this.Fill(m_cboLarge, VarObject.g_CategoryInfo.GetLargeCategoryGroup(), m_LargeCode);
            this.FillMiddle();
        }

        private void FillMiddle()
        {
            string large = Code(m_cboLarge);
            // If no large category or All is chosen, the middle box holds no categories, only the
            // All entry when IsUseAll is on.
            this.Fill(m_cboMiddle, large.Length == 0 || large == ALL_CODE ? new List<BindingItem>() : VarObject.g_CategoryInfo.GetMiddleCategoryGroup(large), m_MiddleCode);
            this.FillSmall();
        }

        private void FillSmall()
        {
            string large = Code(m_cboLarge);
            string middle = Code(m_cboMiddle);
            // Small groups are looked up by the pair of large and middle codes, so both are
            // passed.
            this.Fill(m_cboSmall, middle.Length == 0 || middle == ALL_CODE ? new List<BindingItem>() : VarObject.g_CategoryInfo.GetSmallCategoryGroup(large, middle), m_SmallCode);
        }

        #endregion

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (this.DesignMode) return;
                // Fills using any codes set before load, so a preset selection shows up.
                this.FillLarge();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Keeps the layout at the front of the z-order whenever another control is added.
            if (m_Layout != null && e.Control != m_Layout) m_Layout.BringToFront();
        }
    }
}
