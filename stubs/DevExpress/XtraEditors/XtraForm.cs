// Stand-in for DevExpress: a form and a user control whose appearance (font, colours) is set through an appearance object.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        private readonly AppearanceObject m_Appearance = new AppearanceObject();
        private readonly UserLookAndFeel m_LookAndFeel;

        public XtraForm()
        {
            m_LookAndFeel = new UserLookAndFeel(this);
            m_Appearance.Changed += delegate { m_Appearance.ApplyTo(this); };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AppearanceObject Appearance { get { return m_Appearance; } }

        public UserLookAndFeel LookAndFeel { get { return m_LookAndFeel; } }
    }

    public class XtraUserControl : UserControl
    {
        private readonly AppearanceObject m_Appearance = new AppearanceObject();

        public XtraUserControl()
        {
            m_Appearance.Changed += delegate { m_Appearance.ApplyTo(this); };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AppearanceObject Appearance { get { return m_Appearance; } }
    }
}
