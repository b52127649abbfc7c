using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Security.Authentication.Web.Core;

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to
#pragma warning disable 169  // The field '...' is never used
#pragma warning disable 649  // Field '...' is never assigned to

namespace ABI.Windows.Security.Authentication.Web.Core
{
    internal static class IWebAuthenticationCoreManagerStatics4Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult> FindAllAccountsResultOperationFirst(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-FindAllAccountsResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult> FindAllAccountsResultOperationSecond(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-FindAllAccountsResult>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> WebAccountProviderOperationFirst(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccountProvider>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> WebAccountProviderOperationSecond(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccountProvider>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> WebAccountProviderOperationThird(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccountProvider>Marshaller, WinRT.Interop")] object _p0,
            void* value);
    }

    internal static class IWebAuthenticationTransferTokenRequestMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, string> TransferTokenRequestStringDictionary(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            void* value);
    }

    internal static class IWebAuthenticationCoreManagerStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> WebTokenRequestResultOperationFirst(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenRequestResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> WebTokenRequestResultOperationSecond(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenRequestResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> WebTokenRequestResultOperationThird(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenRequestResult>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> WebTokenRequestResultOperationFourth(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenRequestResult>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> WebAccountOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccount>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> WebAccountProviderOperationFirst(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccountProvider>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> WebAccountProviderOperationSecond(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccountProvider>Marshaller, WinRT.Interop")] object _p0,
            void* value);
    }

    internal static class IWebAuthenticationCoreManagerStatics5Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountResult> AddAccountResultOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebAuthenticationAddAccountResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);
    }

    internal static class IWebTokenRequestMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, string> TokenRequestStringDictionary(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            void* value);
    }

    internal static class IWebTokenRequest2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, string> TokenRequest2StringDictionary(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            void* value);
    }

    internal static class IWebTokenRequestResultMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Web.Core.WebTokenResponse> TokenRequestResultResponseList(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenResponse>Marshaller, WinRT.Interop")] object _p0,
            void* value);
    }

    internal static class IWebTokenResponseMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, string> TokenResponseStringDictionary(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            void* value);
    }

    internal static class IWebProviderErrorMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, string> ProviderErrorStringDictionary(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            void* value);
    }
}
