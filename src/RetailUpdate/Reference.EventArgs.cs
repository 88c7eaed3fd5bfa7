/*
 * Five completed-event argument types, one for each asynchronous operation of the update service
 * proxy, all built the same way.
 */
namespace Retail.Main.BackOffice.RetailUpdate {
    using System.ComponentModel;

    // The completed-event arguments of the update service's proxy, whose delegates Reference.cs declares.
    public partial class UploadFilesCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// The constructor is internal, so only code in this assembly creates it. The class adds
        /// nothing of its own: handlers read Error, Cancelled and UserState from
        /// AsyncCompletedEventArgs.
        /// </summary>
        internal UploadFilesCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public partial class DeleteFilesCompletedEventArgs : AsyncCompletedEventArgs {
        internal DeleteFilesCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public partial class GetFilesCompletedEventArgs : AsyncCompletedEventArgs {
        internal GetFilesCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public partial class GetUpdateProgramCompletedEventArgs : AsyncCompletedEventArgs {
        internal GetUpdateProgramCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public partial class GetVersionInfoCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// Like the others, it carries no result value, only how the call ended.
        /// </summary>
        internal GetVersionInfoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
}
