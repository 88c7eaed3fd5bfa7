/*
 * DevExpress picture editor with the shared tag, language and initiate properties. InitiateValue
 * clears the picture, and ApplyLanguage does nothing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors;
using Retail.Component.Base.Interface;

namespace Retail.Component.Base
{
    /// <summary>
    /// A picture box.
    /// </summary>
    public class UPictureBox : PictureEdit, IUControl, IControlExtend
    {
        public UPictureBox()
        {
        }

        public UPictureBox(IContainer container) : this()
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

        public void ApplyLanguage()
        {
        }

        public void InitiateValue()
        {
            // Setting EditValue to null empties the editor instead of keeping the previous image.
            this.EditValue = null;
        }
    }
}
