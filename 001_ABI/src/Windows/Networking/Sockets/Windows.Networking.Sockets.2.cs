using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Provides access to TCP client connection sockets.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.StreamSocket")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.StreamSocketComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IStreamSocket))]
    public sealed partial class StreamSocket : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            get => field ??=
#if NET
            _objRef_Windows_Networking_Sockets_IStreamSocket.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);
#else
            NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);
#endif
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IStreamSocket
        {
            get => NativeObjectReference;
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IStreamSocket2
        {
            get => field ??=
#if NET
            _objRef_Windows_Networking_Sockets_IStreamSocket.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IStreamSocket2);
#else
            NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IStreamSocket2);
#endif
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IStreamSocket3
        {
            get => field ??=
#if NET
            _objRef_Windows_Networking_Sockets_IStreamSocket.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IStreamSocket3);
#else
            NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IStreamSocket3);
#endif
        }

        internal StreamSocket(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

#if NET
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_StreamSocket =>
            field is not null && field.IsInCurrentContext ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Sockets.StreamSocket");
#endif

        /// <summary>
        /// Resolves a remote host name and service name into a collection of possible remote network endpoints and their resultant endpoint pairs.
        /// </summary>
        /// <param name="remoteHostName">The remote host name to resolve.</param>
        /// <param name="remoteServiceName">The remote service name to resolve.</param>
        /// <returns>Asynchronous object to obtain the collection of endpoint pairs.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, global::System.String remoteServiceName) => global::ABI.Windows.Networking.Sockets.IStreamSocketStaticsMethods.GetEndpointPairsAsync(_objRef_Windows_Networking_Sockets_IStreamSocketStatics, remoteHostName, remoteServiceName);

        /// <summary>
        /// Resolves a remote host name and service name into a collection of possible remote network endpoints and their resultant endpoint pairs.
        /// </summary>
        /// <param name="remoteHostName">The remote host name to resolve.</param>
        /// <param name="remoteServiceName">The remote service name to resolve.</param>
        /// <param name="sortOptions">The sorting options to apply to the endpoint pairs for sorting the order in which connections are attempted.</param>
        /// <returns>Asynchronous object to obtain the collection of endpoint pairs.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, global::System.String remoteServiceName, global::Windows.Networking.HostNameSortOptions sortOptions) => global::ABI.Windows.Networking.Sockets.IStreamSocketStaticsMethods.GetEndpointPairsAsync(_objRef_Windows_Networking_Sockets_IStreamSocketStatics, remoteHostName, remoteServiceName, sortOptions);

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Creates a TCP connection to the remote host and service you specify.
        /// </summary>
        /// <param name="endpointPair">The remote network address and service connection to pair to the local host network connection.</param>
        /// <returns>The action representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.EndpointPair endpointPair) => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.ConnectAsync(_objRef_Windows_Networking_Sockets_IStreamSocket, endpointPair);

        /// <summary>
        /// Creates a TCP connection to the remote host and service you specify.
        /// </summary>
        /// <param name="remoteHostName">The remote host name to which to connect.</param>
        /// <param name="remoteServiceName">The remote service name to which to connect. This service specifies the port to which to connect.</param>
        /// <returns>The action representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, global::System.String remoteServiceName) => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.ConnectAsync(_objRef_Windows_Networking_Sockets_IStreamSocket, remoteHostName, remoteServiceName);

        /// <summary>
        /// Creates a TCP connection to the remote host and service you specify using the specified protection level.
        /// </summary>
        /// <param name="endpointPair">The remote network address and service connection to pair to the local host network connection.</param>
        /// <param name="protectionLevel">The protection level to use for the traffic on this connection.</param>
        /// <returns>The action representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.EndpointPair endpointPair, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel) => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.ConnectAsync(_objRef_Windows_Networking_Sockets_IStreamSocket, endpointPair, protectionLevel);

        /// <summary>
        /// Creates a TCP connection to the remote host and service you specify using the specified protection level.
        /// </summary>
        /// <param name="remoteHostName">The remote host name to which to connect.</param>
        /// <param name="remoteServiceName">The remote service name to which to connect.</param>
        /// <param name="protectionLevel">The protection level to use for the traffic on this connection.</param>
        /// <returns>The action representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, global::System.String remoteServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel) => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.ConnectAsync(_objRef_Windows_Networking_Sockets_IStreamSocket, remoteHostName, remoteServiceName, protectionLevel);

        /// <summary>
        /// Protect network traffic with SSL.
        /// </summary>
        /// <param name="protectionLevel">The protection level to use for the traffic on this connection.</param>
        /// <param name="validationHostName">The host name used to validate the server certificate.</param>
        /// <returns>The action representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncAction UpgradeToSslAsync(global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.HostName validationHostName) => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.UpgradeToSslAsync(_objRef_Windows_Networking_Sockets_IStreamSocket, protectionLevel, validationHostName);

        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <summary>
        /// Closes the StreamSocket object and releases all associated resources.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

        /// <summary>
        /// Creates a TCP connection to a remote host using the specified protection level and  network adapter to use for the traffic.
        /// </summary>
        /// <param name="remoteHostName">The remote network host.</param>
        /// <param name="remoteServiceName">The remote service name to which to connect.</param>
        /// <param name="protectionLevel">The protection level to use for the traffic on this connection.</param>
        /// <param name="adapter">The network adapter you want to use for transmission of socket traffic.</param>
        /// <returns>The action representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, global::System.String remoteServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.Connectivity.NetworkAdapter adapter) => global::ABI.Windows.Networking.Sockets.IStreamSocket2Methods.ConnectAsync(_objRef_Windows_Networking_Sockets_IStreamSocket2, remoteHostName, remoteServiceName, protectionLevel, adapter);

        /// <summary>
        /// Cancels all pending I/O operations on the socket.
        /// </summary>
        /// <returns>Action representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncAction CancelIOAsync() => global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.CancelIOAsync(_objRef_Windows_Networking_Sockets_IStreamSocket3);

        /// <summary>
        /// Enables transferring the ownership of the underlying socket to a background task.
        /// </summary>
        /// <param name="taskId">The TaskId of the background task to which the socket will be transferred.</param>
        public void EnableTransferOwnership(global::System.Guid taskId) => global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.EnableTransferOwnership(_objRef_Windows_Networking_Sockets_IStreamSocket3, taskId);

        /// <summary>
        /// Enables transferring the ownership of the underlying socket to a background task.
        /// </summary>
        /// <param name="taskId">The TaskId of the background task to which the socket will be transferred.</param>
        /// <param name="connectedStandbyAction">The action to perform when the app goes into connected standby.</param>
        public void EnableTransferOwnership(global::System.Guid taskId, global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction) => global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.EnableTransferOwnership(_objRef_Windows_Networking_Sockets_IStreamSocket3, taskId, connectedStandbyAction);

        /// <summary>
        /// Transfers the ownership of the underlying socket to a background task.
        /// </summary>
        /// <param name="socketId">A string that uniquely identifies the socket being transferred. 
        /// Use the same string to restore the ownership of the socket to the app.</param>
        public void TransferOwnership(global::System.String socketId) => global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.TransferOwnership(_objRef_Windows_Networking_Sockets_IStreamSocket3, socketId);

        /// <summary>
        /// Transfers the ownership of the underlying socket to a background task.
        /// </summary>
        /// <param name="socketId">A string that uniquely identifies the socket being transferred.
        /// Use the same string to restore the ownership of the socket to the app.</param>
        /// <param name="data">The information that will be transmitted to the background task(s) using
        /// the ByteArray property of the SocketActivityTrigger.</param>
        public void TransferOwnership(global::System.String socketId, global::Windows.Networking.Sockets.SocketActivityContext data) => global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.TransferOwnership(_objRef_Windows_Networking_Sockets_IStreamSocket3, socketId, data);

        /// <summary>
        /// Transfers the ownership of the underlying socket to a background task.
        /// </summary>
        /// <param name="socketId">A string that uniquely identifies the socket being transferred. 
        /// Use the same string to restore the ownership of the socket to the app.</param>
        /// <param name="data">The information that will be transmitted to the background task(s) using
        /// the ByteArray property of the SocketActivityTrigger.</param>
        /// <param name="keepAliveTime">The amount of time to keep the device awake for the background task to complete before going into
        /// connected standby or sleeping (depending on power settings.)</param>
        public void TransferOwnership(global::System.String socketId, global::Windows.Networking.Sockets.SocketActivityContext data, global::System.TimeSpan keepAliveTime) => global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.TransferOwnership(_objRef_Windows_Networking_Sockets_IStreamSocket3, socketId, data, keepAliveTime);

        /// <summary>
        /// Initialize options used to control the TCP socket.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocketControl Control
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.Control(_objRef_Windows_Networking_Sockets_IStreamSocket);
        }

        /// <summary>
        /// Gets the network information for available network data link(s), the local IP address, and the remote address.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocketInformation Information
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.Information(_objRef_Windows_Networking_Sockets_IStreamSocket);
        }

        /// <summary>
        /// Gets an input stream that enables an application to receive network data that has been sent from the remote host.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream InputStream
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.InputStream(_objRef_Windows_Networking_Sockets_IStreamSocket);
        }

        /// <summary>
        /// Gets an output stream that enables an application to send data to the remote host.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream OutputStream
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.OutputStream(_objRef_Windows_Networking_Sockets_IStreamSocket);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IStreamSocketStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Sockets.StreamSocket", in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IStreamSocketStatics);
    }

    /// <summary>
    /// Provides network information about a TCP StreamSocket.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.StreamSocketInformation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.StreamSocketInformationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IStreamSocketInformation))]
    public sealed class StreamSocketInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IStreamSocketInformation
        {
            get => NativeObjectReference;
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IStreamSocketInformation2
        {
            get => field ??=
#if NET
            _objRef_Windows_Networking_Sockets_IStreamSocketInformation.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IStreamSocketInformation2);
#else
            NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IStreamSocketInformation2);
