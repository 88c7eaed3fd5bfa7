// Stand-in for the licence server's models, which can't be had here.
namespace POPsAuthService.Models
{
    public enum MachineTypeEnum
    {
        WindowsPc
    }

    public enum LicenseType
    {
        POS,
        BackOffice
    }
}
