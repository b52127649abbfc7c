using ABI.Windows.Networking.Sockets;
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Networking.Sockets
{
    /// <summary>
    /// The ::DatagramSocketMessageReceivedEventArgs object provides the remote endpoint and buffered data to read in for the MessageReceived event of the datagram socket.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs")]
    [global::ABI.Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgs))]
    public sealed class DatagramSocketMessageReceivedEventArgs : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IDatagramSocketMessageReceivedEventArgs => NativeObjectReference;

        internal DatagramSocketMessageReceivedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            GC.AddMemoryPressure(120000);
        }

        ~DatagramSocketMessageReceivedEventArgs()
        {
            GC.RemoveMemoryPressure(120000);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets a handle to the datagram socket's internal DataReader object so you can call the DataReader's Read* methods to read the data received from the datagram socket.
        /// </summary>
        /// <returns>
        /// Data reader that provides access to the internal buffer.
        /// </returns>
        public global::Windows.Storage.Streams.DataReader GetDataReader()
        {
            return global::ABI.Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgsMethods.GetDataReader(_objRef_Windows_Networking_Sockets_IDatagramSocketMessageReceivedEventArgs);
        }

        /// <summary>
        /// Gets a handle to the datagram socket's internal input stream object in case you need access to the underlying streams that make up the datagram socket.
        /// </summary>
        /// <returns>
        /// The input stream where you can read the data received.
        /// </returns>
        public global::Windows.Storage.Streams.IInputStream GetDataStream()
        {
            return global::ABI.Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgsMethods.GetDataStream(_objRef_Windows_Networking_Sockets_IDatagramSocketMessageReceivedEventArgs);
        }

        /// <summary>
        /// Gets the local IP address for an error, or a packet received via UDP.
        /// </summary>
        public global::Windows.Networking.HostName LocalAddress
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgsMethods.LocalAddress(_objRef_Windows_Networking_Sockets_IDatagramSocketMessageReceivedEventArgs);
            }
        }

        /// <summary>
        /// Gets the remote host name for an error, or a packet received via UDP.
        /// </summary>
        public global::Windows.Networking.HostName RemoteAddress
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgsMethods.RemoteAddress(_objRef_Windows_Networking_Sockets_IDatagramSocketMessageReceivedEventArgs);
            }
        }

        /// <summary>
        /// Gets the remote service name or port for an error condition, or a packet received via UDP.
        /// </summary>
        public string RemotePort
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgsMethods.RemotePort(_objRef_Windows_Networking_Sockets_IDatagramSocketMessageReceivedEventArgs);
            }
        }
    }
}
