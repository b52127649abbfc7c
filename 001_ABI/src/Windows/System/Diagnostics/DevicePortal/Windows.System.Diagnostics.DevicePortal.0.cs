/*
 * Wraps three runtime objects of the device portal API: a connection obtained from an app service
 * connection, and the argument objects for its closed and request-received events.
 * DevicePortalConnection exposes Closed and RequestReceived through event sources built on the
 * first subscribe or unsubscribe. It creates server WebSocket objects for an incoming HTTP request
 * through a WebSocket interface queried from the native object on first use. A RequestReceived
 * handler receives the request-received arguments; their request and response messages come from
 * the default interface, while the deferral, upgrade flag and requested protocols come from a
 * second, lazily queried interface.
 */
#pragma warning disable CS0162

namespace Windows.System.Diagnostics.DevicePortal
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Diagnostics.DevicePortal.DevicePortalConnection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnection))]
    [global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionComWrappersMarshallerAttribute]
    public sealed partial class DevicePortalConnection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached IDevicePortalWebSocketConnection reference, null until
        /// GetWebSocketConnectionObjRef stores one; all five socket-creating overloads read it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _webSocketConnectionObjRef;
        /// <summary>
        /// Event source behind Closed, filled by CreateClosedEventSource on the first add or
        /// remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs>? _closedEventSource;
        /// <summary>
        /// Event source behind RequestReceived, filled by CreateRequestReceivedEventSource in the
        /// same way; the two sources are independent, so using one event does not build the other.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>? _requestReceivedEventSource;
        /// <summary>
        /// Static slot for the factory's statics interface, shared by every instance and filled on
        /// first use of the statics property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _connectionStaticsObjRef;

        /// <summary>
        /// Invokes, through the unsafe-accessor mechanism, the constructor of the closed-event
        /// source type named by the UnsafeAccessorType string in the WinRT.Interop assembly; it
        /// takes the native reference and an index and returns object, which the caller casts.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-Diagnostics-DevicePortal-DevicePortalConnection|<#Windows>Windows-System-Diagnostics-DevicePortal-DevicePortalConnectionClosedEventArgs>, WinRT.Interop")]
        internal static extern object ReadClosedEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, 
            int index);

        /// <summary>
        /// Same accessor pattern for the request-received event source; only the event-argument
        /// type inside the named type differs from the one above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-Diagnostics-DevicePortal-DevicePortalConnection|<#Windows>Windows-System-Diagnostics-DevicePortal-DevicePortalConnectionRequestReceivedEventArgs>, WinRT.Interop")]
        internal static extern object ReadRequestReceivedEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, 
            int index);

        /// <summary>
        /// The default interface needs no query; its calls use the wrapped native reference as is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection => NativeObjectReference;
        /// <summary>
        /// Returns the cached WebSocket interface reference, or runs the non-inlined query while
        /// the slot is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection => _webSocketConnectionObjRef ?? GetWebSocketConnectionObjRef();
        /// <summary>
        /// Lazy access to the Closed source; after the first creation each read is a single field
        /// load.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs> _eventSource_Closed
            => _closedEventSource ?? CreateClosedEventSource();
        /// <summary>
        /// Lazy access to the RequestReceived source, with the same null-check-then-create pattern.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs> _eventSource_RequestReceived
            => _requestReceivedEventSource ?? CreateRequestReceivedEventSource();

        /// <summary>
        /// Hands the native reference to the base class and does no interface queries or event
        /// setup; those wait until a member first needs them.
        /// </summary>
        internal DevicePortalConnection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        public static global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection GetForAppServiceConnection(global::Windows.ApplicationModel.AppService.AppServiceConnection appServiceConnection)
        {
            // Asks the statics interface of the activation factory for the connection tied to the
            // given app service connection, forwarding that argument unchanged.
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionStaticsMethods.GetForAppServiceConnection(_objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics, appServiceConnection);
        }

        /// <summary>
        /// Both overrides return constants, true here and false below for any interface ID, so
        /// neither varies per instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// An event that is triggered when the DevicePortalConnection is closed.
        /// </summary>
        public event global::System.EventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs> Closed
        {
            add
            {
                // The first handler added builds the Closed source through the lazy property
                // before subscribing.
                _eventSource_Closed.Subscribe(value);
            }
            remove
            {
                // Removal also goes through the lazy property, so removing before any add still
                // creates the source.
                _eventSource_Closed.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Sets a callback that will be called when an HTTP request is received by an app.
        /// </summary>
        public event global::System.EventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs> RequestReceived
        {
            add
            {
                // Subscribes through the RequestReceived source, creating it on first use just as
                // Closed does.
                _eventSource_RequestReceived.Subscribe(value);
            }
            remove
            {
                // Unsubscribe goes to the same lazily created source that Subscribe used.
                _eventSource_RequestReceived.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Creates a MessageWebSocket that is intended to be returned as the response from within the RequestReceived handler.
        /// </summary>
        public global::Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request)
        {
            // Passes only the request through the lazily queried WebSocket interface; the longer
            // overloads forward their extra parameters to the same ABI method group.
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerMessageWebSocketForRequest(_objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request);
        }

        /// <summary>
        /// Creates a MessageWebSocket that is intended to be returned as the response from within the RequestReceived handler.
        /// </summary>
        public global::Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request, global::Windows.Networking.Sockets.SocketMessageType messageType, string protocol)
        {
            // Forwards the message type and protocol with the request, unchanged and unchecked
            // here, so a null or empty protocol is handled only by the ABI call.
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerMessageWebSocketForRequest(_objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request, messageType, protocol);
        }

        /// <summary>
        /// Creates a MessageWebSocket that is intended to be returned as the response from within the RequestReceived handler.
        /// </summary>
        public global::Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request, global::Windows.Networking.Sockets.SocketMessageType messageType, string protocol, uint outboundBufferSizeInBytes, uint maxMessageSize, global::Windows.Networking.Sockets.MessageWebSocketReceiveMode receiveMode)
        {
            // Buffer size, maximum message size and receive mode are forwarded as given, with no
            // range checks in this method.
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerMessageWebSocketForRequest(_objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request, messageType, protocol, outboundBufferSizeInBytes, maxMessageSize, receiveMode);
        }

        /// <summary>
        /// Creates a StreamWebSocket that is intended to be returned as the response from within the RequestReceived handler.
        /// </summary>
        public global::Windows.Networking.Sockets.ServerStreamWebSocket GetServerStreamWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request)
        {
            // Stream variant taking only the request; it returns a ServerStreamWebSocket instead
            // of a message socket but uses the same interface reference.
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerStreamWebSocketForRequest(_objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request);
        }

        /// <summary>
        /// Creates a StreamWebSocket that is intended to be returned as the response from within the RequestReceived handler.
        /// </summary>
        public global::Windows.Networking.Sockets.ServerStreamWebSocket GetServerStreamWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request, string protocol, uint outboundBufferSizeInBytes, bool noDelay)
        {
            // Forwards the protocol, outbound buffer size and noDelay flag unchanged along with
            // the request.
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerStreamWebSocketForRequest(_objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request, protocol, outboundBufferSizeInBytes, noDelay);
        }

        /// <summary>
        /// NoInlining keeps event-source creation out of the property getter, which then stays a
        /// null check plus this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs> CreateClosedEventSource()
        {
            // Constructs a Closed source from the default-interface reference and index 6,
            // reinterprets it with Unsafe.As without a type check, and stores it only if the slot
            // is still null, so a losing thread's source is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _closedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs>>(ReadClosedEventSource(_objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection, 6)), null);
            // Reads the slot back so every caller, including one that lost the race, receives the
            // stored source.
            return _closedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs> CreateRequestReceivedEventSource()
        {
            // Same publication for RequestReceived with index 8; each event has its own slot, so a
            // race on one event cannot affect the other.
            global::System.Threading.Interlocked.CompareExchange(ref _requestReceivedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>>(ReadRequestReceivedEventSource(_objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection, 8)), null);
            return _requestReceivedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetWebSocketConnectionObjRef()
        {
            // Queries the native object for the WebSocket connection interface and stores the
            // result only in a still-null slot; the prior value returned by CompareExchange is
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _webSocketConnectionObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection), null);
            // Returns whichever reference was stored first.
            return _webSocketConnectionObjRef;
        }

        /// <summary>
        /// While the static slot is null, looks up the activation factory for the runtime class
        /// with the statics interface ID; later static calls reuse the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics => _connectionStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Diagnostics.DevicePortal.DevicePortalConnection", in global::ABI.InterfaceIIDs.IID_Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics);
    }

    /// <summary>
    /// Wrapper for the closed-event arguments; it reads only through its default interface and
    /// holds no cached state of its own.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionClosedEventArgs))]
    [global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgsAbiAttribute]
    public sealed class DevicePortalConnectionClosedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface, used directly with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionClosedEventArgs => NativeObjectReference;

        /// <summary>
        /// Wraps the supplied native reference; nothing else is set up.
        /// </summary>
        internal DevicePortalConnectionClosedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Same constant overrides as the connection class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets a reason code detailing why the DevicePortalConnection was closed.
        /// </summary>
        public global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedReason Reason => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionClosedEventArgsMethods.Reason(_objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionClosedEventArgs);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs))]
    [global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgsAbiAttribute]
    public sealed partial class DevicePortalConnectionRequestReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This slot caches the second, WebSocket-related interface, used by GetDeferral,
        /// IsWebSocketUpgradeRequest and WebSocketProtocolsRequested; RequestMessage and
        /// ResponseMessage use the default interface instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _webSocketRequestReceivedEventArgsObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionRequestReceivedEventArgs => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference or queries it on first need; reading only RequestMessage or
        /// ResponseMessage does not trigger this query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs => _webSocketRequestReceivedEventArgsObjRef ?? GetWebSocketRequestReceivedEventArgsObjRef();

        /// <summary>
        /// Only wraps the native reference; no query happens at construction.
        /// </summary>
        internal DevicePortalConnectionRequestReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant base-class overrides, as in the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets a deferral object for the HTTP request.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgsMethods.GetDeferral(_objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs);
        /// <summary>
        /// Gets a value indicating whether or not the request message is for a WebSocket upgrade.
        /// </summary>
        public bool IsWebSocketUpgradeRequest => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgsMethods.IsWebSocketUpgradeRequest(_objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs);
        /// <summary>
        /// Gets the HTTP request message.
        /// </summary>
        public global::Windows.Web.Http.HttpRequestMessage RequestMessage => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgsMethods.RequestMessage(_objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionRequestReceivedEventArgs);
        /// <summary>
        /// Gets the HTTP response message.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage ResponseMessage => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgsMethods.ResponseMessage(_objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionRequestReceivedEventArgs);
        /// <summary>
        /// Gets the WebSocket sub-protocols requested by the client in a WebSocket handshake.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> WebSocketProtocolsRequested => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgsMethods.WebSocketProtocolsRequested(_objRef_Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs);

        /// <summary>
        /// Non-inlined slow path for the interface query, keeping the property getter small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetWebSocketRequestReceivedEventArgsObjRef()
        {
            // Queries the native object for the WebSocket request-received interface and stores it
            // only if the slot is still null; a duplicate built concurrently is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _webSocketRequestReceivedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs), null);
            // Returns the stored reference, so racing callers share one.
            return _webSocketRequestReceivedEventArgsObjRef;
        }
    }
}
#pragma warning restore CS0162
