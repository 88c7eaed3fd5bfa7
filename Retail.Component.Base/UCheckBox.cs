/*
 * Check box whose caption comes from the language pack, that Initiate unchecks, and on which Enter
 * moves the focus when EnterNextFocus is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Object;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;

namespace Retail.Component.Base
{
    /// <summary>
    /// A check box with a language-pack caption.
    /// </summary>
    public class UCheckBox : CheckEdit, IUControl, IControlExtend
    {
        public UCheckBox()
        {
        }

        public UCheckBox(IContainer container) : this()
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
        #endregion

        public void ApplyLanguage()
        {
            // The caption stays as it is when there is no code or the pack has no text for it.
            this.Properties.Caption = UControlUtil.GetText(this.LanguageCode, this.Properties.Caption);
        }

        public void InitiateValue()
        {
            // Initiate always leaves the box unchecked.
            this.Checked = false;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Handled before base.OnKeyDown, so when the focus moves the base sees the Enter
            // already marked handled.
            UControlUtil.HandleEnterKey(this, this.EnterNextFocus, e);
            base.OnKeyDown(e);
        }
    }
}
