namespace ABI.Windows.Security.Authentication.Web.Core
{
    internal static class IFindAllAccountsResultMethods
    {
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> GetAccounts([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyList'1<<#Windows>" + "Windows-Security-Credentials-WebAccount" + ">Marshaller, WinRT.Interop")] object _, void* value);
    }

    internal static class IWebAuthenticationAddAccountResponseMethods
    {
        internal static unsafe extern global::System.Collections.Generic.IDictionary<string, string> GetAccountProperties([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IDictionary'2<string|string>" + "Marshaller, WinRT.Interop")] object _, void* value);
    }

    internal static class IWebAuthenticationCoreManagerStatics2Methods
    {
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> GetAccountProviderAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Credentials-WebAccountProvider" + ">Marshaller, WinRT.Interop")] object _, void* value);
    }

    internal static class IWebAuthenticationCoreManagerStatics3Methods
    {
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateAccountList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IEnumerable'1<<#Windows>" + "Windows-Security-Credentials-WebAccount" + ">Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Credentials.WebAccount> value);
    }
}
