/*
 * Holds the back office connection settings and the connections built from them.
 * ReadInfomationFile loads the settings file in the program's folder into BackofficeSet, keeping
 * the defaults when there is no file. CreateBackofficeLayer builds a MariaDB access layer from
 * those settings. A caller assigns the result to AccessBackoffice; nothing here sets it. AccessPOS
 * and every data layer made without a layer of its own then run on that one connection. So the
 * file is read, the layer is created and AccessBackoffice is set before any data layer call.
 */
using System;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using Retail.DataAccess;

namespace Retail.DataLayer
{
    /// <summary>
    /// The program's database connections and the settings file they are made from
    /// (BackOffice.set next to the program, LoginSystem's BackofficeSetFile; written at sign-in).
    /// </summary>
    public static class VarDataLayer
    {
        #region 필드
        private const string BackofficeSetFileName = "BackOffice.set";
        /// <summary>
        /// Starts with a default instance, so BackofficeSet is never null even before the file is
        /// read.
        /// </summary>
        private static ServiceSetting s_BackofficeSet = new ServiceSetting();
        #endregion

        #region 속성
        public static ServiceSetting BackofficeSet
        {
            get { return s_BackofficeSet; }
            // Assigning null stores fresh defaults instead, which lets readers such as IsServer
            // dereference BackofficeSet without a null check.
            set { s_BackofficeSet = value ?? new ServiceSetting(); }
        }

        private static string BackofficeSetFile
        {
            // Resolved from the application base directory, not the current working directory, so
            // a changed working directory does not move the file.
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, BackofficeSetFileName); }
        }

        /// <summary>
        /// Stays null until a caller assigns it; CDataLayerBase.AccessLayer throws while it is
        /// null.
        /// </summary>
        public static IAccessLayer AccessBackoffice { get; set; }

        /// <summary>The POS tables live in the back office database here.</summary>
        public static IAccessLayer AccessPOS
        {
            get { return AccessBackoffice; }
        }

        /// <summary>True when the database server is this computer.</summary>
        public static bool IsServer
        {
            get
            {
                try
                {
                    // A null Server reads as empty, which the next check treats as this computer.
                    string server = (BackofficeSet.DatabaseInfo.Server ?? string.Empty).Trim();
                    int cut = server.IndexOfAny(new[] { '\\', ',', ':' });
                    if (cut >= 0) server = server.Substring(0, cut);
                    if (server.Length == 0 || server == "." || server.Equals("localhost", StringComparison.OrdinalIgnoreCase)
                        || server.Equals("(local)", StringComparison.OrdinalIgnoreCase)
                        || server.Equals(Environment.MachineName, StringComparison.OrdinalIgnoreCase))
                        return true;

                    // A host name that is not one of the local names above counts as remote, with
                    // no DNS lookup.
                    if (!IPAddress.TryParse(server, out IPAddress address)) return false;
                    if (IPAddress.IsLoopback(address)) return true;

                    // An IP address is local when it equals a unicast address of any network
                    // interface of this computer.
                    return NetworkInterface.GetAllNetworkInterfaces()
                        .SelectMany(n => n.GetIPProperties().UnicastAddresses)
                        .Any(u => u.Address.Equals(address));
                }
                catch
                {
                    // Any failure, such as a missing DatabaseInfo or an interface query that
                    // throws, is reported as not the server.
                    return false;
                }
            }
        }
        #endregion

        #region 설정 파일
        /// <summary>Reads the settings file into BackofficeSet; with no readable file the defaults stay.</summary>
        public static void ReadInfomationFile()
        {
            try
            {
                string file = BackofficeSetFile;
                // With no file, BackofficeSet keeps whatever it held before.
                if (!File.Exists(file)) return;

                ServiceSetting setting = null;
                try
                {
                    using (FileStream stream = File.OpenRead(file))
                    {
                        // XML is tried first.
                        setting = new XmlSerializer(typeof(ServiceSetting)).Deserialize(stream) as ServiceSetting;
                    }
                }
                catch (InvalidOperationException)
                {
                    using (FileStream stream = File.OpenRead(file))
                    {
                        setting = new BinaryFormatter().Deserialize(stream) as ServiceSetting;
                    }
                }

                // A result that is null or not a ServiceSetting keeps the current settings.
                if (setting != null) BackofficeSet = setting;
            }
            catch
            {
                throw;
            }
        }

        public static IAccessLayer CreateBackofficeLayer()
        {
            try
            {
                // The Web connect method is refused with NotSupportedException instead of
                // returning a layer.
                if (BackofficeSet.ConnectMethod == ServiceSetting.Method.Web)
                    throw new NotSupportedException("Web Service connection is not available; use the database connection.");

                // Passes DatabaseInfo.Clone() to the layer rather than the settings' own
                // DatabaseInfo object.
                return new AccessLayerMariaDB(BackofficeSet.DatabaseInfo.Clone());
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
