// The screens import these namespaces of the library without using a type of them; each holds one internal marker so
// that the namespace exists.
namespace Retail.Object.BackofficeObject.Utilities { internal static class NamespaceMarker { } }
namespace Retail.Object.Backoffice_Object { internal static class NamespaceMarker { } }
namespace Retail.Object.BaseObj { internal static class NamespaceMarker { } }
namespace Retail.Object.BusinessObj { internal static class NamespaceMarker { } }
namespace Retail.Object.BusinessType { internal static class NamespaceMarker { } }
namespace Retail.Object.ClassUtil { internal static class NamespaceMarker { } }
namespace Retail.Object.Code { internal static class NamespaceMarker { } }
namespace Retail.Object.Common { internal static class NamespaceMarker { } }
namespace Retail.Object.CommonModule { internal static class NamespaceMarker { } }
namespace Retail.Object.ConstantData { internal static class NamespaceMarker { } }
namespace Retail.Object.GroupArea { internal static class NamespaceMarker { } }
namespace Retail.Object.InitializeObject { internal static class NamespaceMarker { } }
namespace Retail.Object.Object { internal static class NamespaceMarker { } }
namespace Retail.Object.Object.Sales { internal static class NamespaceMarker { } }
namespace Retail.Object.ObjectHelp { internal static class NamespaceMarker { } }
namespace Retail.Object.Proxy { internal static class NamespaceMarker { } }
namespace Retail.Object.Proxy.Parameter { internal static class NamespaceMarker { } }
namespace Retail.Object.Query { internal static class NamespaceMarker { } }
namespace Retail.Object.ROP { internal static class NamespaceMarker { } }
namespace Retail.Object.Report { internal static class NamespaceMarker { } }
namespace Retail.Object.ReportObject { internal static class NamespaceMarker { } }
namespace Retail.Object.ResultType { internal static class NamespaceMarker { } }
namespace Retail.Object.SearchClass { internal static class NamespaceMarker { } }
namespace Retail.Object.StatusResource { internal static class NamespaceMarker { } }
namespace Retail.Object.TransactionObject { internal static class NamespaceMarker { } }
namespace Retail.Object.UIUtil { internal static class NamespaceMarker { } }
