namespace ABI.Windows.Security.Authentication.OnlineId
{
    internal static class IOnlineIdAuthenticatorMethods
    {
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateServiceTicketRequests([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IEnumerable'1<<#Windows>" + "Windows-Security-Authentication-OnlineId-OnlineIdServiceTicketRequest" + ">Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest> value);
    }

    internal static class IOnlineIdSystemAuthenticatorForUserMethods
    {
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult> AuthenticateSystemTicketAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-OnlineId-OnlineIdSystemTicketResult" + ">Marshaller, WinRT.Interop")] object _, void* value);
    }

    internal static class IUserIdentityMethods
    {
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket> GetServiceTickets([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyList'1<<#Windows>" + "Windows-Security-Authentication-OnlineId-OnlineIdServiceTicket" + ">Marshaller, WinRT.Interop")] object _, void* value);
    }
}
