/*
 * Describes the contracts for finding accounts, watching account changes, adding accounts,
 * transferring tokens and requesting tokens, plus the status and prompt values their results
 * carry. Each result interface pairs a status enum with a WebProviderError and a payload, so
 * callers read the status before trusting the data. The internal interfaces are matched to native
 * objects by their Guid. The extensions class holds a native object reference and an accessor that
 * reads an interface ID from a type in the WinRT.Interop assembly.
 */
namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// The Guid must match the native interface identifier; with a different value, the interface
    /// would not be found when the native object is queried.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    [global::System.Runtime.InteropServices.Guid("A5812B5D-B72E-420C-86AB-AAC0D7B7261F")]
    internal interface IFindAllAccountsResult
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> Accounts { get; }
        WebProviderError ProviderError { get; }
        FindAllWebAccountsStatus Status { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    [global::System.Runtime.InteropServices.Guid("6FB7037D-424E-44EC-977C-EF2415462A5A")]
    internal interface IWebAccountEventArgs
    {
        global::Windows.Security.Credentials.WebAccount Account { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    [global::System.Runtime.InteropServices.Guid("7445F5FD-AA9D-4619-8D5D-C138A4EDE3E5")]
    internal interface IWebAccountMonitor
    {
        /// <summary>
        /// The monitor itself is the sender of every event here; DefaultSignInAccountChanged passes
        /// a plain object, while Removed and Updated pass WebAccountEventArgs that carry the
        /// affected account.
        /// </summary>
        event global::System.EventHandler<WebAccountMonitor, object> DefaultSignInAccountChanged;
        event global::System.EventHandler<WebAccountMonitor, WebAccountEventArgs> Removed;
        event global::System.EventHandler<WebAccountMonitor, WebAccountEventArgs> Updated;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040U)]
    [global::System.Runtime.InteropServices.Guid("7FB013E8-0BD8-542B-B486-8323163A4B85")]
    internal interface IWebAuthenticationAddAccountResponse
    {
        /// <summary>
        /// Properties is get-only, but the dictionary it returns can still be read or filled
        /// through its own methods.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, string> Properties { get; }
        global::Windows.Security.Credentials.WebAccount WebAccount { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040U)]
    [global::System.Runtime.InteropServices.Guid("88FAD03C-901D-5FFA-9259-701D3CA08EF2")]
    internal interface IWebAuthenticationAddAccountResult
    {
        /// <summary>
        /// Follows the same shape as the token result: a payload, a provider error and a status,
        /// with the statuses listed in WebAuthenticationAddAccountStatus below.
        /// </summary>
        WebAuthenticationAddAccountResponse ResponseData { get; }
        WebProviderError ResponseError { get; }
        WebAuthenticationAddAccountStatus ResponseStatus { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040U)]
    [global::System.Runtime.InteropServices.Guid("7ACFA5B6-529D-5E76-9846-F3FD999304D0")]
    internal interface IWebAuthenticationTransferTokenRequest
    {
        /// <summary>
        /// CorrelationId and TransferToken are the only settable members; the provider and the
        /// property bag can't be replaced through this interface.
        /// </summary>
        string CorrelationId { get; set; }
        global::System.Collections.Generic.IDictionary<string, string> Properties { get; }
        string TransferToken { get; set; }
        global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("DB191BB1-50C5-4809-8DCA-09C99410245C")]
    internal interface IWebProviderError
    {
        /// <summary>
        /// ErrorCode is an unsigned 32-bit value, so codes with the high bit set stay positive here
        /// instead of turning negative as they would in an int.
        /// </summary>
        uint ErrorCode { get; }
        string ErrorMessage { get; }
        global::System.Collections.Generic.IDictionary<string, string> Properties { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("B77B4D68-ADCB-4673-B364-0CF7B35CAF97")]
    internal interface IWebTokenRequest
    {
        /// <summary>
        /// Every member is read-only, so the client id, scope, prompt type and provider can't be
        /// changed through this interface; only the contents of the Properties dictionary can.
        /// </summary>
        string ClientId { get; }
        WebTokenRequestPromptType PromptType { get; }
        global::System.Collections.Generic.IDictionary<string, string> Properties { get; }
        string Scope { get; }
        global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("C12A8305-D1F8-4483-8D54-38FE292784FF")]
    internal interface IWebTokenRequestResult
    {
        /// <summary>
        /// InvalidateCacheAsync is the only method here and returns an IAsyncAction with no result;
        /// the other members are read-only views of the response.
        /// </summary>
        global::Windows.Foundation.IAsyncAction InvalidateCacheAsync();
        global::System.Collections.Generic.IReadOnlyList<WebTokenResponse> ResponseData { get; }
        WebProviderError ResponseError { get; }
        WebTokenRequestStatus ResponseStatus { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("67A7C5CA-83F6-44C6-A3B1-0EB69E41FA8A")]
    internal interface IWebTokenResponse
    {
        /// <summary>
        /// Each response pairs one Token with the WebAccount it was issued for; a request result's
        /// ResponseData is a list of these, so one request can yield several.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, string> Properties { get; }
        WebProviderError ProviderError { get; }
        string Token { get; }
        global::Windows.Security.Credentials.WebAccount WebAccount { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Web.Core.WebAuthenti" +
        "cationAddAccountStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040U)]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<WebAuthenticationAddAccountStatus>))]
    public enum WebAuthenticationAddAccountStatus
    {
        /// <summary>
        /// The values run from Success = 0 to ProviderError = 4 in declaration order, and any code
        /// that stores or compares the numbers depends on that order.
        /// </summary>
        Success,
        Error,
        NotSupportedByProvider,
        ServiceConnectionError,
        ProviderError,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Web.Core.WebTokenReq" +
        "uestPromptType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestPromptTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<WebTokenRequestPromptType>))]
    public enum WebTokenRequestPromptType
    {
        /// <summary>
        /// Default is 0, so an uninitialized field of this type means Default, not
        /// ForceAuthentication.
        /// </summary>
        Default,
        ForceAuthentication,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Web.Core.FindAllWeb" +
        "AccountsStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    [global::ABI.Windows.Security.Authentication.Web.Core.FindAllWebAccountsStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<FindAllWebAccountsStatus>))]
    public enum FindAllWebAccountsStatus
    {
        /// <summary>
        /// Implicit numbering gives Success 0 through ProviderError 3, so a default-initialized
        /// status reads as Success, not as a failure.
        /// </summary>
        Success,
        NotAllowedByProvider,
        NotSupportedByProvider,
        ProviderError,
    }
    /// <summary>
    /// SupportedOSPlatform makes the platform analyzer warn at call sites that may run on earlier
    /// Windows builds.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public static class WebAuthenticationCoreManagerExtensions
    {
        /// <summary>
        /// Because the field is static readonly, it can be assigned only in a static initializer or
        /// a static constructor, and every user of the class shares it.
        /// </summary>
        private static readonly global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.GetActivationFactory("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", new global::System.Guid("F4B8E804-811E-4436-B69C-44CB67B72084"));

        /// <summary>
        /// UnsafeAccessor with StaticMethod binds this extern to a static method of the same name
        /// on the type named by UnsafeAccessorType, here ABI.InterfaceIIDs in WinRT.Interop. The
        /// object parameter only identifies that type and is passed as null for a static target.
        /// The method returns a read-only reference to the interface ID for IAsyncOperation of
        /// WebTokenRequestResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        private static extern ref readonly global::System.Guid IID_IAsyncOperation_WebTokenRequestResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object interfaceIIDs);

        /// <summary>
        /// Invokes the native <c>RequestTokenForWindowAsync</c> method.
        /// </summary>
        /// <param name="appWindow">The HWND of the window the request is shown for.</param>
        /// <param name="request">The token request.</param>
        public static global::Windows.Foundation.IAsyncOperation<WebTokenRequestResult> RequestTokenForWindowAsync(nint appWindow, WebTokenRequest request)
        {
            return global::ABI.WindowsRuntime.Internal.IWebAuthenticationCoreManagerInteropMethods.RequestTokenForWindowAsync(objectReference, appWindow, request, in IID_IAsyncOperation_WebTokenRequestResult(null));
        }

        /// <summary>
        /// Invokes the native <c>RequestTokenWithWebAccountForWindowAsync</c> method.
        /// </summary>
        /// <param name="appWindow">The HWND of the window the request is shown for.</param>
        /// <param name="request">The token request.</param>
        /// <param name="webAccount">The account the token is for.</param>
        public static global::Windows.Foundation.IAsyncOperation<WebTokenRequestResult> RequestTokenWithWebAccountForWindowAsync(nint appWindow, WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount)
        {
            return global::ABI.WindowsRuntime.Internal.IWebAuthenticationCoreManagerInteropMethods.RequestTokenWithWebAccountForWindowAsync(objectReference, appWindow, request, webAccount, in IID_IAsyncOperation_WebTokenRequestResult(null));
        }
    }
}
