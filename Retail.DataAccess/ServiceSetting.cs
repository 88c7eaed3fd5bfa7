using System;
using System.Collections.Generic;

namespace Retail.DataAccess
{
    /// <summary>How the program reaches its database; kept in the settings file the sign-in reads and writes.</summary>
    [Serializable]
    public class ServiceSetting
    {
        public enum Method
        {
            OLE,
            Web
        }

        public Method ConnectMethod { get; set; } = Method.OLE;
        public DatabaseInfo DatabaseInfo { get; set; } = new DatabaseInfo();
        public List<WebServiceInfo> WebServiceInfo { get; set; } = new List<WebServiceInfo>();
        public string ChangeDate { get; set; } = string.Empty;
    }
}
