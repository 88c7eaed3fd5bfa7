/*
 * Holds the employee's searchable menus and opens the style-management screens. Those screens are
 * found by class name among the loaded assemblies rather than referenced directly.
 * UseStyleManagement reports whether such a form exists. Each StyleManagement_ method hands its
 * arguments to ShowStyleForm, which builds the form with them and shows it modally over the owner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Retail.Object
{
    /// <summary>
    /// The menus the employee may search, and the style-management screens, which come with an optional module.
    /// </summary>
    public class SystemMenu
    {
        private static readonly SystemMenu m_Instance = new SystemMenu();
        public static SystemMenu Instance { get { return m_Instance; } }

        private SystemMenu()
        {
        }

        public List<MenuManager> SearchList { get; set; } = new List<MenuManager>();

        /// <summary>
        /// True when a loaded module holds the style-management screens.
        /// </summary>
        public bool UseStyleManagement
        {
            // Only frmTransferStyle is looked for, and all loaded assemblies are scanned again on
            // every read.
            get { return FindForm("frmTransferStyle") != null; }
        }

        public void StyleManagement_frmTransferStyle(string storeCode, List<string> itemCodeList, string warehouseCode, Form owner)
        {
            ShowStyleForm("frmTransferStyle", owner, storeCode, itemCodeList, warehouseCode);
        }

        public void StyleManagement_frmStoreInvertory(string itemCode, Form owner)
        {
            ShowStyleForm("frmStoreInvertory", owner, itemCode);
        }

        public void StyleManagement_frmItemMovement(string itemCode, Form owner)
        {
            ShowStyleForm("frmItemMovement", owner, itemCode);
        }

        private static Type FindForm(string name)
        {
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                // An assembly whose types cannot all load still gives the types that did; any
                // other failure skips that assembly.
                try { types = assembly.GetTypes(); }
                catch (System.Reflection.ReflectionTypeLoadException ex) { types = ex.Types.Where(p => p != null).ToArray(); }
                catch { continue; }

                // The first non-abstract Form with this simple name wins, in the order the
                // assemblies are listed.
                Type type = types.FirstOrDefault(p => p.Name == name && typeof(Form).IsAssignableFrom(p) && !p.IsAbstract);
                if (type != null) return type;
            }
            return null;
        }

        private static void ShowStyleForm(string name, Form owner, params object[] args)
        {
            try
            {
                Type type = FindForm(name);
                if (type == null) throw new JalvaNiaException("Not Registered Form!");

                // The constructor is chosen to match args in count and type, so the argument order
                // must fit the form's constructor. The form is disposed once its dialog closes.
                using (Form form = (Form)Activator.CreateInstance(type, args))
                {
                    form.StartPosition = FormStartPosition.CenterParent;
                    form.ShowDialog(owner);
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
