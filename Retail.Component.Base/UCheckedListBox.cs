/*
 * Checked list box filled from code records; Initiate unchecks every item, while ApplyLanguage
 * leaves the control unchanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors;
using Retail.Object;
using Retail.Component.Base.Interface;

namespace Retail.Component.Base
{
    /// <summary>
    /// A list with check boxes.
    /// </summary>
    public class UCheckedListBox : CheckedListBoxControl, IUControl, IControlExtend
    {
        public UCheckedListBox()
        {
        }

        public UCheckedListBox(IContainer container) : this()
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

        /// <summary>
        /// Adds code items: value BASD_CODE, text the code name.
        /// </summary>
        public void AddItems(List<BASD> list)
        {
            // A null list adds nothing, and null entries are skipped; items already in the list
            // are kept, so new ones are appended.
            if (list == null) return;
            foreach (BASD basd in list)
            {
                if (basd == null) continue;
                // Name_basd is shown when it has text, otherwise Name; the value kept behind the
                // text is BASD_CODE.
                this.Items.Add(basd.BASD_CODE, string.IsNullOrEmpty(basd.Name_basd) ? basd.Name : basd.Name_basd);
            }
        }

        public void ApplyLanguage()
        {
        }

        public void InitiateValue()
        {
            // Items are unchecked, not removed.
            this.UnCheckAll();
        }
    }
}
