/*
 * Holds the connection settings; Clone copies them so an access layer's copy can be changed on its
 * own.
 */
using System;

namespace Retail.DataAccess
{
    /// <summary>Where the database is. User and Password hold the encrypted text the sign-in stores.</summary>
    [Serializable]
    public class DatabaseInfo
    {
        public enum Mode
        {
            Server,
            Terminal
        }

        /// <summary>
        /// Terminal unless set.
        /// </summary>
        public Mode ConnectMode { get; set; } = Mode.Terminal;
        public string Server { get; set; } = string.Empty;
        public string ServerInstance { get; set; } = string.Empty;
        public string Database { get; set; } = string.Empty;
        public string User { get; set; } = string.Empty;
        public string Password { get; set; } = string.Empty;

        /// <summary>
        /// A shallow copy is enough because every member is a string or an enum.
        /// </summary>
        public DatabaseInfo Clone()
        {
            return (DatabaseInfo)this.MemberwiseClone();
        }
    }
}
