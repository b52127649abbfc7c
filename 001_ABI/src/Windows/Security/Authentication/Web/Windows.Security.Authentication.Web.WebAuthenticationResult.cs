/*
 * Wraps a native authentication result as three read-only properties. It is built only from an
 * existing native reference, and each property forwards to an ABI accessor on that reference at
 * call time, so nothing is cached in the wrapper.
 */
namespace Windows.Security.Authentication.Web
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.WebAuthenticationResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    
    [global::ABI.Windows.Security.Authentication.Web.WebAuthenticationResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Authentication.Web.IWebAuthenticationResult))]
    public sealed class WebAuthenticationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the object's own native reference, used by all three
        /// getters.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_IWebAuthenticationResult => NativeObjectReference;
        /// <summary>
        /// Internal: results come from wrapping native references, such as the outcome of an
        /// authentication operation.
        /// </summary>
        internal WebAuthenticationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public string ResponseData
        {
            get => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationResultMethods.ResponseData(_objRef_Windows_Security_Authentication_Web_IWebAuthenticationResult);
        }
        /// <summary>
        /// Returned as an unsigned integer exactly as the accessor reads it; this class does not
        /// interpret or map it.
        /// </summary>
        public uint ResponseErrorDetail
        {
            get => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationResultMethods.ResponseErrorDetail(_objRef_Windows_Security_Authentication_Web_IWebAuthenticationResult);
        }
        /// <summary>
        /// Read separately from ResponseData, so each property is its own native call.
        /// </summary>
        public global::Windows.Security.Authentication.Web.WebAuthenticationStatus ResponseStatus
        {
            get => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationResultMethods.ResponseStatus(_objRef_Windows_Security_Authentication_Web_IWebAuthenticationResult);
        }
    }
}
