/*
 * Wraps the DevExpress NavBarControl so it carries the shared tag, language and initiate
 * properties of IUControl and IControlExtend. ApplyLanguage and InitiateValue do nothing, so the
 * bar keeps its captions and state when a screen applies language or resets values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using Retail.Component.Base.Interface;

namespace Retail.Component.Base
{
    /// <summary>
    /// A navigation bar.
    /// </summary>
    public class UNavBar : NavBarControl, IUControl, IControlExtend
    {
        public UNavBar()
        {
        }

        public UNavBar(IContainer container) : this()
        {
            // A null container is accepted and leaves the bar unregistered. Otherwise the
            // container holds it and disposes it with its other components.
            if (container != null) container.Add(this);
        }

        #region 속성
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public List<object> TagExtend { get; set; }
        public string TagInfomation1 { get; set; }
        public string TagInfomation2 { get; set; }
        #endregion

        public void ApplyLanguage()
        {
        }

        public void InitiateValue()
        {
        }
    }
}
