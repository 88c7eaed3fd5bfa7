/*
 * Answers questions about this PC's network identity: its IPv4 address, its MAC addresses, and
 * whether a server name points back at this PC. The address and MAC queries look only at
 * non-loopback interfaces that are up. Each public method catches failures and falls back to a
 * fixed answer (loopback, an empty list, an empty string or false) instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace Retail.Util
{
    /// <summary>
    /// This PC's addresses.
    /// </summary>
    public class NetUtil
    {
        private static readonly NetUtil m_Instance = new NetUtil();
        public static NetUtil Instance { get { return m_Instance; } }

        private NetUtil()
        {
        }

        private static IEnumerable<NetworkInterface> Interfaces()
        {
            // The interfaces are queried again on every call, so a card that goes up or down is
            // reflected in the next result.
            return NetworkInterface.GetAllNetworkInterfaces()
                .Where(p => p.NetworkInterfaceType != NetworkInterfaceType.Loopback && p.OperationalStatus == OperationalStatus.Up);
        }

        /// <summary>
        /// The first IPv4 address of a working network card, else 127.0.0.1.
        /// </summary>
        public string GetLocalIP()
        {
            try
            {
                // Takes the first IPv4, non-loopback address in the order the system lists
                // interfaces and their addresses; IPv6 addresses are skipped.
                IPAddress address = Interfaces()
                    .SelectMany(p => p.GetIPProperties().UnicastAddresses)
                    .Select(p => p.Address)
                    .FirstOrDefault(p => p.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(p));
                return (address ?? IPAddress.Loopback).ToString();
            }
            catch
            {
                return IPAddress.Loopback.ToString();
            }
        }

        /// <summary>
        /// The MAC addresses of the working network cards (12 hex digits each).
        /// </summary>
        public List<string> GetMacAddressList()
        {
            try
            {
                // PhysicalAddress.ToString gives the hex digits with no separators. Empty and
                // all-zero addresses are dropped, and Distinct removes a MAC that is shared by
                // more than one interface.
                return Interfaces()
                    .Select(p => p.GetPhysicalAddress().ToString())
                    .Where(p => !string.IsNullOrEmpty(p) && p.Trim('0').Length > 0)
                    .Distinct()
                    .ToList();
            }
            catch
            {
                return new List<string>();
            }
        }

        /// <summary>
        /// The first MAC address, or empty.
        /// </summary>
        public string GetMacAddress()
        {
            // Empty when no card has a usable MAC.
            return this.GetMacAddressList().FirstOrDefault() ?? string.Empty;
        }

        /// <summary>
        /// Whether the server address names this PC (localhost, its name or one of its addresses).
        /// </summary>
        public bool CheckLocalIP(string server)
        {
            try
            {
                string host = (server ?? string.Empty).Trim();
                int cut = host.IndexOfAny(new[] { '\\', ',' });
                if (cut >= 0) host = host.Substring(0, cut);
                if (host.Length == 0 || host == "." || host.Equals("localhost", StringComparison.OrdinalIgnoreCase)
                    || host.Equals("(local)", StringComparison.OrdinalIgnoreCase) || host.Equals(Environment.MachineName, StringComparison.OrdinalIgnoreCase))
                    return true;

                IPAddress address;
                // Host names other than the ones checked above are not looked up in DNS, so
                // another alias of this PC gives false.
                if (!IPAddress.TryParse(host, out address)) return false;
                // Covers all of 127.x.x.x and ::1.
                if (IPAddress.IsLoopback(address)) return true;

                // Unlike Interfaces(), this checks every interface, including ones that are down
                // and the loopback.
                return NetworkInterface.GetAllNetworkInterfaces()
                    .SelectMany(p => p.GetIPProperties().UnicastAddresses)
                    .Any(p => p.Address.Equals(address));
            }
            catch
            {
                // Any failure while reading the interfaces counts as not local.
                return false;
            }
        }
    }
}
