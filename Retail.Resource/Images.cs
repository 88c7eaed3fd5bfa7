/*
 * Every image property reads the same embedded PNG and returns a new Bitmap on each access, so all
 * these names show one picture and each caller owns, and should dispose, the Bitmap it gets.
 */
using System.Drawing;

namespace Retail.Resource
{
    internal static class BlankImage
    {
        internal static Bitmap Create()
        {
            // The stream is left with the Bitmap, which needs it open for its whole lifetime.
            return new Bitmap(typeof(BlankImage).Assembly.GetManifestResourceStream("Retail.Resource.Resources.Blank.png"));
        }
    }

    public static class ImageBackground
    {
        public static Bitmap backoffice_logo => BlankImage.Create();
        public static Bitmap backoffice_text => BlankImage.Create();
    }

    public static class BackofficeMenu
    {
        public static Bitmap Blank_Menu => BlankImage.Create();
    }

    public static class BackOfficeImages
    {
        public static Bitmap find => BlankImage.Create();
    }

    public static class ImageButton
    {
        public static Bitmap Close => BlankImage.Create();
        public static Bitmap icon_delete => BlankImage.Create();
        public static Bitmap icon_save => BlankImage.Create();
    }
}
