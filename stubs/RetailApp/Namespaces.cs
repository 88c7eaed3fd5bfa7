// Stand-in for the maker's application library (label designer, database updater, sales): the screens import its
// namespaces but call nothing of them; one internal marker each makes them exist.
namespace RetailApp { internal static class NamespaceMarker { } }
namespace RetailApp.BarcodeLabelDesigner { internal static class NamespaceMarker { } }
namespace RetailApp.UpdataDatabase { internal static class NamespaceMarker { } }
namespace RetailApp.Sales { internal static class NamespaceMarker { } }
