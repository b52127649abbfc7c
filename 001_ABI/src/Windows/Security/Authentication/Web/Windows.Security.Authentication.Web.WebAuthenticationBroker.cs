/*
 * Exposes web authentication calls as static methods that forward to the runtime class's
 * activation factory. The methods use one of two statics interfaces, and each interface's factory
 * reference is fetched on the first call that needs it and then cached. AuthenticateAsync and
 * GetCurrentApplicationCallbackUri use the first interface. AuthenticateAndContinue and
 * AuthenticateSilentlyAsync use the second, so calling only those never fetches the first factory.
 */
namespace Windows.Security.Authentication.Web
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class WebAuthenticationBroker
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IWebAuthenticationBrokerStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IWebAuthenticationBrokerStatics2;
        /// <summary>
        /// Three-argument form: passes both the request and callback URIs, and returns the native
        /// operation whose result is a WebAuthenticationResult.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateAsync(global::Windows.Security.Authentication.Web.WebAuthenticationOptions options, global::System.Uri requestUri, global::System.Uri callbackUri)
        {
            return global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStaticsMethods.AuthenticateAsync(_objRef_Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics, options, requestUri, callbackUri);
        }
        /// <summary>
        /// Overload without a callback URI, on the same first-interface reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateAsync(global::Windows.Security.Authentication.Web.WebAuthenticationOptions options, global::System.Uri requestUri)
        {
            return global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStaticsMethods.AuthenticateAsync(_objRef_Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics, options, requestUri);
        }
        /// <summary>
        /// Synchronous: returns the URI directly rather than through an async operation.
        /// </summary>
        public static global::System.Uri GetCurrentApplicationCallbackUri()
        {
            return global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStaticsMethods.GetCurrentApplicationCallbackUri(_objRef_Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics);
        }
        /// <summary>
        /// The AuthenticateAndContinue overloads return void, so no result object comes back
        /// through these calls. All three go through the second statics interface.
        /// </summary>
        public static void AuthenticateAndContinue(global::System.Uri requestUri)
        {
            global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.AuthenticateAndContinue(_objRef_Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2, requestUri);
        }
        public static void AuthenticateAndContinue(global::System.Uri requestUri, global::System.Uri callbackUri)
        {
            global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.AuthenticateAndContinue(_objRef_Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2, requestUri, callbackUri);
        }
        /// <summary>
        /// The fullest overload also passes a ValueSet of continuation data and the options, in
        /// that order after the two URIs.
        /// </summary>
        public static void AuthenticateAndContinue(global::System.Uri requestUri, global::System.Uri callbackUri, global::Windows.Foundation.Collections.ValueSet continuationData, global::Windows.Security.Authentication.Web.WebAuthenticationOptions options)
        {
            global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.AuthenticateAndContinue(_objRef_Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2, requestUri, callbackUri, continuationData, options);
        }
        /// <summary>
        /// The silent variants return an operation like AuthenticateAsync, but through the second
        /// interface's reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateSilentlyAsync(global::System.Uri requestUri)
        {
            return global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.AuthenticateSilentlyAsync(_objRef_Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2, requestUri);
        }
        /// <summary>
        /// Same as the one-argument silent call, with options added.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateSilentlyAsync(global::System.Uri requestUri, global::Windows.Security.Authentication.Web.WebAuthenticationOptions options)
        {
            return global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2Methods.AuthenticateSilentlyAsync(_objRef_Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2, requestUri, options);
        }

        /// <summary>
        /// `field ??=` caches the first interface's factory in the property's own backing field on
        /// first read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.WebAuthenticationBroker", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics);

        /// <summary>
        /// Same lookup for the second interface, on the same runtime class name.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.WebAuthenticationBroker", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_IWebAuthenticationBrokerStatics2);
    }
}
