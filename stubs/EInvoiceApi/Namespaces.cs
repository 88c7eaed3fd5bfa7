// The screens import this namespace of the maker's web API client, but use no type of it; one internal marker makes it exist.
namespace POPSRetailAPI { internal static class NamespaceMarker { } }
