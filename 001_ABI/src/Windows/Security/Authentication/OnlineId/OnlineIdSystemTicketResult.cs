/*
 * Wraps the result of a system ticket request. It exposes the status, the resulting identity and
 * an extended error, reading each from the native object on access. ExtendedError is typed as
 * System.Exception, so callers receive the native error as an exception object held in a property
 * value.
 */
using ABI.Windows.Security.Authentication.OnlineId;

namespace Windows.Security.Authentication.OnlineId
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [OnlineIdSystemTicketResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IOnlineIdSystemTicketResult))]
    public sealed class OnlineIdSystemTicketResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal; instances come from calls that return them, and the reference is passed to the
        /// base class as it is.
        /// </summary>
        internal OnlineIdSystemTicketResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemTicketResult => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for whichever IID it is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::System.Exception ExtendedError
        {
            get => ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResultMethods.ExtendedError(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemTicketResult);
        }
        /// <summary>
        /// Read from the native object on each access; this class checks neither Status nor
        /// ExtendedError before returning it.
        /// </summary>
        public global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity Identity
        {
            get => ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResultMethods.Identity(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemTicketResult);
        }
        public global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus  Status
        {
            get => ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResultMethods.Status(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdSystemTicketResult);
        }
    }
}