#endif
        }

        internal StreamSocketInformation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets a BandwidthStatistics object that describes the local socket bandwidth consumption.
        /// </summary>
        public global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.BandwidthStatistics(_objRef_Windows_Networking_Sockets_IStreamSocketInformation);
        }

        /// <summary>
        /// Gets the local address of the selected data link.
        /// </summary>
        public global::Windows.Networking.HostName LocalAddress
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.LocalAddress(_objRef_Windows_Networking_Sockets_IStreamSocketInformation);
        }

        /// <summary>
        /// Gets the transport port of the local IP address.
        /// </summary>
        public global::System.String LocalPort
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.LocalPort(_objRef_Windows_Networking_Sockets_IStreamSocketInformation);
        }

        /// <summary>
        /// Gets a property value that indicates how network traffic is protected.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketProtectionLevel ProtectionLevel
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.ProtectionLevel(_objRef_Windows_Networking_Sockets_IStreamSocketInformation);
        }

        /// <summary>
        /// Gets the remote host address.
        /// </summary>
        public global::Windows.Networking.HostName RemoteAddress
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.RemoteAddress(_objRef_Windows_Networking_Sockets_IStreamSocketInformation);
        }

        /// <summary>
        /// Gets the host name of the remote host.
        /// </summary>
        public global::Windows.Networking.HostName RemoteHostName
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.RemoteHostName(_objRef_Windows_Networking_Sockets_IStreamSocketInformation);
        }

        /// <summary>
        /// Gets the transport port of the remote IP address.
        /// </summary>
        public global::System.String RemotePort
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.RemotePort(_objRef_Windows_Networking_Sockets_IStreamSocketInformation);
        }

        /// <summary>
        /// Gets the server name that was passed to ConnectAsync.
        /// </summary>
        /// <remarks>
        /// StreamSocket.Information.RemoteServiceName is a read-only property.
        /// </remarks>
        public global::System.String RemoteServiceName
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.RemoteServiceName(_objRef_Windows_Networking_Sockets_IStreamSocketInformation);
        }

        /// <summary>
        /// Gets a RoundTripTimeStatistics object that describes the round trip time function of the TCP connection.
        /// </summary>
        public global::Windows.Networking.Sockets.RoundTripTimeStatistics RoundTripTimeStatistics
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.RoundTripTimeStatistics(_objRef_Windows_Networking_Sockets_IStreamSocketInformation);
        }

        /// <summary>
        /// Gets a received server certificate for the current SSL connection.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformation2Methods.ServerCertificate(_objRef_Windows_Networking_Sockets_IStreamSocketInformation2);
        }

        /// <summary>
        /// Gets the severity attributed to certificate validation errors.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformation2Methods.ServerCertificateErrorSeverity(_objRef_Windows_Networking_Sockets_IStreamSocketInformation2);
        }

        /// <summary>
        /// Gets a received server certificate validation errors, if any, for the current SSL connection.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformation2Methods.ServerCertificateErrors(_objRef_Windows_Networking_Sockets_IStreamSocketInformation2);
        }

        /// <summary>
        /// Gets an array of intermediate certificates received from the server.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformation2Methods.ServerIntermediateCertificates(_objRef_Windows_Networking_Sockets_IStreamSocketInformation2);
        }

        /// <summary>
        /// Gets the AES session key for the SSL connection.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer SessionKey
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.SessionKey(_objRef_Windows_Networking_Sockets_IStreamSocketInformation);
        }
    }

    /// <summary>
    /// Provides access to TCP listener sockets.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.StreamSocketListener")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.StreamSocketListenerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IStreamSocketListener))]
    public sealed class StreamSocketListener : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            get => field ??=
