// Namespaces that screens import (using) without using a type of theirs; a namespace exists in an assembly only with a type in it.
namespace Retail.DataAccess.DataAccess { internal static class NamespaceMarker { } }
namespace Retail.DataAccess.DataTransfer { internal static class NamespaceMarker { } }
namespace Retail.DataAccess.DataProvider { internal static class NamespaceMarker { } }
