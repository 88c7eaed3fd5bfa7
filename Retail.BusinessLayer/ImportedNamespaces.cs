// Namespaces that screens import (using) without using a type of theirs; a namespace exists in an assembly only with a type in it.
namespace Retail.BusinessLayer.UserAccess.Methods { internal static class NamespaceMarker { } }
namespace Retail.BusinessLayer.Methods { internal static class NamespaceMarker { } }
namespace Retail.BusinessLayer.Commincations { internal static class NamespaceMarker { } }
