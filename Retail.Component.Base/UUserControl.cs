using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;
using Retail.Component.Base.XtraUserControl;

namespace Retail.Component.Base
{
    /// <summary>
    /// The base of the program's user controls: its database access, its language texts on load, and Initiate.
    /// </summary>
    public class UUserControl : DevExpress.XtraEditors.XtraUserControl, IUControl
    {
        private IAccessLayer m_IAccessLayer;

        public UUserControl()
        {
        }

        #region 속성
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }

        /// <summary>
        /// The database access of the control; the back office connection unless a caller sets another.
        /// </summary>
        [Browsable(false)]
        public IAccessLayer IAccessLayer
        {
            get { return m_IAccessLayer ?? VarDataLayer.AccessBackoffice; }
            set { m_IAccessLayer = value; }
        }

        /// <summary>
        /// The size the control was designed at.
        /// </summary>
        public Size ControlSize { get; set; }
        #endregion

        /// <summary>
        /// Resets the controls inside (IsInitiate ones).
        /// </summary>
        public virtual void Initiate()
        {
            UContainerUtil.InitiateChildren(this);
        }

        public virtual void ApplyLanguage()
        {
        }

        public void InitiateValue()
        {
            this.Initiate();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.DesignMode) return;
            UControlUtil.ApplyLanguage(this);
        }
    }
}
