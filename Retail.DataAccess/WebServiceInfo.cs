/*
 * Serializable holder of a web service address and token, both empty by default.
 */
using System;

namespace Retail.DataAccess
{
    [Serializable]
    public class WebServiceInfo
    {
        public string ServiceURL { get; set; } = string.Empty;
        public string Token { get; set; } = string.Empty;
    }
}
