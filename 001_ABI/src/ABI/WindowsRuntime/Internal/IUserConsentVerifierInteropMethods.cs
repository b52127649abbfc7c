namespace ABI.WindowsRuntime.Internal
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Security.Credentials.UI;

    internal static class IUserConsentVerifierInteropMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "RequestVerificationForWindowAsync")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.UserConsentVerificationResult> UserConsentVerificationOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-UI-UserConsentVerificationResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
