/*
 * A DevExpress marquee bar with the shared tag and language properties. ApplyLanguage replaces its
 * text with what UControlUtil.GetText returns for LanguageCode and the current text. InitiateValue
 * leaves the bar unchanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;

namespace Retail.Component.Base
{
    /// <summary>
    /// A running "busy" bar with a language-pack title.
    /// </summary>
    public class UMarqueeProgressBar : MarqueeProgressBarControl, IUControl, IControlExtend
    {
        public UMarqueeProgressBar()
        {
        }

        public UMarqueeProgressBar(IContainer container) : this()
        {
            // Only a non-null container takes ownership of the bar, and it then disposes the bar
            // along with itself.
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
            this.Text = UControlUtil.GetText(this.LanguageCode, this.Text);
        }

        public void InitiateValue()
        {
        }
    }
}
