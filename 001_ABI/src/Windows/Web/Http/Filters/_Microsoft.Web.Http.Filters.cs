/*
 * Wraps the Windows Runtime event data for custom validation of a server certificate in the HTTP
 * filters API. The sealed class keeps only the native object reference passed to its internal
 * constructor. Its properties read the request message, the server certificate, the error
 * severity, the chain-validation errors and the intermediate certificates. Its two methods send
 * Reject and GetDeferral to the native object. Every member passes the reference to a static
 * method of the ABI Methods class, so nothing is cached and each call reaches the native object.
 */
namespace Windows.Web.Http.Filters{
    /// <summary>
    /// Tied to UniversalApiContract rather than the diagnostics contract; the attributes name the
    /// runtime class, the default interface and the ABI marshaller.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IHttpServerCustomValidationRequestedEventArgs))]
    /// <summary>Provides data for the ServerCustomValidationRequestedEvent event.</summary>
    public sealed class HttpServerCustomValidationRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the inherited NativeObjectReference that every member below passes to the ABI
        /// methods.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so only code in this assembly can create an instance; the reference goes
        /// straight to the base.
        /// </summary>
        internal HttpServerCustomValidationRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface of this wrapper counts as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Requests rejection of the associated requested connection if the certificate is invalid.</summary>
        public void Reject()
        {
            // Only forwards the call and returns nothing; this class keeps no record of whether
            // Reject was called.
            global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.Reject(_objRef_Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
        }
        /// <summary>Provides a Deferral object to use to request additional processing time.</summary>
        /// <returns>The Windows Runtime Deferral object.</returns>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call asks the native object for a Deferral; in the usual Windows Runtime
            // pattern the handler takes it before asynchronous work and calls Complete when done.
            return global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
        }
        /// <summary>Gets the HttpRequestMessage object that created this event.</summary>
        public global::Windows.Web.Http.HttpRequestMessage RequestMessage
        {
            get
            {
                return global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.RequestMessage(_objRef_Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
            }
        }
        /// <summary>Gets the server certificate.</summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate
        {
            get
            {
                return global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.ServerCertificate(_objRef_Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
            }
        }
        /// <summary>Gets the server certificate error severity.</summary>
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity
        {
            get
            {
                // The enumeration value is returned as the ABI helper converts it, with no range
                // check here.
                return global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.ServerCertificateErrorSeverity(_objRef_Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
            }
        }
        /// <summary>Gets the list of ChainValidationResult values for the server certificate.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors
        {
            get
            {
                // A read-only list of ChainValidationResult values; the type allows an empty list,
                // and this class does no filtering.
                return global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.ServerCertificateErrors(_objRef_Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
            }
        }
        /// <summary>Gets the SSL intermediate certificates for the server.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates
        {
            get
            {
                // The intermediate certificates come back as a read-only list of Certificate
                // wrappers, fetched again on every read.
                return global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.ServerIntermediateCertificates(_objRef_Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
            }
        }
    }
}
