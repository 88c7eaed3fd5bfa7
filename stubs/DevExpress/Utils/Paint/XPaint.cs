// Stand-in for DevExpress: the choice of text and graphics painting API, kept for the program.
namespace DevExpress.Utils.Paint
{
    public enum XPaintMode { Default, Api, GdiPlus, TextRender }

    public static class XPaint
    {
        public static XPaintMode Mode { get; private set; }

        public static void ForceAPIPaint() { Mode = XPaintMode.Api; }
        public static void ForceGDIPlusPaint() { Mode = XPaintMode.GdiPlus; }
        public static void ForceTextRenderPaint() { Mode = XPaintMode.TextRender; }
    }
}
