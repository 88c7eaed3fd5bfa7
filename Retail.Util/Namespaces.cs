// The screens import these namespaces of the library without using a type of them; each holds one internal marker so
// that the namespace exists.
namespace Retail.Util.UIUtil { internal static class NamespaceMarker { } }
namespace Retail.Util.ObjectLayer { internal static class NamespaceMarker { } }
namespace Retail.Util.LocalDatabase { internal static class NamespaceMarker { } }
namespace Retail.Util.Resource { internal static class NamespaceMarker { } }
namespace Retail.Util.Extensions { internal static class NamespaceMarker { } }
