using ABI.Windows.Networking.Sockets;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Networking.Sockets
{
    /// <summary>
    /// A DatagramSocket is a socket object that is used to send UDP packets to a specified endpoint.
    /// This class can be used as a server listener as well in which case it listens for incoming packet on a specified endpoint.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.DatagramSocket")]
    [global::ABI.Windows.Networking.Sockets.DatagramSocketComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IDatagramSocket))]
    public sealed partial class DatagramSocket : WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _systemIDisposableReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _datagramSocket2Reference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _datagramSocket3Reference;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs> _messageReceivedEventSource;

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_DatagramSocket
        {
            get
            {
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = field;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Sockets.DatagramSocket");
            }
        }
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IDatagramSocket => NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _systemIDisposableReference ?? Make_System_IDisposable();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IDatagramSocket2 => _datagramSocket2Reference ?? Make_Windows_Networking_Sockets_IDatagramSocket2();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IDatagramSocket3 => _datagramSocket3Reference ?? Make_Windows_Networking_Sockets_IDatagramSocket3();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs> _eventSource_MessageReceived => _messageReceivedEventSource ?? Make_MessageReceived();

        // This method is an unsafe accessor for the 'CreateEventSource' method.
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-Sockets-DatagramSocket|<#Windows>Windows-Networking-Sockets-DatagramSocketMessageReceivedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource_MessageReceived(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        public DatagramSocket()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Sockets_DatagramSocket, in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IDatagramSocket, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal DatagramSocket(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns a pair of endpoint object that can be used to send datagram packets to and receive data from based on the specified remote host name and remote service name passed.
        /// </summary>
        /// <param name="remoteHostName">
        /// Remote host address to be used to send datagram packets to.
        /// </param>
        /// <param name="remoteServiceName">
        /// Remote service name to be used to send datagram packet to.
        /// </param>
        /// <returns>
        /// An object that provides notification when the operation succeeded or failed.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
        {
            return global::ABI.Windows.Networking.Sockets.IDatagramSocketStaticsMethods.GetEndpointPairsAsync(_objRef_Windows_Networking_Sockets_IDatagramSocketStatics, remoteHostName, remoteServiceName);
        }

        /// <summary>
        /// Returns a pair of endpoint object that can be used to send datagram packets to and receive data from based on the specified remote host name, remote service name to "connect" to.
        /// </summary>
        /// <param name="remoteHostName">
        /// Remote host address to be used to send datagram packets to.
        /// </param>
        /// <param name="remoteServiceName">
        /// Remote service name to be used to send datagram packet to.
        /// </param>
        /// <param name="sortOptions">
        /// Sort options applied to addresses returned (for example, IPv4 before IPv6).
        /// </param>
        /// <returns>
        /// An object that provides notification when the operation succeeded or failed.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.HostNameSortOptions sortOptions)
        {
            return global::ABI.Windows.Networking.Sockets.IDatagramSocketStaticsMethods.GetEndpointPairsAsync(_objRef_Windows_Networking_Sockets_IDatagramSocketStatics, remoteHostName, remoteServiceName, sortOptions);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Connects the datagram socket to the given remote endpoint. This method binds the datagram socket to an arbitrary local endpoint
        /// if needed before connecting with remote endpoint. The method is required only if the application planning to receive data
        /// using same datagram socket.  In this case it is mandatory to "connect" the socket before receiving any datagram packets.
        /// </summary>
        /// <param name="remoteHostName">
        /// Remote host address to target with packets.
        /// </param>
        /// <param name="remoteServiceName">
        /// Service name, port number, or service ID to target with packets.
        /// </param>
        /// <returns>
        /// An object that provides notification when the operation succeeded or failed.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
        {
            return global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.ConnectAsync(_objRef_Windows_Networking_Sockets_IDatagramSocket, remoteHostName, remoteServiceName);
        }

        /// <summary>
        /// Connects the datagram socket to the given remote endpoint. This method binds the datagram socket to an arbitrary local endpoint
        /// if needed before connecting with remote endpoint. The method is required only if the application planning to receive data
        /// using same datagram socket.  In this case it is mandatory to "connect" the socket before receiving any datagram packets.
        /// </summary>
        /// <param name="endpointPair">
        /// A pair of host name and service name that can be used to send datagram packets to.
        /// </param>
        /// <returns>
        /// An object that provides notification when the operation succeeded or failed.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.EndpointPair endpointPair)
        {
            return global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.ConnectAsync(_objRef_Windows_Networking_Sockets_IDatagramSocket, endpointPair);
        }

        /// <summary>
        /// Performs a local bind operation on the datagram socket, this operation is only used if the application is setup to be a server
        /// and receive data from multiple client endpoint.
        /// </summary>
        /// <param name="localServiceName">
        /// The service name we want to bind the local datagram socket endpoint to or the empty string if we want the system to assign the local service name.
        /// </param>
        /// <returns>
        /// An object that provides notification when the operation succeeded or failed.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName)
        {
            return global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.BindServiceNameAsync(_objRef_Windows_Networking_Sockets_IDatagramSocket, localServiceName);
        }

        /// <summary>
        /// Performs a local bind operation on the datagram socket, this operation is only used if the application is setup to be a server
        /// and receive datagram packets from multiple end points.
        /// </summary>
        /// <param name="localHostName">
        /// The host name to bind the socket to, must be a host name that belongs to the local computer or the well known host name assigned to the datagram socket class to have the system automatically pick the right local natural host name to bind to.
        /// </param>
        /// <param name="localServiceName">
        /// The local service name or a port to bind to or the empty string to have the system automatically assign an unused port to bind the local datagram socket to.
        /// </param>
        /// <returns>
        /// An object that provides notification when the operation succeeded or failed.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction BindEndpointAsync(global::Windows.Networking.HostName localHostName, string localServiceName)
        {
            return global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.BindEndpointAsync(_objRef_Windows_Networking_Sockets_IDatagramSocket, localHostName, localServiceName);
        }

        /// <summary>
        /// Joins a host named multicast group.
        /// </summary>
        /// <param name="host">Name of the host specifying the multicast group to join.</param>
        public void JoinMulticastGroup(global::Windows.Networking.HostName host)
        {
            global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.JoinMulticastGroup(_objRef_Windows_Networking_Sockets_IDatagramSocket, host);
        }

        /// <summary>
        /// Returns the out bound stream to write packets to.
        /// </summary>
        /// <param name="remoteHostName">
        /// The host name to use for the outbound stream, if this is empty string it will use the remote host name the socket is connected to.
        /// </param>
        /// <param name="remoteServiceName">
        /// The service name to use for the outbound stream, if the host name is the empty string this service name is ignored.
        /// </param>
        /// <returns>
        /// An object that provides notification when the operation succeeded or failed.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IOutputStream> GetOutputStreamAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
        {
            return global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.GetOutputStreamAsync(_objRef_Windows_Networking_Sockets_IDatagramSocket, remoteHostName, remoteServiceName);
        }

        /// <summary>
        /// Returns the outbound stream to write packets to.
        /// </summary>
        /// <param name="endpointPair">
        /// An object consisting of host name and service name to write datagram packets to.
        /// </param>
        /// <returns>
        /// An object that provides notification when the operation succeeded or failed.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IOutputStream> GetOutputStreamAsync(global::Windows.Networking.EndpointPair endpointPair)
        {
            return global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.GetOutputStreamAsync(_objRef_Windows_Networking_Sockets_IDatagramSocket, endpointPair);
        }

        /// <summary>
        /// This event is signaled when a new datagram packet from the remote has arrived to be processed.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs> MessageReceived
        {
            add => _eventSource_MessageReceived.Subscribe(value);
            remove => _eventSource_MessageReceived.Unsubscribe(value);
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// Closes the datagram socket object, removes and disposes all inbound and outbound streams and removes itself from the parent listener collections.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Performs a local bind operation on the datagram socket, restricted to the given network adapter.
        /// </summary>
        /// <param name="localServiceName">
        /// The local service name we want to bind to or the empty string if we want the system to assign the local service name.
        /// </param>
        /// <param name="adapter">
        /// The network adapter the datagram socket is associated with.
        /// </param>
        /// <returns>
        /// An object that provides notification when the operation succeeded or failed.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            return global::ABI.Windows.Networking.Sockets.IDatagramSocket2Methods.BindServiceNameAsync(_objRef_Windows_Networking_Sockets_IDatagramSocket2, localServiceName, adapter);
        }

        /// <summary>
        /// Cancels any outstanding data operations on the socket.
        /// </summary>
        /// <returns>
        /// An object that provides notification when the operation succeeded or failed.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction CancelIOAsync()
        {
            return global::ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.CancelIOAsync(_objRef_Windows_Networking_Sockets_IDatagramSocket3);
        }

        /// <summary>
        /// Enables the specified background task to receive the activation after act upon any incoming network traffic event to the socket.
        /// </summary>
        /// <param name="taskId">
        /// The unique Guid Id of the Background Event Task trigger. When there is Network traffic received on the socket, the task gets activated.
        /// </param>
        public void EnableTransferOwnership(global::System.Guid taskId)
        {
            global::ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.EnableTransferOwnership(_objRef_Windows_Networking_Sockets_IDatagramSocket3, taskId);
        }

        /// <summary>
        /// Enables the specified background task to receive the activation after act upon any incoming network traffic event to the socket.
        /// </summary>
        /// <param name="taskId">
        /// The unique Guid Id of the Background Event Task trigger. When there is Network traffic received on the socket, the task gets activated.
        /// </param>
        /// <param name="connectedStandbyAction">
        /// Specifies the server action when the device is in a power state where notifications are disabled.
        /// </param>
        public void EnableTransferOwnership(global::System.Guid taskId, global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction)
        {
            global::ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.EnableTransferOwnership(_objRef_Windows_Networking_Sockets_IDatagramSocket3, taskId, connectedStandbyAction);
        }

        /// <summary>
        /// Transfer the ownership of the datagram socket to the socket broker.
        /// </summary>
        /// <param name="socketId">
        /// The unique identifier for the socket.
        /// </param>
        public void TransferOwnership(string socketId)
        {
            global::ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.TransferOwnership(_objRef_Windows_Networking_Sockets_IDatagramSocket3, socketId);
        }

        /// <summary>
        /// Transfer the ownership of the datagram socket to the socket broker.
        /// </summary>
        /// <param name="socketId">
        /// The unique identifier for the socket.
        /// </param>
        /// <param name="data">
        /// The data to be included in the TransferOwnership details that will be passed to the suspending application.
        /// </param>
        public void TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data)
        {
            global::ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.TransferOwnership(_objRef_Windows_Networking_Sockets_IDatagramSocket3, socketId, data);
        }

        /// <summary>
        /// Transfer the ownership of the datagram socket to the socket broker.
        /// </summary>
        /// <param name="socketId">
        /// The unique identifier for the socket.
        /// </param>
        /// <param name="data">
        /// The data to be included in the TransferOwnership details that will be passed to the suspending application.
        /// </param>
        /// <param name="keepAliveTime">
        /// The time between keepAlive messages.
        /// </param>
        public void TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data, global::System.TimeSpan keepAliveTime)
        {
            global::ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.TransferOwnership(_objRef_Windows_Networking_Sockets_IDatagramSocket3, socketId, data, keepAliveTime);
        }

        /// <summary>
        /// Provides access to run-time control of socket behavior.
        /// </summary>
        public global::Windows.Networking.Sockets.DatagramSocketControl Control
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.Control(_objRef_Windows_Networking_Sockets_IDatagramSocket);
            }
        }

        /// <summary>
        /// Provides access to socket information.
        /// </summary>
        public global::Windows.Networking.Sockets.DatagramSocketInformation Information
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.Information(_objRef_Windows_Networking_Sockets_IDatagramSocket);
            }
        }

        /// <summary>
        /// Returns the out bound stream to write packets to. Must be already connected to a remote endpoint.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream OutputStream
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.OutputStream(_objRef_Windows_Networking_Sockets_IDatagramSocket);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs> Make_MessageReceived()
        {
            _ = Interlocked.CompareExchange(ref _messageReceivedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>>(CreateEventSource_MessageReceived(_objRef_Windows_Networking_Sockets_IDatagramSocket, 16)), null);
            return _messageReceivedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _systemIDisposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _systemIDisposableReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_Networking_Sockets_IDatagramSocket2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _datagramSocket2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IDatagramSocket2), null);
            return _datagramSocket2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_Networking_Sockets_IDatagramSocket3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _datagramSocket3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IDatagramSocket3), null);
            return _datagramSocket3Reference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IDatagramSocketStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Sockets.DatagramSocket", in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IDatagramSocketStatics);
    }
}
