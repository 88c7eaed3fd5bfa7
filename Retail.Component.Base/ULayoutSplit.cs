using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Component.Base.Interface;
using Retail.Component.Base.XtraUserControl;

namespace Retail.Component.Base
{
    /// <summary>
    /// A two-panel split; AfterShownSplitterPosition puts the splitter in place once the screen is shown at its full size.
    /// </summary>
    public class ULayoutSplit : SplitContainerControl, IUControl, IControlExtend
    {
        public ULayoutSplit()
        {
        }

        public ULayoutSplit(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 속성
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public List<object> TagExtend { get; set; }
        public string TagInfomation1 { get; set; }
        public string TagInfomation2 { get; set; }

        /// <summary>
        /// The splitter position to take when the screen is first shown (none when null).
        /// </summary>
        public int? AfterShownSplitterPosition { get; set; }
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

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Form form = this.FindForm();
            if (form == null) return;
            form.Shown -= new EventHandler(Form_Shown);
            form.Shown += new EventHandler(Form_Shown);
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            ((Form)sender).Shown -= new EventHandler(Form_Shown);
            if (this.AfterShownSplitterPosition.HasValue) this.SplitterPosition = this.AfterShownSplitterPosition.Value;
        }
    }
}
