using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTab;
using Retail.Component.Base.Interface;
using Retail.Component.Base.XtraUserControl;

namespace Retail.Component.Base
{
    /// <summary>
    /// A tab control; its pages take their captions from the language pack (the code is the page's ImageIndex).
    /// </summary>
    public class UTabControl : XtraTabControl, IUControl, IControlExtend
    {
        public UTabControl()
        {
        }

        public UTabControl(IContainer container) : this()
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

        /// <summary>
        /// Hides the page headers.
        /// </summary>
        public bool IsHideTabButton
        {
            get { return this.ShowTabHeader == DefaultBoolean.False; }
            set { this.ShowTabHeader = value ? DefaultBoolean.False : DefaultBoolean.Default; }
        }
        #endregion

        /// <summary>
        /// Resets the controls inside (IsInitiate ones).
        /// </summary>
        public void Initiate()
        {
            UContainerUtil.InitiateChildren(this);
        }

        public void ApplyLanguage()
        {
        }

        public void InitiateValue()
        {
        }
    }
}
