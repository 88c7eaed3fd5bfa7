/*
 * A DevExpress docking panel with the shared control properties. Its only behaviour is
 * ApplyLanguage, which sets the caption to what UControlUtil.GetText gives for LanguageCode, with
 * the current caption passed along. InitiateValue does nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;

namespace Retail.Component.Base
{
    /// <summary>
    /// A docking panel whose caption comes from the language pack.
    /// </summary>
    public class UDockPanel : DockPanel, IUControl, IControlExtend
    {
        public UDockPanel()
        {
        }

        public UDockPanel(IContainer container) : this()
        {
            // With a null container the panel is not registered anywhere.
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
