// Stand-in for the label printer device library: the screens import its namespace but call nothing of it; one internal marker makes it exist.
namespace POSBarcodePrinter { internal static class NamespaceMarker { } }
