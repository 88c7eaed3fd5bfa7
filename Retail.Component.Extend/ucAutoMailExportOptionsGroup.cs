using System.ComponentModel;

using Retail.BusinessLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of an export option group of the automatic e-mails: a new group, or the given one; OK saves it
    /// through the business layer, and it can be hidden.
    /// </summary>
    [ToolboxItem(false)]
    public class ucAutoMailExportOptionsGroup : ucDataEditorBase, IUserControlData
    {
        private readonly BLAutoMailExportOptionsGroup m_BL;

        public ucAutoMailExportOptionsGroup(BLAutoMailExportOptionsGroup bl)
            : this(bl, null)
        {
        }

        public ucAutoMailExportOptionsGroup(BLAutoMailExportOptionsGroup bl, AutoMailExportOptionsGroup group)
        {
            try
            {
                m_BL = bl;
                this.SetData(group ?? bl.NewItem());
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the group; a group without a name is refused.
        /// </summary>
        public bool SaveData()
        {
            try
            {
                AutoMailExportOptionsGroup group = this.GetData() as AutoMailExportOptionsGroup;
                if (group == null || string.IsNullOrWhiteSpace(group.GName)) return false;
                m_BL.SaveData(group);
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Hides the group after the user agrees.
        /// </summary>
        public bool HideData()
        {
            try
            {
                AutoMailExportOptionsGroup group = this.GetData() as AutoMailExportOptionsGroup;
                if (group == null || !UMessageBox.DeleteMessage()) return false;
                group.HIDE = "1";
                group.RowState = E_RowState.Modified;
                m_BL.SaveData(group);
                return true;
            }
            catch
            {
                throw;
            }
        }
    }
}