#if NET
            _objRef_Windows_Networking_Sockets_IStreamSocketListener.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);
#else
            NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);
#endif
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IStreamSocketListener
        {
            get => NativeObjectReference;
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IStreamSocketListener2
        {
            get => field ??=
#if NET
            _objRef_Windows_Networking_Sockets_IStreamSocketListener.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IStreamSocketListener2);
#else
            NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IStreamSocketListener2);
#endif
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IStreamSocketListener3
        {
            get => field ??=
#if NET
            _objRef_Windows_Networking_Sockets_IStreamSocketListener.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IStreamSocketListener3);
#else
            NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IStreamSocketListener3);
#endif
        }

        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.StreamSocketListener, global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs> _eventSource_ConnectionReceived
        {
            get
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.StreamSocketListener, global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs> MethodImpl()
                {
                    _ = global::System.Threading.Interlocked.CompareExchange(
                        ref field,
                        global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.StreamSocketListener, global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>>(GetEventSourceObjRefValue(_objRef_Windows_Networking_Sockets_IStreamSocketListener, 10)),
                        null);
                    return field;
                }

                return field ?? MethodImpl();
            }
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-Sockets-StreamSocketListener|<#Windows>Windows-Networking-Sockets-StreamSocketListenerConnectionReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSourceObjRefValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        internal StreamSocketListener(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

