/*
 * Wraps native Windows Runtime socket objects as .NET classes: server message and stream
 * WebSockets with their control and information objects, socket activity context and information,
 * trigger details, and a socket error lookup. Each public member forwards to a native interface
 * through a WindowsRuntimeObjectReference and keeps no managed copy of the result, so every read
 * asks the native object again. The IDisposable interface and the event sources are created on
 * first use and stored in instance fields with an atomic compare-exchange. Static factory
 * references are fetched by class name on first use and cached with a null-coalescing assignment.
 * Only SocketActivityContext can be created from managed code; the other instance classes are
 * built internally around a native reference that already exists.
 */
namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Class ServerMessageWebSocket.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.ServerMessageWebSocket")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.Sockets.ServerMessageWebSocketComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IServerMessageWebSocket))]
    public sealed partial class ServerMessageWebSocket : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached reference to the native object's IDisposable interface. It stays null until
        /// Make___IDisposable first runs, and after that it is reused for every Dispose call and
        /// every GetInterface call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IDisposable;
        /// <summary>
        /// The default interface needs no separate query. The reference the instance was built with
        /// already points at IServerMessageWebSocket, so every default-interface call goes straight
        /// through NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IServerMessageWebSocket => NativeObjectReference;
        /// <summary>
        /// Returns the cached IDisposable reference and calls Make___IDisposable only while the
        /// field is still null. Once a reference has been stored, every later read returns that
        /// same reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __IDisposable ?? Make___IDisposable();

        /// <summary>
        /// Backing field for the Closed event source. It stays null until a Closed handler is first
        /// added or removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> __Closed;

        /// <summary>
        /// Lazy accessor. The first add or remove of a Closed handler builds the source through
        /// Make___Closed, and later calls reuse the stored source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> _eventSource_Closed => __Closed ?? Make___Closed();

        /// <summary>
        /// Backing field for the MessageReceived event source. It stays null until a
        /// MessageReceived handler is first added or removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs> __MessageReceived;

        /// <summary>
        /// Lazy accessor for MessageReceived. It works like the Closed accessor but builds its
        /// source through Make___MessageReceived.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs> _eventSource_MessageReceived => __MessageReceived ?? Make___MessageReceived();

        /// <summary>
        /// Wraps a native object that already exists. The reference passed in becomes
        /// NativeObjectReference, which the default-interface accessor above returns unchanged.
        /// </summary>
        internal ServerMessageWebSocket(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so this sealed wrapper marks none of its interfaces to the
        /// base WindowsRuntimeObject as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Closes the connection with a numeric close code and a reason string.
        /// </summary>
        public unsafe void Close(ushort code, global::System.String reason)
        {
            // Passes code and reason unchanged to the native Close on the default interface.
            // Neither argument is checked here, so the native side decides which values it
            // accepts.
            ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.Close(_objRef_Windows_Networking_Sockets_IServerMessageWebSocket, code, reason);
        }


        /// <summary>
        /// Event fired when the connection with the client is closed.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Closed
        {
            // Adding and removing a Closed handler both go through the one source that
            // Make___Closed creates. Whichever of the two calls comes first triggers the creation.
            add => _eventSource_Closed.Subscribe(value);
            remove => _eventSource_Closed.Unsubscribe(value);
        }

        /// <summary>
        /// Event fired when a message is received from the client.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs> MessageReceived
        {
            // Works like Closed but uses the separate MessageReceived source. Handlers for the two
            // events never share a source.
            add => _eventSource_MessageReceived.Subscribe(value);
            remove => _eventSource_MessageReceived.Unsubscribe(value);
        }

        /// <summary>
        /// Gives interop callers the IDisposable reference as a value. If nothing has asked for it
        /// yet, this read runs the lazy query in Make___IDisposable first.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <summary>
        /// Disposes the native object through its IDisposable interface, not through the default
        /// interface.
        /// </summary>
        public unsafe void Dispose()
        {
            // If the interface has not been used yet, the first Dispose queries the native object
            // for IDisposable before it makes the call.
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Contains methods for controlling message related properties.
        /// </summary>
        public global::Windows.Networking.Sockets.ServerMessageWebSocketControl Control
        {
            get
            {
                // Each read makes a new native call on the default interface. This class does not
                // cache the returned control object.
                return ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.Control(_objRef_Windows_Networking_Sockets_IServerMessageWebSocket);
            }
        }

        /// <summary>
        /// WebSocket's properties.
        /// </summary>
        public global::Windows.Networking.Sockets.ServerMessageWebSocketInformation Information
        {
            get
            {
                // Each read makes a new native call, and the returned information object is not
                // cached here.
                return ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.Information(_objRef_Windows_Networking_Sockets_IServerMessageWebSocket);
            }
        }

        /// <summary>
        /// Output stream the messages over.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream OutputStream
        {
            get
            {
                // Each read makes a new native call to get the output stream, and the stream is
                // not stored in this wrapper.
                return ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.OutputStream(_objRef_Windows_Networking_Sockets_IServerMessageWebSocket);
            }
        }

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the _eventSource_Closed getter,
        /// which is read on every add and remove.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Make___Closed()
        {
            // Builds a new Closed source through the constructor accessor, passing the
            // default-interface reference and the index 11, and stores it only if __Closed is
            // still null. If two threads race, both build a source, the first store wins and the
            // other object is dropped. Unsafe.As reinterprets the returned object as the typed
            // event source without a runtime type check.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __Closed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>(GetClosedEventSource((_objRef_Windows_Networking_Sockets_IServerMessageWebSocket), 11)), null);
            // Returns the field, not the object built above, so each caller gets the source that
            // won the exchange.
            return __Closed;
        }

        /// <summary>
        /// Declares a call to a constructor of the event-source type named in UnsafeAccessorType,
        /// which lives in the WinRT.Interop assembly. The runtime binds this call, so the declared
        /// return type is object and the caller must cast the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-Sockets-ServerMessageWebSocket|<#Windows>Windows-Networking-Sockets-WebSocketClosedEventArgs>, WinRT.Interop")]
        internal static extern object GetClosedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// NoInlining keeps the MessageReceived creation path out of its getter, as with Closed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs> Make___MessageReceived()
        {
            // Works like Make___Closed but passes the index 6 and stores into __MessageReceived. A
            // source built by a losing thread is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __MessageReceived, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>>(GetMessageReceivedEventSource((_objRef_Windows_Networking_Sockets_IServerMessageWebSocket), 6)), null);
            // Returns the stored source, so racing callers all get the same instance.
            return __MessageReceived;
        }

        /// <summary>
        /// Constructor accessor for the MessageReceived event-source type, resolved at runtime from
        /// the WinRT.Interop assembly like GetClosedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-Sockets-ServerMessageWebSocket|<#Windows>Windows-Networking-Sockets-MessageWebSocketMessageReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetMessageReceivedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// NoInlining keeps the IDisposable query out of the _objRef_System_IDisposable getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make___IDisposable()
        {
            // Queries the native object for IDisposable by its IID and stores the result only if
            // no other thread has stored one yet. A reference queried by a losing thread is not
            // kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Reading the field back gives every caller the same stored reference, whichever
            // thread won.
            return __IDisposable;
        }
    }

    /// <summary>
    /// Class ServerMessageWebSocketControl.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.ServerMessageWebSocketControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.Sockets.ServerMessageWebSocketControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IServerMessageWebSocketControl))]
    public sealed class ServerMessageWebSocketControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, so no query is needed to reach
        /// IServerMessageWebSocketControl.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IServerMessageWebSocketControl => NativeObjectReference;

        /// <summary>
        /// Built only internally around a native control object, such as the one returned by
        /// ServerMessageWebSocket.Control.
        /// </summary>
        internal ServerMessageWebSocketControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, as in the other sealed wrappers here.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Message protocol type i.e. binary or utf8.
        /// </summary>
        public unsafe global::Windows.Networking.Sockets.SocketMessageType MessageType
        {
            get
            {
                // The getter and setter both call the native MessageType accessor, so the value
                // lives only in the native object and no managed copy is kept.
                return ABI.Windows.Networking.Sockets.IServerMessageWebSocketControlMethods.MessageType(_objRef_Windows_Networking_Sockets_IServerMessageWebSocketControl);
            }
            set
            {
                // Sends value to the native setter as given. Whether a number outside the defined
                // SocketMessageType members is accepted is decided on the native side.
                ABI.Windows.Networking.Sockets.IServerMessageWebSocketControlMethods.MessageType(_objRef_Windows_Networking_Sockets_IServerMessageWebSocketControl, value);
            }
        }
    }

    /// <summary>
    /// Class ServerMessageWebSocketInformation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.ServerMessageWebSocketInformation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.Sockets.ServerMessageWebSocketInformationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IServerMessageWebSocketInformation))]
    public sealed class ServerMessageWebSocketInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IServerMessageWebSocketInformation => NativeObjectReference;

        /// <summary>
        /// Built only internally around a native information object, such as the one returned by
        /// ServerMessageWebSocket.Information.
        /// </summary>
        internal ServerMessageWebSocketInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Byte counts sent and received for all previous and current connections.
        /// </summary>
        public unsafe global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics
        {
            get
            {
                // Returns the statistics value reported by the native object on this call. Each
                // read asks again, so two reads can differ while traffic flows.
                return ABI.Windows.Networking.Sockets.IServerMessageWebSocketInformationMethods.BandwidthStatistics(_objRef_Windows_Networking_Sockets_IServerMessageWebSocketInformation);
            }
        }

        /// <summary>
        /// Local address of the WebSocket.
        /// </summary>
        public unsafe global::Windows.Networking.HostName LocalAddress
        {
            get
            {
                // Each read makes a new native call for the local HostName. Nothing is cached in
                // this wrapper.
                return ABI.Windows.Networking.Sockets.IServerMessageWebSocketInformationMethods.LocalAddress(_objRef_Windows_Networking_Sockets_IServerMessageWebSocketInformation);
            }
        }

        /// <summary>
        /// Negotiated subprotocol the WebSocket is using.
        /// </summary>
        public unsafe global::System.String Protocol
        {
            get
            {
                // Returns the subprotocol string from the native object on each read.
                return ABI.Windows.Networking.Sockets.IServerMessageWebSocketInformationMethods.Protocol(_objRef_Windows_Networking_Sockets_IServerMessageWebSocketInformation);
            }
        }
    }

    /// <summary>
    /// Class ServerStreamWebSocket.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.ServerStreamWebSocket")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.Sockets.ServerStreamWebSocketComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IServerStreamWebSocket))]
    public sealed partial class ServerStreamWebSocket : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached IDisposable reference for the stream socket. It stays null until
        /// Make___IDisposable first runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IDisposable;
        /// <summary>
        /// The default IServerStreamWebSocket interface is the wrapped reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IServerStreamWebSocket => NativeObjectReference;
        /// <summary>
        /// Queries for IDisposable lazily. After the first stored reference, every read returns
        /// that reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __IDisposable ?? Make___IDisposable();

        /// <summary>
        /// Backing field for the Closed source. It stays null until a handler is first added or
        /// removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.ServerStreamWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> __Closed;

        /// <summary>
        /// The first add or remove of a Closed handler builds the source through Make___Closed, and
        /// later calls reuse it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.ServerStreamWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> _eventSource_Closed => __Closed ?? Make___Closed();

        /// <summary>
        /// Wraps a native stream WebSocket that already exists. Its reference becomes
        /// NativeObjectReference.
        /// </summary>
        internal ServerStreamWebSocket(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so this wrapper marks no interface as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Closes the connection with a numeric close code and a reason string.
        /// </summary>
        public unsafe void Close(ushort code, global::System.String reason)
        {
            // Forwards code and reason unchanged to the native Close on the default interface,
            // without checking either value here.
            ABI.Windows.Networking.Sockets.IServerStreamWebSocketMethods.Close(_objRef_Windows_Networking_Sockets_IServerStreamWebSocket, code, reason);
        }


        /// <summary>
        /// Event fired when the connection with the client is closed.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.Sockets.ServerStreamWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Closed
        {
            // Adding and removing a handler both use the single cached Closed source. Whichever
            // call comes first creates it.
            add => _eventSource_Closed.Subscribe(value);
            remove => _eventSource_Closed.Unsubscribe(value);
        }

        /// <summary>
        /// Gives interop callers the IDisposable reference as a value, running the lazy query first
        /// if the reference is not stored yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <summary>
        /// Disposes through the IDisposable interface rather than through the default interface.
        /// </summary>
        public unsafe void Dispose()
        {
            // On the first use of the interface, this call triggers the IDisposable query in
            // Make___IDisposable.
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// WebSocket's properties.
        /// </summary>
        public global::Windows.Networking.Sockets.ServerStreamWebSocketInformation Information
        {
            get
            {
                // Each read makes a new native call, and the information object is not cached.
                return ABI.Windows.Networking.Sockets.IServerStreamWebSocketMethods.Information(_objRef_Windows_Networking_Sockets_IServerStreamWebSocket);
            }
        }

        /// <summary>
        /// Input stream to receive messages over.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream InputStream
        {
            get
            {
                // Each read asks the native object for its input stream. The stream is not stored
                // in this wrapper.
                return ABI.Windows.Networking.Sockets.IServerStreamWebSocketMethods.InputStream(_objRef_Windows_Networking_Sockets_IServerStreamWebSocket);
            }
        }

        /// <summary>
        /// Output stream the messages over.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream OutputStream
        {
            get
            {
                // Each read asks the native object for its output stream, with no caching.
                return ABI.Windows.Networking.Sockets.IServerStreamWebSocketMethods.OutputStream(_objRef_Windows_Networking_Sockets_IServerStreamWebSocket);
            }
        }

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the _eventSource_Closed getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.ServerStreamWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Make___Closed()
        {
            // Builds a Closed source from the default-interface reference with the index 9, and
            // stores it only if __Closed is still null. Unsafe.As reinterprets the result without
            // a type check, and a source built by a losing thread is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __Closed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.ServerStreamWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>(GetClosedEventSource((_objRef_Windows_Networking_Sockets_IServerStreamWebSocket), 9)), null);
            // Returns the stored source, so every caller in a race gets the winner.
            return __Closed;
        }

        /// <summary>
        /// Constructor accessor for this class's own Closed event-source type, resolved at runtime
        /// from the WinRT.Interop assembly. It is separate from the message socket's accessor
        /// because the sender type differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-Sockets-ServerStreamWebSocket|<#Windows>Windows-Networking-Sockets-WebSocketClosedEventArgs>, WinRT.Interop")]
        internal static extern object GetClosedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// NoInlining keeps the IDisposable query out of its getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make___IDisposable()
        {
            // Queries the native object for IDisposable by its IID and publishes the result only
            // if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Every caller gets the reference that was actually stored.
            return __IDisposable;
        }
    }

    /// <summary>
    /// Class ServerStreamWebSocketInformation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.ServerStreamWebSocketInformation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.Sockets.ServerStreamWebSocketInformationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IServerStreamWebSocketInformation))]
    public sealed class ServerStreamWebSocketInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IServerStreamWebSocketInformation => NativeObjectReference;

        /// <summary>
        /// Built only internally around a native information object, such as the one returned by
        /// ServerStreamWebSocket.Information.
        /// </summary>
        internal ServerStreamWebSocketInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Byte counts sent and received for all previous and current connections.
        /// </summary>
        public unsafe global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics
        {
            get
            {
                // Returns the native statistics value on each call. Consecutive reads can differ.
                return ABI.Windows.Networking.Sockets.IServerStreamWebSocketInformationMethods.BandwidthStatistics(_objRef_Windows_Networking_Sockets_IServerStreamWebSocketInformation);
            }
        }

        /// <summary>
        /// Local address of the WebSocket.
        /// </summary>
        public unsafe global::Windows.Networking.HostName LocalAddress
        {
            get
            {
                // Each read makes a new native call for the local HostName.
                return ABI.Windows.Networking.Sockets.IServerStreamWebSocketInformationMethods.LocalAddress(_objRef_Windows_Networking_Sockets_IServerStreamWebSocketInformation);
            }
        }

        /// <summary>
        /// Negotiated subprotocol the WebSocket is using.
        /// </summary>
        public unsafe global::System.String Protocol
        {
            get
            {
                // Returns the subprotocol string from the native object on each read, with no
                // caching.
                return ABI.Windows.Networking.Sockets.IServerStreamWebSocketInformationMethods.Protocol(_objRef_Windows_Networking_Sockets_IServerStreamWebSocketInformation);
            }
        }
    }

    /// <summary>
    /// Class SocketActivityContext.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.SocketActivityContext")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.SocketActivityContextComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.ISocketActivityContext))]
    public sealed class SocketActivityContext : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static field shared by every instance: the activation factory reference. It is fetched
        /// when a context is first created through the public constructor and reused afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __ISocketActivityContextFactory;

        /// <summary>
        /// The default interface is the wrapped reference itself, whether this instance was
        /// activated here or wrapped from an existing native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_ISocketActivityContext => NativeObjectReference;

        /// <summary>
        /// Public activation path. It packs data into a stack-only Create_1Args and chains to the
        /// private constructor, so the buffer reaches the factory callback by reference.
        /// </summary>
        public SocketActivityContext(global::Windows.Storage.Streams.IBuffer data)
            : this(new Create_1Args(data))
        {
        }

        /// <summary>
        /// Gives the base class the Create_1 callback, the IID the new object must expose, Agile
        /// marshaling, and a by-ref handle to args. That handle points at this constructor's stack
        /// frame, so it is valid only while the constructor runs.
        /// </summary>
        private SocketActivityContext(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_ISocketActivityContext, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native context that already exists, for example one returned by
        /// SocketActivityInformation.Context, with no activation step.
        /// </summary>
        internal SocketActivityContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// The context's attached data.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IBuffer Data
        {
            get
            {
                // Returns the buffer held by the native context on each read. Nothing is cached
                // here.
                return ABI.Windows.Networking.Sockets.ISocketActivityContextMethods.Data(_objRef_Windows_Networking_Sockets_ISocketActivityContext);
            }
        }

        /// <summary>
        /// Being a ref struct keeps the arguments on the stack, which is what lets CreateUnsafe
        /// take a reference to them. Being readonly keeps data unchanged between construction and
        /// the callback.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.Storage.Streams.IBuffer data;
            public Create_1Args(global::Windows.Storage.Streams.IBuffer data)
            {
                this.data = data;
            }
        }

        /// <summary>
        /// Stateless callback shared through Instance. It turns the activation arguments into a
        /// pointer to a new native object.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared instance is enough because Invoke reads everything it needs from its
            /// parameters.
            /// </summary>
            public static readonly Create_1 Instance = new Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval is set to null first, so the out parameter is assigned before any step
                // that can throw.
                retval = null;
                // Reads the arguments back through the handle. The type argument must be
                // Create_1Args, the same type the constructor wrapped, or the read is meaningless.
                ref global::Windows.Networking.Sockets.SocketActivityContext.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.Sockets.SocketActivityContext.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_Sockets_ISocketActivityContextFactory.AsValue();
                // Raw this pointer of the activation factory. The using declaration above releases
                // factoryValue, and with it this pointer, when Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(args.data);
                // Receives the new object pointer from the native call. It stays null unless the
                // call writes to it.
                void* __retval = null;
                // Calls the function at slot 6 of the factory's vtable. It passes the factory
                // pointer, the marshaled buffer pointer and the address of __retval, and gets back
                // an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __data.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing HRESULT before retval is assigned, so a failed call never
                // passes __retval out.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // On success, passes the new native object pointer back to the base constructor
                // through retval.
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched from the runtime by class name and factory IID the first time it is needed. The
        /// ??= assignment stores it in the static field so later activations reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_ISocketActivityContextFactory => __ISocketActivityContextFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Sockets.SocketActivityContext", in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_ISocketActivityContextFactory);
    }

    /// <summary>
    /// Class SocketActivityInformation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.SocketActivityInformation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.SocketActivityInformationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.ISocketActivityInformation))]
    public sealed partial class SocketActivityInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static statics-factory reference. It is filled on the first read of AllSockets and
        /// reused afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __ISocketActivityInformationStatics;

        /// <summary>
        /// The default interface is the wrapped reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_ISocketActivityInformation => NativeObjectReference;

        /// <summary>
        /// Built only internally around a native object, such as one returned in AllSockets or in
        /// SocketActivityTriggerDetails.SocketInformation.
        /// </summary>
        internal SocketActivityInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static, read-only map from string keys to socket information.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Networking.Sockets.SocketActivityInformation> AllSockets
        {
            get
            {
                // Each read asks the statics factory for the map again. Only the factory reference
                // is cached, not the dictionary.
                return ABI.Windows.Networking.Sockets.ISocketActivityInformationStaticsMethods.AllSockets(_objRef_Windows_Networking_Sockets_ISocketActivityInformationStatics);
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// The context, if any, with which the socket was configured.
        /// </summary>
        public unsafe global::Windows.Networking.Sockets.SocketActivityContext Context
        {
            get
            {
                // Returns the native context, or whatever the native side reports when no context
                // was configured. Nothing is cached here.
                return ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.Context(_objRef_Windows_Networking_Sockets_ISocketActivityInformation);
            }
        }

        /// <summary>
        /// Associated datagram socket.  Valid if Kind == Datagram.
        /// </summary>
        public unsafe global::Windows.Networking.Sockets.DatagramSocket DatagramSocket
        {
            get
            {
                // No SocketKind check is made here. The read goes to the native object whatever
                // the kind is.
                return ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.DatagramSocket(_objRef_Windows_Networking_Sockets_ISocketActivityInformation);
            }
        }

        /// <summary>
        /// Id of socket described by this object.
        /// </summary>
        public unsafe global::System.String Id
        {
            get
            {
                // Each read makes a new native call that returns the id string.
                return ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.Id(_objRef_Windows_Networking_Sockets_ISocketActivityInformation);
            }
        }

        /// <summary>
        /// Associated socket's kind (Stream, Datagram, StreamListener).
        /// </summary>
        public unsafe global::Windows.Networking.Sockets.SocketActivityKind SocketKind
        {
            get
            {
                // Returns the kind value reported by the native object. Check it before reading
                // one of the kind-specific socket properties.
                return ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.SocketKind(_objRef_Windows_Networking_Sockets_ISocketActivityInformation);
            }
        }

        /// <summary>
        /// Associated stream socket.  Valid if Kind == Stream.
        /// </summary>
        public unsafe global::Windows.Networking.Sockets.StreamSocket StreamSocket
        {
            get
            {
                // As with DatagramSocket, the wrapper makes no kind check. The native object
                // decides what is returned.
                return ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.StreamSocket(_objRef_Windows_Networking_Sockets_ISocketActivityInformation);
            }
        }

        /// <summary>
        /// Associated stream socket listener.  Valid if Kind == StreamListener.
        /// </summary>
        public unsafe global::Windows.Networking.Sockets.StreamSocketListener StreamSocketListener
        {
            get
            {
                // As with DatagramSocket, the wrapper forwards the read without checking
                // SocketKind.
                return ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.StreamSocketListener(_objRef_Windows_Networking_Sockets_ISocketActivityInformation);
            }
        }

        /// <summary>
        /// Associated background task.
        /// </summary>
        public unsafe global::System.Guid TaskId
        {
            get
            {
                // Returns a Guid value copied from the native call on each read.
                return ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.TaskId(_objRef_Windows_Networking_Sockets_ISocketActivityInformation);
            }
        }

        /// <summary>
        /// Fetched by class name and statics IID on first use and stored with ??=. Later reads of
        /// AllSockets reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_ISocketActivityInformationStatics => __ISocketActivityInformationStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Sockets.SocketActivityInformation", in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_ISocketActivityInformationStatics);
    }

    /// <summary>
    /// Class SocketActivityTriggerDetails.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.SocketActivityTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.SocketActivityTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.ISocketActivityTriggerDetails))]
    public sealed class SocketActivityTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_ISocketActivityTriggerDetails => NativeObjectReference;

        /// <summary>
        /// Built only internally around a native trigger-details object.
        /// </summary>
        internal SocketActivityTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// The reason this background task was activated.
        /// </summary>
        public unsafe global::Windows.Networking.Sockets.SocketActivityTriggerReason Reason
        {
            get
            {
                // Returns the reason value from the native object on each read.
                return ABI.Windows.Networking.Sockets.ISocketActivityTriggerDetailsMethods.Reason(_objRef_Windows_Networking_Sockets_ISocketActivityTriggerDetails);
            }
        }

        /// <summary>
        /// Information regarding the associated Socket that triggered this background task.
        /// </summary>
        public unsafe global::Windows.Networking.Sockets.SocketActivityInformation SocketInformation
        {
            get
            {
                // Each read asks the native object again. The returned information is not cached
                // in this wrapper.
                return ABI.Windows.Networking.Sockets.ISocketActivityTriggerDetailsMethods.SocketInformation(_objRef_Windows_Networking_Sockets_ISocketActivityTriggerDetails);
            }
        }
    }


    /// <summary>
    /// Class SocketError.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class SocketError
    {
        /// <summary>
        /// Static statics-factory reference, filled on the first GetStatus call and reused
        /// afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __ISocketErrorStatics;

        /// <summary>
        /// Returns the socket error status representation of a platform (HRESULT-based) exception.
        /// </summary>
        public static unsafe global::Windows.Networking.Sockets.SocketErrorStatus GetStatus(int hresult)
        {
            // Passes hresult to the native statics method unchanged. Any int is forwarded, and the
            // mapping to SocketErrorStatus is done entirely on the native side.
            return ABI.Windows.Networking.Sockets.ISocketErrorStaticsMethods.GetStatus(_objRef_Windows_Networking_Sockets_ISocketErrorStatics, hresult);
        }

        /// <summary>
        /// Fetched by class name and statics IID on first use and cached with ??=, so every
        /// GetStatus call after the first reuses it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_ISocketErrorStatics => __ISocketErrorStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Sockets.SocketError", in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_ISocketErrorStatics);
    }
}
