// Stand-in for the certification helper (the licence server's client), which can't be had here.
// It always refuses: no licence is ever found, verified, purchased or released.
using System;
using System.Net;
using System.Threading.Tasks;
using POPsAuthService.Models;

namespace POPsMiddleEast_Certify.Helper
{
    public enum KeyStatus
    {
        Instance,
        Trial,
        Demo,
        Active
    }

    public class RegistrationInfo
    {
        public KeyStatus Type { get; set; }
        public LicenseType LicenseType { get; set; }
        public DateTime? DemoExpiry { get; set; }
    }

    public static class ActiviationHelper
    {
        public static MachineTypeEnum MachineType { get; private set; }

        public static void Init(MachineTypeEnum machineType)
        {
            MachineType = machineType;
        }

        public static RegistrationInfo GetInfo()
        {
            return null;
        }

        public static bool IsActiveNotDemoNotBeta()
        {
            return false;
        }

        public static void TryCert_MiddleEast(bool showMessage)
        {
        }

        public static KeyStatus VerfiyLicense()
        {
            return KeyStatus.Instance;
        }

        public static bool IsPurchase()
        {
            return false;
        }

        public static bool IsHaveProductDaysAndDoExpire(out int leftDays, object product)
        {
            leftDays = 0;
            return false;
        }

        public static Tuple<bool, int> Release(bool showMessage, string memo)
        {
            return Tuple.Create(false, 999);
        }

        public static bool IsInternetConnected(string host, int timeout)
        {
            try
            {
                Task<IPAddress[]> lookup = Dns.GetHostAddressesAsync(host);
                return lookup.Wait(timeout) && lookup.Result.Length > 0;
            }
            catch
            {
                return false;
            }
        }
    }
}

namespace POPsMiddleEast_Certify.Helper
{
    // Stand-in for the certification server's REST client: the server can't be reached from here.
    public static class REST_Helper
    {
        public static string GetNewsUrl()
        {
            throw new WebException("The certification server can't be reached.");
        }
    }
}
