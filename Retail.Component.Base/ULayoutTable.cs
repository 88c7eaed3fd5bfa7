using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base.Interface;
using Retail.Component.Base.XtraUserControl;

namespace Retail.Component.Base
{
    /// <summary>
    /// A table layout; with IsDock the controls put into it fill their cells.
    /// </summary>
    public class ULayoutTable : TableLayoutPanel, IUControl, IControlExtend
    {
        public ULayoutTable()
        {
            this.ColumnStyles = new ULayoutStyleCollection<ColumnStyle>(base.ColumnStyles);
            this.RowStyles = new ULayoutStyleCollection<RowStyle>(base.RowStyles);
        }

        public ULayoutTable(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 속성
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public List<object> TagExtend { get; set; }
        public string TagInfomation1 { get; set; }
        public string TagInfomation2 { get; set; }
        public bool IsDock { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new ULayoutStyleCollection<ColumnStyle> ColumnStyles { get; private set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new ULayoutStyleCollection<RowStyle> RowStyles { get; private set; }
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

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (this.IsDock && e.Control.Dock == DockStyle.None) e.Control.Dock = DockStyle.Fill;
        }
    }
}
