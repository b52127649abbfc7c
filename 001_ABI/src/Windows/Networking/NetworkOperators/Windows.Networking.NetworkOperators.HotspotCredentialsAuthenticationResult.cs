/*
 * Wraps the native result that HotspotAuthenticationContext.IssueCredentialsAsync completes with,
 * exposing the reply XML, a network-error flag, a logoff URL and a response code. Every property
 * forwards through the default interface held in the base class's NativeObjectReference. No value
 * is cached, so each read is a separate native call. The class is sealed and its constructor is
 * internal, so outside code cannot construct it.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResultMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult))]
    public sealed class HotspotCredentialsAuthenticationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, so no query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IHotspotCredentialsAuthenticationResult => NativeObjectReference;
        internal HotspotCredentialsAuthenticationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returned as a Windows.Data.Xml.Dom.XmlDocument, not a System.Xml type, so read it with
        /// that API.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument AuthenticationReplyXml
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResultMethods.AuthenticationReplyXml(_objRef_Windows_Networking_NetworkOperators_IHotspotCredentialsAuthenticationResult);
            }
        }

        /// <summary>
        /// Read this together with ResponseCode. The flag and the code are separate native values,
        /// and this wrapper does not derive one from the other.
        /// </summary>
        public bool HasNetworkErrorOccurred
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResultMethods.HasNetworkErrorOccurred(_objRef_Windows_Networking_NetworkOperators_IHotspotCredentialsAuthenticationResult);
            }
        }

        /// <summary>
        /// Each read obtains the URI again from the native object; the wrapper keeps no copy.
        /// </summary>
        public global::System.Uri LogoffUrl
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResultMethods.LogoffUrl(_objRef_Windows_Networking_NetworkOperators_IHotspotCredentialsAuthenticationResult);
            }
        }

        /// <summary>
        /// Returns the HotspotAuthenticationResponseCode as the native call reports it, with no
        /// mapping done here.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCode ResponseCode
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResultMethods.ResponseCode(_objRef_Windows_Networking_NetworkOperators_IHotspotCredentialsAuthenticationResult);
            }
        }
    }
}
