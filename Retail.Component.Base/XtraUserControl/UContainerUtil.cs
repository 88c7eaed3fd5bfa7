using Retail.Component.Base.Common;

namespace Retail.Component.Base.XtraUserControl
{
    internal static class UContainerUtil
    {
        /// <summary>
        /// Resets the controls inside a container (the container's own IsInitiate aside).
        /// </summary>
        public static void InitiateChildren(System.Windows.Forms.Control container)
        {
            foreach (System.Windows.Forms.Control child in container.Controls)
                UControlUtil.Initiate(child);
        }
    }
}
