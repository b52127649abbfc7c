#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs))]
    public sealed class WebSocketServerCustomValidationRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs => NativeObjectReference;
        /// <summary>Creates a <see cref="WebSocketServerCustomValidationRequestedEventArgs" /> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        internal WebSocketServerCustomValidationRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>Gets whether the object has any unwrappable native object references.</summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Provides a WebSocket rejection message to trigger an exception in
        /// MessageWebSocket's <see cref="Windows.Networking.Sockets.MessageWebSocket.ConnectAsync(System.Uri)"/>, causing the connection to fail.
        /// </summary>
        public void Reject()
        {
            global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.Reject(_objRef_Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        }
        /// <summary>Returns an instance of <see cref="global::Windows.Foundation.Deferral"/> which provides a deferral handle that can be held until the SSL certificate validation completes.</summary>
        /// <returns>An instance of Deferral, that should be completed when the validation is completed by the object that was handed the deferral.</returns>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        }
        /// <summary>Gets the untrusted server certificate presented by an SSL-enabled WebSocket server.</summary>
        /// <returns>An instance of the Certificate class that represents the untrusted certificate presented by the WebSocket server.</returns>
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.ServerCertificate(_objRef_Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        }
        /// <summary>Gets a value that represents the highest severity level of all the SSL certificate errors.</summary>
        /// <returns>A value that represents the highest severity level of all the SSL certificate errors.</returns>
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.ServerCertificateErrorSeverity(_objRef_Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        }
        /// <summary>Gets a list of ChainValidationResult values that are SSL certificate errors.</summary>
        /// <returns>A list of ChainValidationResult values that are SSL certificate errors.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.ServerCertificateErrors(_objRef_Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        }
        /// <summary>Gets a list of intermediate certificates presented by an SSL-enabled WebSocket server.</summary>
        /// <returns>A list of Certificate objects that represent the intermediate certificates presented by the WebSocket server.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.ServerIntermediateCertificates(_objRef_Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        }
    }
}
