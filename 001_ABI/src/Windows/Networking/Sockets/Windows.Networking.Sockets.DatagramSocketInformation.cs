using ABI.Windows.Networking.Sockets;
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Provides access to information about datagram sockets.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.DatagramSocketInformation")]
    [global::ABI.Windows.Networking.Sockets.DatagramSocketInformationComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IDatagramSocketInformation))]
    public sealed class DatagramSocketInformation : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IDatagramSocketInformation => NativeObjectReference;

        internal DatagramSocketInformation(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the local IP address or host name.
        /// </summary>
        public global::Windows.Networking.HostName LocalAddress
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IDatagramSocketInformationMethods.LocalAddress(_objRef_Windows_Networking_Sockets_IDatagramSocketInformation);
            }
        }

        /// <summary>
        /// Gets the local network port.
        /// </summary>
        public string LocalPort
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IDatagramSocketInformationMethods.LocalPort(_objRef_Windows_Networking_Sockets_IDatagramSocketInformation);
            }
        }

        /// <summary>
        /// Gets the remote address of the local datagram socket for an outbound connection.
        /// </summary>
        public global::Windows.Networking.HostName RemoteAddress
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IDatagramSocketInformationMethods.RemoteAddress(_objRef_Windows_Networking_Sockets_IDatagramSocketInformation);
            }
        }

        /// <summary>
        /// Gets the remote port of the local datagram socket for an outbound connection. This property typically resolves to a port number.
        /// </summary>
        public string RemotePort
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IDatagramSocketInformationMethods.RemotePort(_objRef_Windows_Networking_Sockets_IDatagramSocketInformation);
            }
        }
    }
}
