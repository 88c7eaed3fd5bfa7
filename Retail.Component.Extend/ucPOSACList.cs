using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A list of POS account (payment) rows; the screen that places it fills nothing in it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPOSACList : UUserControl
    {
        public ucPOSACList()
        {
            DataGridView grid = new DataGridView
            {
                Name = "gridPOSAC",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false
            };
            this.Controls.Add(grid);
            this.Size = new Size(400, 200);
        }
    }
}
