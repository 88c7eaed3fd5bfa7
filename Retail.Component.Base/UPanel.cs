/*
 * Panel with the shared tag, language and initiate properties. Initiate passes the panel to
 * UContainerUtil.InitiateChildren for the controls it contains, while the panel's own
 * ApplyLanguage and InitiateValue do nothing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base.Interface;
using Retail.Component.Base.XtraUserControl;

namespace Retail.Component.Base
{
    /// <summary>
    /// A plain panel.
    /// </summary>
    public class UPanel : Panel, IUControl, IControlExtend
    {
        public UPanel()
        {
        }

        public UPanel(IContainer container) : this()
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

        /// <summary>
        /// Resets the controls inside (IsInitiate ones).
        /// </summary>
        public void Initiate()
        {
            // The panel passes itself, so the reset works on whatever InitiateChildren visits
            // inside this panel.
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
