namespace ABI.WindowsRuntime.Internal
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Security.Authentication.Web.Core;

    internal static class IWebAuthenticationCoreManagerInteropMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetTokenSilentlyForWindowAsync")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> WebTokenRequestResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenRequestResult>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "RequestTokenForWindowAsync")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> WebTokenRequestResultAltOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenRequestResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