#if NET
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_StreamSocketListener =>
            field is not null && field.IsInCurrentContext ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Sockets.StreamSocketListener");
#endif

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Listens for an incoming connection on the specified service.
        /// </summary>
        /// <param name="localServiceName">The local service name on which to listen. The name can be one of the standard well-known service names  such as HTTP, NETBIOS, FTP, and so on, or can be an application-specific service name, or a random unused port number.  The name must uniquely identify a valid listening service, or random port number.</param>
        /// <returns>An object that indicates the action to perform.</returns>
        public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(global::System.String localServiceName) => global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.BindServiceNameAsync(_objRef_Windows_Networking_Sockets_IStreamSocketListener, localServiceName);

        /// <summary>
        /// Listen for an incoming connection on the specified endpoint.
        /// </summary>
        /// <param name="localHostName">The local network host on which to listen. May be a null reference (Nothing in Visual Basic, nullptr in C++) to indicate that the  listener should listen on all local network hosts.</param>
        /// <param name="localServiceName">The local service name on which to listen. The name can be one of the standard well-known service names  such as HTTP, NETBIOS, FTP, and so on, or can be an application-specific service name.  The name must uniquely identify a valid listening service.</param>
        /// <returns>An object that indicates the action to perform.</returns>
        public global::Windows.Foundation.IAsyncAction BindEndpointAsync(global::Windows.Networking.HostName localHostName, global::System.String localServiceName) => global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.BindEndpointAsync(_objRef_Windows_Networking_Sockets_IStreamSocketListener, localHostName, localServiceName);

        /// <summary>
        /// Raised when a client connection request is received by a StreamSocketListener.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.Sockets.StreamSocketListener, global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs> ConnectionReceived
        {
            add => _eventSource_ConnectionReceived.Subscribe(value);
            remove => _eventSource_ConnectionReceived.Unsubscribe(value);
        }

        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <summary>
        /// Closes the listener socket and releases all associated resources.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

        /// <summary>
        /// Listens for an incoming connection using the specified service name and protection level.
        /// </summary>
        /// <param name="localServiceName">The local service name on which to listen. The name can be one of the standard well-known service names  such as HTTP, NETBIOS, FTP, and so on, or can be an application-specific service name.  The name must uniquely identify a valid listening service.</param>
        /// <param name="protectionLevel">The protection level to use for the connection.</param>
        /// <returns>The action representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(global::System.String localServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel) => global::ABI.Windows.Networking.Sockets.IStreamSocketListener2Methods.BindServiceNameAsync(_objRef_Windows_Networking_Sockets_IStreamSocketListener2, localServiceName, protectionLevel);

        /// <summary>
        /// Listens for an incoming connection using the specified service name, protection level, and network adapter.
        /// </summary>
        /// <param name="localServiceName">The local service name on which to listen. The name can be one of the standard well-known service names  such as HTTP, NETBIOS, FTP, and so on, or can be an application-specific service name.  The name must uniquely identify a valid listening service.</param>
        /// <param name="protectionLevel">The protection level to use for the connection.</param>
        /// <param name="adapter">The network adapter you want to use for transmission of socket traffic.</param>
        /// <returns>The action representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(global::System.String localServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.Connectivity.NetworkAdapter adapter) => global::ABI.Windows.Networking.Sockets.IStreamSocketListener2Methods.BindServiceNameAsync(_objRef_Windows_Networking_Sockets_IStreamSocketListener2, localServiceName, protectionLevel, adapter);

        /// <summary>
        /// Cancels all pending I/O operations on the socket.
        /// </summary>
        /// <returns>Action representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncAction CancelIOAsync() => global::ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.CancelIOAsync(_objRef_Windows_Networking_Sockets_IStreamSocketListener3);

        /// <summary>
        /// Enables transferring the ownership of the underlying socket to a background task.
        /// </summary>
        /// <param name="taskId">The TaskId of the background task to which the socket will be transferred.</param>
        public void EnableTransferOwnership(global::System.Guid taskId) => global::ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.EnableTransferOwnership(_objRef_Windows_Networking_Sockets_IStreamSocketListener3, taskId);

        /// <summary>
        /// Enables transferring the ownership of the underlying socket to a background task.
        /// </summary>
        /// <param name="taskId">The TaskId of the background task to which the socket will be transferred.</param>
        /// <param name="connectedStandbyAction">The action to perform when the app goes into connected standby.</param>
        public void EnableTransferOwnership(global::System.Guid taskId, global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction) => global::ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.EnableTransferOwnership(_objRef_Windows_Networking_Sockets_IStreamSocketListener3, taskId, connectedStandbyAction);

        /// <summary>
        /// Transfers the ownership of the underlying socket to a background task.
        /// </summary>
        /// <param name="socketId">The unique id for the transferred socket.</param>
        public void TransferOwnership(global::System.String socketId) => global::ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.TransferOwnership(_objRef_Windows_Networking_Sockets_IStreamSocketListener3, socketId);

        /// <summary>
        /// Transfers the ownership of the underlying socket to a background task.
        /// </summary>
        /// <param name="socketId">A string that uniquely identifies the socket being transferred. Use the same string to restore the ownership of the socket to the app.</param>
        /// <param name="data">The information that will be transmitted to the background task(s) using the ByteArray property of the SocketActivityTrigger.</param>
        public void TransferOwnership(global::System.String socketId, global::Windows.Networking.Sockets.SocketActivityContext data) => global::ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.TransferOwnership(_objRef_Windows_Networking_Sockets_IStreamSocketListener3, socketId, data);

        /// <summary>
        /// Initialize options used to control the TCP listener socket.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocketListenerControl Control
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.Control(_objRef_Windows_Networking_Sockets_IStreamSocketListener);
        }

        /// <summary>
        /// Gets socket information for the listener socket.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocketListenerInformation Information
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.Information(_objRef_Windows_Networking_Sockets_IStreamSocketListener);
        }
    }
}

namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Provides information about an incoming client connection request.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerConnectionReceivedEventArgs))]
    public sealed class StreamSocketListenerConnectionReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IStreamSocketListenerConnectionReceivedEventArgs
        {
            get => NativeObjectReference;
        }

        internal StreamSocketListenerConnectionReceivedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets a StreamSocket object, representing the client connection.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocket Socket
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketListenerConnectionReceivedEventArgsMethods.Socket(_objRef_Windows_Networking_Sockets_IStreamSocketListenerConnectionReceivedEventArgs);
        }
    }
}
