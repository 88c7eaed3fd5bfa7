/*
 * Saves and restores a window's layout in LoginSystem's config file through FileUtil's ini calls,
 * under a section made from the control's Name. Each bar is stored as one
 * "DockStyle,DockRow,DockCol" value keyed by its bar name. Child sizes are read back from
 * Name.Width and Name.Height keys.
 */
using System.Windows.Forms;

using DevExpress.XtraBars;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// Keeps a window's layout in the program's config file: where each of its bars is docked, and the size of its
    /// named child controls, each under the window's name.
    /// </summary>
    public class LayoutClass
    {
        public void SaveBarManager(BarManager barManager)
        {
            try
            {
                // For example, a bar docked Top in row 0, column 1 is stored as Top,0,1.
                foreach (Bar bar in barManager.Bars)
                    FileUtil.Instance.WriteIniFile(SectionName(barManager.Form), bar.BarName, string.Format("{0},{1},{2}", bar.DockStyle, bar.DockRow, bar.DockCol), LoginSystem.Instance.ConfigFile);
            }
            catch { throw; }
        }

        public void RestoreBarManager(BarManager barManager)
        {
            try
            {
                foreach (Bar bar in barManager.Bars)
                {
                    string value = FileUtil.Instance.ReadIniFile(SectionName(barManager.Form), bar.BarName, LoginSystem.Instance.ConfigFile);
                    string[] dock = value.Split(',');
                    // A value without exactly three parts, such as an empty entry, leaves that bar
                    // as it is.
                    if (dock.Length != 3) continue;

                    // An unknown style name makes Enum.Parse throw, and the rethrow stops the loop
                    // for every bar after this one.
                    bar.DockStyle = (BarDockStyle)System.Enum.Parse(typeof(BarDockStyle), dock[0]);
                    bar.DockRow = ConvertUtil.Instance.ToInt32(dock[1]);
                    bar.DockCol = ConvertUtil.Instance.ToInt32(dock[2]);
                }
            }
            catch { throw; }
        }

        public void RestoreControl(Control control)
        {
            try
            {
                foreach (Control child in control.Controls)
                {
                    if (string.IsNullOrEmpty(child.Name)) continue;

                    int width = ConvertUtil.Instance.ToInt32(FileUtil.Instance.ReadIniFile(SectionName(control), child.Name + ".Width", LoginSystem.Instance.ConfigFile));
                    int height = ConvertUtil.Instance.ToInt32(FileUtil.Instance.ReadIniFile(SectionName(control), child.Name + ".Height", LoginSystem.Instance.ConfigFile));
                    // The control is resized only when both values read as positive.
                    if (width > 0 && height > 0) child.Size = new System.Drawing.Size(width, height);
                }
            }
            catch { throw; }
        }

        private string SectionName(Control control)
        {
            // A control named frmMain gives frmMain.Layout; a null control gives .Layout.
            return string.Format("{0}.Layout", control?.Name);
        }
    }
}
