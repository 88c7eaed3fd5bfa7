using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The program options (base codes), edited one by one.
    /// </summary>
    [ToolboxItem(true)]
    public class ucOptions : ucDataListBase
    {
        public ucOptions()
        {
            this.Grid.ReadOnly = false;
        }

        protected override string ProcedureName
        {
            get { return "sp_PB_Options_Get"; }
        }

        /// <summary>
        /// Puts the cursor on the option of the given place.
        /// </summary>
        public void SelectTab(int selectedTab, int link)
        {
            try
            {
                this.SelectRow(selectedTab);
            }
            catch
            {
                throw;
            }
        }
    }
}
