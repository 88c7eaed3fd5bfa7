using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Retail.Object;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;
using Retail.Component.Base.Win;

namespace Retail.Component.Base
{
    /// <summary>
    /// A drop-down list of (description, value) items; EditValue is the selected item's value.
    /// </summary>
    public class UComboBox : ImageComboBoxEdit, IUControl, IControlExtend
    {
        private readonly UFocusColor m_FocusColor;
        private bool m_IsPOSStyle;

        public UComboBox()
        {
            m_FocusColor = new UFocusColor(this);
        }

        public UComboBox(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 속성
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public List<object> TagExtend { get; set; }
        public string TagInfomation1 { get; set; }
        public string TagInfomation2 { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public bool IsNoUseFocusBorder { get; set; }

        public float FontSize
        {
            get { return this.Font.Size; }
            set { if (value > 0) this.Font = new Font(this.Font.FontFamily, value, this.Font.Style); }
        }

        /// <summary>
        /// The large touch style of the POS: a bigger font.
        /// </summary>
        public bool IsPOSStyle
        {
            get { return m_IsPOSStyle; }
            set
            {
                if (m_IsPOSStyle == value) return;
                m_IsPOSStyle = value;
                this.FontSize = value ? 12F : 9F;
            }
        }

        /// <summary>
        /// The selected item's value (EditValue).
        /// </summary>
        [Browsable(false)]
        public object Value
        {
            get { return this.EditValue; }
            set { this.EditValue = value; }
        }
        #endregion

        #region Items

        public void ClearItems()
        {
            this.Properties.Items.Clear();
            this.EditValue = null;
        }

        public void AddItem(string description, object value)
        {
            this.Properties.Items.Add(new ImageComboBoxItem(description, value));
        }

        public void AddItem(string description, int imageIndex, object value)
        {
            this.Properties.Items.Add(new ImageComboBoxItem(description, value, imageIndex));
        }

        /// <summary>
        /// Adds an item whose text and value are the same.
        /// </summary>
        public void AddItem(object value)
        {
            ImageComboBoxItem item = value as ImageComboBoxItem;
            this.Properties.Items.Add(item ?? new ImageComboBoxItem(Convert.ToString(value), value));
        }

        public void AddItems(List<BASD> list)
        {
            this.AddItems(list, false, E_ComboAddItem.None, string.Empty);
        }

        /// <summary>
        /// Adds code items (value BAS_CODE, text the code name); isHideExcept leaves out the hidden codes.
        /// </summary>
        public void AddItems(List<BASD> list, bool isHideExcept)
        {
            this.AddItems(list, isHideExcept, E_ComboAddItem.None, string.Empty);
        }

        public void AddItems(List<BASD> list, bool isHideExcept, E_ComboAddItem addItem)
        {
            this.AddItems(list, isHideExcept, addItem, string.Empty);
        }

        /// <summary>
        /// Adds code items after a first "All" or empty item (addItem); emptyText is the text of the empty item.
        /// </summary>
        public void AddItems(List<BASD> list, bool isHideExcept, E_ComboAddItem addItem, string emptyText)
        {
            this.AddCodeItems(list, isHideExcept, addItem, emptyText, null);
        }

        /// <summary>
        /// Adds code items whose value is the given field of the code instead of BAS_CODE.
        /// </summary>
        public void AddItems(List<BASD> list, bool isHideExcept, E_ComboAddItem addItem, BASCode.Field valueField)
        {
            this.AddCodeItems(list, isHideExcept, addItem, string.Empty, valueField.ToString());
        }

        /// <summary>
        /// Adds every value of the enum of selectValue (text its name, or its language text with useLanguage) and selects it.
        /// </summary>
        public void AddItems(Enum selectValue, bool useLanguage)
        {
            if (selectValue == null) return;
            Type type = selectValue.GetType();
            this.Properties.Items.BeginUpdate();
            try
            {
                foreach (object value in Enum.GetValues(type).Cast<object>().Distinct())
                {
                    string name = Enum.GetName(type, value);
                    this.Properties.Items.Add(new ImageComboBoxItem(useLanguage ? LoginLanguage.Instance.GetValue(name, name) : name, value));
                }
            }
            finally
            {
                this.Properties.Items.EndUpdate();
            }
            this.EditValue = selectValue;
        }

        private void AddCodeItems(List<BASD> list, bool isHideExcept, E_ComboAddItem addItem, string emptyText, string valueField)
        {
            this.Properties.Items.BeginUpdate();
            try
            {
                if (addItem == E_ComboAddItem.All)
                    this.Properties.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("All", "All"), string.Empty));
                else if (addItem == E_ComboAddItem.Empty)
                    this.Properties.Items.Add(new ImageComboBoxItem(emptyText ?? string.Empty, string.Empty));

                if (list == null) return;

                foreach (BASD basd in list)
                {
                    if (basd == null) continue;
                    if (isHideExcept && basd.HIDE == "1") continue;

                    string value = basd.BAS_CODE;
                    if (!string.IsNullOrEmpty(valueField))
                    {
                        System.Reflection.PropertyInfo property = typeof(BASD).GetProperty(valueField);
                        if (property != null) value = Convert.ToString(property.GetValue(basd, null));
                    }

                    string name = string.IsNullOrEmpty(basd.Name_basd) ? basd.Name : basd.Name_basd;
                    if (addItem == E_ComboAddItem.Value)
                        name = value;
                    else if (addItem == E_ComboAddItem.ValueAndBasnm)
                        name = string.Format("{0} : {1}", value, name);

                    this.Properties.Items.Add(new ImageComboBoxItem(name, value));
                }
            }
            finally
            {
                this.Properties.Items.EndUpdate();
            }
            this.SelectFirstWhenNone();
        }

