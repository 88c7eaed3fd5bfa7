// Namespaces that screens import (using) without using a type of theirs; a namespace exists in an assembly only with a type in it.
namespace Retail.DataLayer.File { internal static class NamespaceMarker { } }
namespace Retail.DataLayer.Objects.Inventory { internal static class NamespaceMarker { } }
namespace Retail.DataLayer.Objects.DataPool { internal static class NamespaceMarker { } }
namespace Retail.DataLayer.Layer.EducationLayer { internal static class NamespaceMarker { } }
namespace Retail.DataLayer.Layer.ItemLayer { internal static class NamespaceMarker { } }
namespace Retail.DataLayer.DAL.QuotationSale { internal static class NamespaceMarker { } }
namespace Retail.DataLayer.DataBusiness.Master { internal static class NamespaceMarker { } }
namespace Retail.DataLayer.DataBusiness.Sales { internal static class NamespaceMarker { } }
namespace Retail.DataLayer.Dto { internal static class NamespaceMarker { } }
