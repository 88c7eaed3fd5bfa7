using System.Collections;
using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the mail layout of an automatic e-mail job; the export option groups are offered with it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucAutoMailManageBase : ucDataEditorBase
    {
        private IList m_ExportOptionsGroupList;

        /// <summary>
        /// Takes the export option groups again and shows the layout.
        /// </summary>
        public void ResetExportOptinsGroup(IList list)
        {
            try
            {
                m_ExportOptionsGroupList = list;
                this.RefreshFields();
            }
            catch
            {
                throw;
            }
        }
    }
}
