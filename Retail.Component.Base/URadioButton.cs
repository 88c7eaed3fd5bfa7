/*
 * Radio group with the shared properties, focus colouring and Enter-key handling. ApplyLanguage
 * treats each item whose Value is a string as a language code and replaces its Description with
 * the language-pack text for it; items with other value types keep their descriptions.
 * InitiateValue selects the first item when there is one. UFocusColor applies the focus colour on
 * Enter and removes it on Leave.
 */
using System;
using System.Collections.Generic;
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
    /// A group of option buttons; EditValue is the chosen item's value.
    /// </summary>
    public class URadioButton : RadioGroup, IUControl, IControlExtend
    {
        private readonly UFocusColor m_FocusColor;

        public URadioButton()
        {
            m_FocusColor = new UFocusColor(this);
        }

        public URadioButton(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 속성
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public List<object> TagExtend { get; set; }
        public string TagInfomation1 { get; set; }
        public string TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public Color CurrentColor { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        #endregion

        public void ApplyLanguage()
        {
            foreach (RadioGroupItem item in this.Properties.Items)
                if (item.Value is string code) item.Description = UControlUtil.GetText(code, item.Description);
            // The empty BeginUpdate/EndUpdate pair runs after every Description has been replaced,
            // so the item collection reports the new texts as one change.
            this.Properties.Items.BeginUpdate();
            this.Properties.Items.EndUpdate();
        }

        public void InitiateValue()
        {
            // An empty group keeps its current selection instead of failing on index 0.
            if (this.Properties.Items.Count > 0) this.SelectedIndex = 0;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            UControlUtil.HandleEnterKey(this, this.EnterNextFocus, e);
            base.OnKeyDown(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // The base Enter handling runs first and the focus colour is applied after it; on
            // Leave the colour is removed after the base handling.
            m_FocusColor.Enter(this.FocusColor);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            m_FocusColor.Leave();
        }
    }
}
