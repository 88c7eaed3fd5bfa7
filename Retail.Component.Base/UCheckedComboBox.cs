using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Retail.Object;
using Retail.Component.Base.Interface;

namespace Retail.Component.Base
{
    /// <summary>
    /// A drop-down list with check boxes; the checked values are handed on as one comma-separated string.
    /// </summary>
    public class UCheckedComboBox : CheckedComboBoxEdit, IUControl, IControlExtend
    {
        public UCheckedComboBox()
        {
        }

        public UCheckedComboBox(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 속성
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public List<object> TagExtend { get; set; }
        public string TagInfomation1 { get; set; }
        public string TagInfomation2 { get; set; }
        #endregion

        public void ClearItems()
        {
            this.Properties.Items.Clear();
            this.EditValue = null;
        }

        public void AddItem(string description, object value)
        {
            this.Properties.Items.Add(new CheckedListBoxItem(value, description));
        }

        public void AddItems(List<BASD> list)
        {
            this.AddItems(list, false);
        }

        /// <summary>
        /// Adds code items (value BASD_CODE, text the code name), all checked when isChecked is set.
        /// </summary>
        public void AddItems(List<BASD> list, bool isChecked)
        {
            if (list == null) return;
            foreach (BASD basd in list)
            {
                if (basd == null) continue;
                string name = string.IsNullOrEmpty(basd.Name_basd) ? basd.Name : basd.Name_basd;
                this.Properties.Items.Add(new CheckedListBoxItem(basd.BASD_CODE, name, isChecked ? CheckState.Checked : CheckState.Unchecked));
            }
        }

        /// <summary>
        /// The checked values joined by commas, each in single quotes when isQuote is set (for an IN list).
        /// </summary>
        public string CheckGetValue(bool isQuote)
        {
            IEnumerable<string> values = this.CheckedItemList().Select(p => Convert.ToString(p.Value));
            if (isQuote) values = values.Select(p => "'" + p.Replace("'", "''") + "'");
            return string.Join(",", values);
        }

        /// <summary>
        /// The checked items' texts joined by commas.
        /// </summary>
        public string CheckGetText()
        {
            return string.Join(", ", this.CheckedItemList().Select(p => p.ToString()));
        }

        private List<CheckedListBoxItem> CheckedItemList()
        {
            List<CheckedListBoxItem> list = new List<CheckedListBoxItem>();
            foreach (CheckedListBoxItem item in this.Properties.Items)
                if (item.CheckState == CheckState.Checked) list.Add(item);
            return list;
        }

        public void ApplyLanguage()
        {
        }

        public void InitiateValue()
        {
            this.CheckAll();
        }
    }
}
