/*
 * Wraps a native listener-information object and exposes its local port as a string, read from the
 * native side on every access. It has no state of its own beyond the reference held by the base
 * class, which the internal constructor receives.
 */
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.StreamSocketListenerInformation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.StreamSocketListenerInformationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerInformation))]
    public sealed class StreamSocketListenerInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This type uses only its default interface, so it reuses the base reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IStreamSocketListenerInformation
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal StreamSocketListenerInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// Returned as a string rather than a number. Each access makes a new native call, and
        /// nothing is cached here.
        /// </summary>
        public string LocalPort
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketListenerInformationMethods.LocalPort(_objRef_Windows_Networking_Sockets_IStreamSocketListenerInformation);
            }
        }
    }
}
