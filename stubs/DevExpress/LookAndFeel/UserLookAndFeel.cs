// Stand-in for DevExpress: look-and-feel settings (skin name and paint style) kept per control and for the whole program.
using System;
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, Skin }

    public class UserLookAndFeel
    {
        private static readonly UserLookAndFeel s_Default = new UserLookAndFeel(null);

        private string m_SkinName;
        private LookAndFeelStyle m_Style = LookAndFeelStyle.Skin;
        private bool m_UseDefaultLookAndFeel = true;

        public event EventHandler StyleChanged;

        /// <summary>
        /// The owner is ignored and UseDefaultLookAndFeel is only stored, so in this stub an
        /// instance never follows Default, unlike DevExpress, where a control's look and feel that
        /// uses the default takes the default's skin and style.
        /// </summary>
        public UserLookAndFeel(object owner) { }

        public static UserLookAndFeel Default { get { return s_Default; } }

        public string SkinName
        {
            get { return m_SkinName ?? string.Empty; }
            set { m_SkinName = value; OnStyleChanged(); }
        }

        public LookAndFeelStyle Style
        {
            get { return m_Style; }
            set { m_Style = value; OnStyleChanged(); }
        }

        public bool UseDefaultLookAndFeel
        {
            get { return m_UseDefaultLookAndFeel; }
            set { m_UseDefaultLookAndFeel = value; OnStyleChanged(); }
        }

        public bool UseWindowsXPTheme { get; set; }

        public void SetSkinStyle(string skinName)
        {
            m_Style = LookAndFeelStyle.Skin;
            SkinName = skinName;
        }

        public void Assign(UserLookAndFeel source)
        {
            if (source == null) return;
            m_SkinName = source.m_SkinName;
            m_Style = source.m_Style;
            m_UseDefaultLookAndFeel = source.m_UseDefaultLookAndFeel;
            UseWindowsXPTheme = source.UseWindowsXPTheme;
            OnStyleChanged();
        }

        protected virtual void OnStyleChanged()
        {
            StyleChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void RaiseStyleChanged() { OnStyleChanged(); }
    }

    /// <summary>A component whose look and feel is the program's default one.</summary>
    public class DefaultLookAndFeel : Component
    {
        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }

    public static class LookAndFeelHelper
    {
        public static void ForceDefaultLookAndFeelChanged()
        {
            UserLookAndFeel.Default.RaiseStyleChanged();
        }
    }
}