        /// <summary>
        /// After a fill: the first item when none is selected.
        /// </summary>
        private void SelectFirstWhenNone()
        {
            if (this.SelectedIndex < 0 && this.Properties.Items.Count > 0) this.SelectedIndex = 0;
        }

        /// <summary>
        /// Selects the item with this value; when there is none, the first item (isFirstWhenNone), else the value is
        /// kept as the EditValue with no item selected.
        /// </summary>
        public void MovebyValue(object value)
        {
            this.MovebyValue(value, false);
        }

        public void MovebyValue(object value, bool isFirstWhenNone)
        {
            string key = Convert.ToString(value);
            for (int i = 0; i < this.Properties.Items.Count; i++)
            {
                if (string.Equals(Convert.ToString(this.Properties.Items[i].Value), key, StringComparison.Ordinal))
                {
                    this.SelectedIndex = i;
                    return;
                }
            }
            if (isFirstWhenNone && this.Properties.Items.Count > 0) this.SelectedIndex = 0;
            else this.EditValue = value;
        }

        /// <summary>
        /// Selects the item with this text; when there is none, the first item.
        /// </summary>
        public void MovebyText(string text)
        {
            for (int i = 0; i < this.Properties.Items.Count; i++)
            {
                if (string.Equals(this.Properties.Items[i].Description, text, StringComparison.Ordinal))
                {
                    this.SelectedIndex = i;
                    return;
                }
            }
            this.SelectedIndex = this.Properties.Items.Count > 0 ? 0 : -1;
        }

        /// <summary>
        /// Adds an item for each pair: value the key, text the value.
        /// </summary>
        public void AddItems(Dictionary<string, string> items)
        {
            this.Properties.Items.BeginUpdate();
            try
            {
                foreach (KeyValuePair<string, string> item in items)
                    this.Properties.Items.Add(new ImageComboBoxItem(item.Value, item.Key));
            }
            finally
            {
                this.Properties.Items.EndUpdate();
            }
        }

