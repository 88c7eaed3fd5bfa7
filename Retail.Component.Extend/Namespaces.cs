// The screens import these namespaces of the library without using a type of them; each holds one internal marker so
// that the namespace exists.
namespace Retail.Component.Extend.Common_Control { internal static class NamespaceMarker { } }
namespace Retail.Component.Extend.Helper { internal static class NamespaceMarker { } }
namespace Retail.Component.Extend.Inventory_Control { internal static class NamespaceMarker { } }
namespace Retail.Component.Extend.BackOffice { internal static class NamespaceMarker { } }
namespace Retail.Component.Extend.UserControl_Ext { internal static class NamespaceMarker { } }
namespace Retail.Component.Extend.IF { internal static class NamespaceMarker { } }
namespace Retail.Component.Extend.Controls { internal static class NamespaceMarker { } }
namespace Retail.Component.Extend.Backoffice_Control.SalesCustomer { internal static class NamespaceMarker { } }
namespace Retail.Component.BaseCustomerControl { internal static class NamespaceMarker { } }
namespace Retail.Component.OtherSettingForm { internal static class NamespaceMarker { } }
