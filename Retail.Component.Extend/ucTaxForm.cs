using System.ComponentModel;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The tax form of a tax invoice header (taxed or not), shown for editing unless ReadOnly.
    /// </summary>
    [ToolboxItem(true)]
    public class ucTaxForm : ucDataEditorBase
    {
        private TMHeader m_TMHeader;

        public TMHeader.E_IsTax IsTax { get; set; }

        public bool ReadOnly
        {
            get { return !this.Enabled; }
            set { this.Enabled = !value; }
        }

        [Browsable(false)]
        public TMHeader TMHeader
        {
            get { return m_TMHeader; }
            set
            {
                m_TMHeader = value;
                this.SetData(value);
            }
        }
    }
}
