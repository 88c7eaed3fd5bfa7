// The screens import this namespace before its types are written; one internal marker makes it exist.
namespace Retail.Printing { internal static class NamespaceMarker { } }
