// Stand-in for DevExpress: the list of registered skins (by name).
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.Skins
{
    public class SkinContainer
    {
        public SkinContainer(string skinName) { SkinName = skinName; }

        public string SkinName { get; private set; }
    }

    public class SkinContainerCollection : List<SkinContainer>
    {
        public SkinContainer this[string skinName]
        {
            get { return this.FirstOrDefault(s => s.SkinName == skinName); }
        }
    }

    public class SkinManager
    {
        /// <summary>
        /// DevExpress's default manager holds all its built-in skins, but this stub starts with
        /// only these five names.
        /// </summary>
        private static readonly SkinManager s_Default = new SkinManager("Black", "Caramel", "Coffee", "iMaginary", "The Asphalt World");

        private readonly SkinContainerCollection m_Skins = new SkinContainerCollection();

        private SkinManager(params string[] skinNames)
        {
            RegisterSkins(skinNames);
        }

        public static SkinManager Default { get { return s_Default; } }

        public static bool AllowFormSkins { get; private set; }

        public SkinContainerCollection Skins { get { return m_Skins; } }

        public static void EnableFormSkins() { AllowFormSkins = true; }

        public void RegisterSkins(params string[] skinNames)
        {
            foreach (string name in skinNames)
                if (m_Skins[name] == null) m_Skins.Add(new SkinContainer(name));
        }
    }
}
