// The screens import this namespace without using a type of it; one internal marker makes it exist.
namespace Retail.Resource.Language { internal static class NamespaceMarker { } }
