namespace Retail.Main.BackOffice.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("Retail.Main.BackOffice.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static global::System.Drawing.Bitmap arrow_down
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("arrow_down", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap arrow_down_mono
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("arrow_down_mono", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap arrow_left
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("arrow_left", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap arrow_left_mono
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("arrow_left_mono", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap arrow_right
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("arrow_right", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap arrow_right_mono
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("arrow_right_mono", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap arrow_up
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("arrow_up", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap arrow_up_mono
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("arrow_up_mono", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap cmd_btn_off
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("cmd_btn_off", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap cmd_btn_on
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("cmd_btn_on", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap email_go
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("email_go", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap icon_add
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_add", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap icon_delete1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_delete1", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap icon_save
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_save", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap icon_serch
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_serch", resourceCulture); }
        }

        internal static global::System.Drawing.Icon JalvaNiaWizard
        {
            get { return (global::System.Drawing.Icon)ResourceManager.GetObject("JalvaNiaWizard", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap NoTaxForm
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("NoTaxForm", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap page_copy
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("page_copy", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap page_copy1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("page_copy1", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap TaxForm
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("TaxForm", resourceCulture); }
        }
    }
}
