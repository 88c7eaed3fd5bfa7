/*
 * A DevExpress group control that carries the same tag and language properties as the other U
 * controls. ApplyLanguage replaces its caption with the text UControlUtil.GetText returns for
 * LanguageCode and the current caption. Initiate hands the reset of its child controls to
 * UContainerUtil. InitiateValue is empty, so the box itself keeps its state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;
using Retail.Component.Base.XtraUserControl;

namespace Retail.Component.Base
{
    /// <summary>
    /// A captioned group box; the caption comes from the language pack.
    /// </summary>
    public class UGroupBox : GroupControl, IUControl, IControlExtend
    {
        public UGroupBox()
        {
        }

        public UGroupBox(IContainer container) : this()
        {
            // Only a non-null container takes ownership of the box, and it then disposes the box
            // along with itself.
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
        #endregion

        /// <summary>
        /// Resets the controls inside (IsInitiate ones).
        /// </summary>
        public void Initiate()
        {
            // Only the children are walked here; the box's own properties are left as they are.
            UContainerUtil.InitiateChildren(this);
        }

        public void ApplyLanguage()
        {
            // The current caption is passed as the second argument, so a repeated call passes in
            // the text the previous call set rather than the designer's caption.
            this.Text = UControlUtil.GetText(this.LanguageCode, this.Text);
        }

        public void InitiateValue()
        {
        }
    }
}
