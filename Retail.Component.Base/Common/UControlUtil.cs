using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using Retail.Component.Base.Interface;
using Retail.Object;

namespace Retail.Component.Base.Common
{
    /// <summary>
    /// What the controls of this library share: language texts, Initiate, Enter-key focus moves and the focus colour.
    /// </summary>
    internal static class UControlUtil
    {
        #region Language

        /// <summary>
        /// The language-pack text of a code; the given text when there is no code or the pack has none for it.
        /// </summary>
        public static string GetText(string code, string defaultText)
        {
            if (string.IsNullOrWhiteSpace(code)) return defaultText;
            return LoginLanguage.Instance.GetValue(code.Trim(), defaultText);
        }

        /// <summary>
        /// The text of a language code kept as an image index (grid columns, bands and tab pages carry it there).
        /// </summary>
        public static string GetText(int code, string defaultText)
        {
            if (code <= 0) return defaultText;
            return LoginLanguage.Instance.GetValue(code.ToString(), defaultText);
        }

        /// <summary>
        /// Gives image combo items whose ImageIndex holds a language code their texts (0 and 1 are images, not codes).
        /// </summary>
        public static void ApplyLanguage(ImageComboBoxItemCollection items)
        {
            foreach (ImageComboBoxItem item in items)
                if (item.ImageIndex > 1) item.Description = GetText(item.ImageIndex, item.Description);
            items.BeginUpdate();
            items.EndUpdate();
        }

        public static void ApplyLanguage(Control root)
        {
            if (root == null) return;

            IUControl uControl = root as IUControl;
            if (uControl != null) uControl.ApplyLanguage();

            XtraTabPage page = root as XtraTabPage;
            if (page != null) page.Text = GetText(page.ImageIndex, page.Text);

            foreach (Control child in root.Controls)
                ApplyLanguage(child);
        }

        #endregion

        #region Initiate

        /// <summary>
        /// Resets every control whose IsInitiate is set, also inside a container whose own IsInitiate is off.
        /// </summary>
        public static void Initiate(Control root)
        {
            if (root == null) return;

            IUControl uControl = root as IUControl;
            if (uControl != null && uControl.IsInitiate) uControl.InitiateValue();

            foreach (Control child in root.Controls)
                Initiate(child);
        }

        #endregion

        #region Focus

        /// <summary>
        /// Moves the focus from a control to the next (or, with Shift, the previous) one of its form.
        /// </summary>
        public static bool MoveNextFocus(Control control, bool forward)
        {
            if (control == null) return false;
            Control container = (Control)control.FindForm() ?? control.Parent;
            if (container == null) return false;
            return container.SelectNextControl(control, forward, true, true, true);
        }

        /// <summary>
        /// Handles Enter on an editor whose EnterNextFocus is set: the focus goes on and the key is used up.
        /// </summary>
        public static void HandleEnterKey(Control control, bool enterNextFocus, KeyEventArgs e)
        {
            if (!enterNextFocus || e.Handled || e.KeyCode != Keys.Enter || e.Control || e.Alt) return;
            if (MoveNextFocus(control, !e.Shift))
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        public static void DrawFocusBorder(Control control, Graphics g)
        {
            using (Pen pen = new Pen(BaseClass.m_FocusControlColor, 2))
            {
                Rectangle r = control.ClientRectangle;
                r.Inflate(-1, -1);
                g.DrawRectangle(pen, r);
            }
        }

        #endregion

        /// <summary>
        /// The folder that keeps the saved grid layouts.
        /// </summary>
        public static string LayoutFolder
        {
            get
            {
                string folder = Path.Combine(Application.StartupPath, "Layout");
                if (!Directory.Exists(folder)) Directory.CreateDirectory(folder);
                return folder;
            }
        }

        /// <summary>
        /// All controls of a tree of the given type, the root included.
        /// </summary>
        public static List<T> FindControls<T>(Control root) where T : Control
        {
            List<T> list = new List<T>();
            Collect(root, list);
            return list;
        }

        private static void Collect<T>(Control root, List<T> list) where T : Control
        {
            if (root == null) return;
            T found = root as T;
            if (found != null) list.Add(found);
            foreach (Control child in root.Controls)
                Collect(child, list);
        }
    }
}