        public void AddItems<T>()
        {
            this.AddItems<T>(false);
        }

        /// <summary>
        /// Fills the list, in place of the items there, with the code values a class declares as its static fields or
        /// properties (each with Code and Value): text the language text of Code, value Value; isAll puts an "All"
        /// item ("%") first.
        /// </summary>
        public void AddItems<T>(bool isAll)
        {
            this.AddUnitItems(typeof(T), null, isAll, true);
        }

        /// <summary>
        /// As AddItems&lt;T&gt;(isAll); isClear empties the list first, else the items are added after those there.
        /// </summary>
        public void AddItems<T>(bool isAll, bool isClear)
        {
            this.AddUnitItems(typeof(T), null, isAll, isClear);
        }

        /// <summary>
        /// As AddItems&lt;T&gt;(false, isClear), leaving out the code values of T that are in values.
        /// </summary>
        public void AddItems<T>(List<string> values, bool isClear)
        {
            this.AddUnitItems(typeof(T), values, false, isClear);
        }

        private void AddUnitItems(Type type, List<string> values, bool isAll, bool isClear)
        {
            this.Properties.Items.BeginUpdate();
            try
            {
                if (isClear) this.ClearItems();
                if (isAll) this.Properties.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("All", "All"), "%"));

                List<object> units = new List<object>(StaticValues(type));
                if (values != null)
                    units = units.Where(u => !values.Contains(Convert.ToString(MemberValue(u, "Value")))).ToList();

                foreach (object unit in units)
                {
                    if (unit == null) continue;
                    object value = MemberValue(unit, "Value");
                    object code = MemberValue(unit, "Code");
                    string text = code == null ? Convert.ToString(value) : LoginLanguage.Instance.GetValue(Convert.ToString(code));
                    this.Properties.Items.Add(new ImageComboBoxItem(text, value ?? unit));
                }
            }
            finally
            {
                this.Properties.Items.EndUpdate();
            }
            this.SelectFirstWhenNone();
        }

        private static IEnumerable<object> StaticValues(Type type)
        {
            const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static;
            if (type.IsEnum)
            {
                foreach (object value in Enum.GetValues(type)) yield return value;
                yield break;
            }
            List<UnitCodeValue> codes = new List<UnitCodeValue>();
            foreach (System.Reflection.FieldInfo field in type.GetFields(flags))
            {
                if (field.FieldType == type) yield return field.GetValue(null);
                else if (field.FieldType == typeof(UnitCodeValue) && field.GetValue(null) is UnitCodeValue code) codes.Add(code);
            }
            foreach (UnitCodeValue code in codes.OrderBy(c => c.OrderNo)) yield return code;
            foreach (System.Reflection.PropertyInfo property in type.GetProperties(flags))
                if (property.PropertyType == type && property.GetIndexParameters().Length == 0) yield return property.GetValue(null, null);
        }

        private static object MemberValue(object target, string name)
        {
            Type type = target.GetType();
            if (type.IsEnum) return name == "Value" ? target : null;
            System.Reflection.PropertyInfo property = type.GetProperty(name);
            if (property != null) return property.GetValue(target, null);
            System.Reflection.FieldInfo field = type.GetField(name);
            return field == null ? null : field.GetValue(target);
        }

        #endregion

        public void ApplyLanguage()
        {
            UControlUtil.ApplyLanguage(this.Properties.Items);
        }

        public void InitiateValue()
        {
            this.SelectedIndex = this.Properties.Items.Count > 0 ? 0 : -1;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            UControlUtil.HandleEnterKey(this, this.EnterNextFocus, e);
            base.OnKeyDown(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            m_FocusColor.Enter(this.FocusColor);
            this.Invalidate();
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            m_FocusColor.Leave();
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this.ContainsFocus && !this.IsNoUseFocusBorder) UControlUtil.DrawFocusBorder(this, e.Graphics);
        }
    }
}
