using System.ComponentModel;
using DevExpress.XtraBars.Docking;

namespace Retail.Component.Base
{
    /// <summary>
    /// The docking manager of a screen.
    /// </summary>
    public class UDockManager : DockManager
    {
        public UDockManager()
        {
        }

        public UDockManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }
    }
}
