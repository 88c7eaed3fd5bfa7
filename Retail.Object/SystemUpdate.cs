/*
 * Keeps the update settings in one shared object whose values are text and start empty until
 * something assigns them.
 */
namespace Retail.Object
{
    /// <summary>
    /// The update settings read at sign-in ("1" = on).
    /// </summary>
    public class SystemUpdate
    {
        private static readonly SystemUpdate m_Instance = new SystemUpdate();
        public static SystemUpdate Instance { get { return m_Instance; } }

        /// <summary>
        /// Private, so Instance is the only object and every reader sees the same values.
        /// </summary>
        private SystemUpdate()
        {
        }

        public string IsAutoUpdate { get; set; } = string.Empty;
        public string UpdateServerURL { get; set; } = string.Empty;
        public string IsSchemaUpdate { get; set; } = string.Empty;
    }
}
