// Stand-in for DevExpress: the extra skin sets that the program registers at start.
using DevExpress.Skins;

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register()
        {
            SkinManager.Default.RegisterSkins("Dark Side", "London Liquid Sky", "McSkin", "Sharp Plus");
        }
    }

    public static class OfficeSkins
    {
        public static void Register()
        {
            SkinManager.Default.RegisterSkins("Office 2007 Blue");
        }
    }
}
