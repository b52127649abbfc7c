/*
 * Wraps the native details of a web socket closure and hands the close code and reason to handlers
 * of StreamWebSocket.Closed. Both values are read from the native object on every access, through
 * the default interface reference held by the base class. The wrapper keeps no fields of its own.
 */
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.WebSocketClosedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.WebSocketClosedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IWebSocketClosedEventArgs))]
    public sealed class WebSocketClosedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IWebSocketClosedEventArgs
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Reached only from marshalling code inside the assembly, with an existing native
        /// reference.
        /// </summary>
        internal WebSocketClosedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// A ushort, so the code read back lies between 0 and 65535; each read is a native call.
        /// </summary>
        public ushort Code
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IWebSocketClosedEventArgsMethods.Code(_objRef_Windows_Networking_Sockets_IWebSocketClosedEventArgs);
            }
        }

        /// <summary>
        /// Fetched from the native object on each access, so repeated reads repeat the call.
        /// </summary>
        public string Reason
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IWebSocketClosedEventArgsMethods.Reason(_objRef_Windows_Networking_Sockets_IWebSocketClosedEventArgs);
            }
        }
    }
}
