// The screens import these namespaces of the program without using a type of them; each holds one internal marker so
// that the namespace exists.
namespace Retail.Main.BackOffice.ApplicationCommon { internal static class NamespaceMarker { } }
namespace Retail.Main.BackOffice.Backup_Restore { internal static class NamespaceMarker { } }
namespace Retail.Main.BackOffice.BasicInformation { internal static class NamespaceMarker { } }
namespace Retail.Main.BackOffice.Common { internal static class NamespaceMarker { } }
namespace Retail.Main.BackOffice.CommonSetting { internal static class NamespaceMarker { } }
namespace Retail.Main.BackOffice.CustomComponents { internal static class NamespaceMarker { } }
namespace Retail.Main.BackOffice.DataEntry { internal static class NamespaceMarker { } }
namespace Retail.Main.BackOffice.Linkpad { internal static class NamespaceMarker { } }
namespace Retail.Main.BackOffice.Popup { internal static class NamespaceMarker { } }
namespace Retail.Main.BackOffice.ReportViewer { internal static class NamespaceMarker { } }
namespace Retail.Main.BackOffice.giftPacking { internal static class NamespaceMarker { } }
namespace Retail.Main.Reports.Common { internal static class NamespaceMarker { } }
namespace Retail.BackOffice.BaseForm { internal static class NamespaceMarker { } }
namespace Retail.BackOffice.BaseFuntion { internal static class NamespaceMarker { } }
namespace Retail.BackOffice.BusinessLayer { internal static class NamespaceMarker { } }
namespace Retail.BackOffice.DataLayer { internal static class NamespaceMarker { } }
namespace Retail.BackOffice.Message { internal static class NamespaceMarker { } }
namespace Retail.Component.Control { internal static class NamespaceMarker { } }
namespace Retail.Data { internal static class NamespaceMarker { } }
