using Retail.Component.Base;

namespace Retail.Main.BackOffice
{
    public partial class frmDeleteDataRestore : UForm
    {
    }
}
