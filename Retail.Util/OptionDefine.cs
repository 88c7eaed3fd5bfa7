using Retail.Util;

namespace Retail.Object
{
    /// <summary>The user's program options, kept in the OPTION section of the config file.</summary>
    public class OptionDefine
    {
        private static readonly OptionDefine m_Instance = new OptionDefine();

        public static OptionDefine Instance
        {
            get { return m_Instance; }
        }

        /// <summary>"1" shows names in the default language instead of the user's.</summary>
        public string Argument4
        {
            get { return FileUtil.Instance.ReadIniFile("OPTION", "Argument4", LoginSystem.Instance.ConfigFile); }
        }
    }
}
