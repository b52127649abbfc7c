/*
 * Wraps a native streaming web socket and routes each member to one of four native interface
 * references. The default reference, held by the base class, serves Control, Information and
 * InputStream. A second reference serves ConnectAsync, SetRequestHeader, Close, OutputStream and
 * the Closed event, a third serves Dispose, and a fourth serves the
 * ServerCustomValidationRequested event. The three extra references and the two event sources are
 * read through properties that use a field when it is set and otherwise take a slower path. Event
 * sources are built on the first add or remove, and an atomic compare-and-swap makes concurrent
 * first callers share one instance.
 */
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.StreamWebSocket")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.StreamWebSocketComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IStreamWebSocket))]
    public sealed partial class StreamWebSocket : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Networking.Sockets.IWebSocket, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Sockets.IWebSocket>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Declared extern with no body here. The UnsafeAccessorType attribute on the return names
        /// the concrete event source type in WinRT.Interop, while the signature returns object,
        /// which the Create methods below recast. The index argument is passed through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-Sockets-IWebSocket|<#Windows>Windows-Networking-Sockets-WebSocketClosedEventArgs>, WinRT.Interop")]
        internal static extern object GetClosedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Follows the same pattern for the server-validation event, naming an event source whose
        /// sender type is StreamWebSocket rather than IWebSocket.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-Sockets-StreamWebSocket|<#Windows>Windows-Networking-Sockets-WebSocketServerCustomValidationRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetServerValidationEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Cached references for the IWebSocket, IDisposable and second stream-socket interfaces.
        /// Each stays null until set, and while it is null its property falls back to xdh(), xdi()
        /// or xdj() respectively.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webSocketObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _streamWebSocket2ObjRef;
        /// <summary>
        /// Each event source field is written only through Interlocked.CompareExchange in its
        /// Create method, so that method never replaces a non-null value.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> _closedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.StreamWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs> _serverCustomValidationRequestedEventSource;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IStreamWebSocket
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IWebSocket
        {
            get
            {
                return this._webSocketObjRef ?? this.xdh();
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            get
            {
                return this._disposableObjRef ?? this.xdi();
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IStreamWebSocket2
        {
            get
            {
                return this._streamWebSocket2ObjRef ?? this.xdj();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference xdh()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _webSocketObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IWebSocket), null);
            return _webSocketObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference xdi()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference xdj()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _streamWebSocket2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IStreamWebSocket2), null);
            return _streamWebSocket2ObjRef;
        }

        /// <summary>
        /// Reads the field first; only when it is still null does it call CreateClosedEventSource,
        /// which returns whichever instance was stored first.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> _eventSource_Closed
        {
            get
            {
                return this._closedEventSource ?? this.CreateClosedEventSource();
            }
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.StreamWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs> _eventSource_ServerCustomValidationRequested
        {
            get
            {
                return this._serverCustomValidationRequestedEventSource ?? this.CreateServerCustomValidationRequestedEventSource();
            }
        }

        public StreamWebSocket()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Sockets_StreamWebSocket, in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IStreamWebSocket, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal StreamWebSocket(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static cache of the activation factory, shared by all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and belongs to the current context.
        /// Otherwise it fetches the factory again by class name and overwrites the cache, so a
        /// cached factory from another context is never returned.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_StreamWebSocket
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _activationFactoryObjRef;
                if ((object)objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Sockets.StreamWebSocket");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false for every interface id, so none of this wrapper's interfaces counts as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Explicit implementation that hands out the IWebSocket reference as a value, using the
        /// same field-or-fallback path as the members below.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Sockets.IWebSocket>.GetInterface() => this._objRef_Windows_Networking_Sockets_IWebSocket.AsValue();
        /// <summary>
        /// Returns the native asynchronous action without awaiting it; the caller must await or
        /// observe it to learn whether the connection succeeded.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::System.Uri uri)
        {
            return global::ABI.Windows.Networking.Sockets.IWebSocketMethods.ConnectAsync(_objRef_Windows_Networking_Sockets_IWebSocket, uri);
        }

        /// <summary>
        /// Both strings are passed to native code as they are, and no managed validation of the
        /// name or value happens here.
        /// </summary>
        public void SetRequestHeader(string headerName, string headerValue)
        {
            global::ABI.Windows.Networking.Sockets.IWebSocketMethods.SetRequestHeader(_objRef_Windows_Networking_Sockets_IWebSocket, headerName, headerValue);
        }

        /// <summary>
        /// The ushort type limits the close code to 0 through 65535; the reason is passed on
        /// unchanged.
        /// </summary>
        public void Close(ushort code, string reason)
        {
            global::ABI.Windows.Networking.Sockets.IWebSocketMethods.Close(_objRef_Windows_Networking_Sockets_IWebSocket, code, reason);
        }

        /// <summary>
        /// Adding or removing a handler first forces the event source into existence, then casts it
        /// to its EventSource base to subscribe or unsubscribe. The sender arrives typed as
        /// IWebSocket.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Closed
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>)_eventSource_Closed).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>)_eventSource_Closed).Unsubscribe(value);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => this._objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native IDisposable; the managed references and event sources held by
        /// this wrapper are not touched.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Works like Closed, but its source comes from the fourth interface reference and the
        /// sender arrives typed as StreamWebSocket.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.Sockets.StreamWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs> ServerCustomValidationRequested
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Networking.Sockets.StreamWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>>)_eventSource_ServerCustomValidationRequested).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Networking.Sockets.StreamWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>>)_eventSource_ServerCustomValidationRequested).Unsubscribe(value);
        }

        /// <summary>
        /// Each read makes a native call and returns what that call gives back; nothing is cached
        /// here, so every read costs a call.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamWebSocketControl Control
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamWebSocketMethods.Control(_objRef_Windows_Networking_Sockets_IStreamWebSocket);
            }
        }

        public global::Windows.Networking.Sockets.StreamWebSocketInformation Information
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamWebSocketMethods.Information(_objRef_Windows_Networking_Sockets_IStreamWebSocket);
            }
        }

        public global::Windows.Storage.Streams.IInputStream InputStream
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamWebSocketMethods.InputStream(_objRef_Windows_Networking_Sockets_IStreamWebSocket);
            }
        }

        /// <summary>
        /// Unlike InputStream, which comes from the default interface, the output stream is read
        /// through the IWebSocket reference.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream OutputStream
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IWebSocketMethods.OutputStream(_objRef_Windows_Networking_Sockets_IWebSocket);
            }
        }
        /// <summary>
        /// NoInlining keeps this one-time path out of the getter that calls it. The lookup result
        /// is cast with Unsafe.As, which does no type check, so the object must really be this
        /// event source type. CompareExchange stores it only if the field is still null. If another
        /// thread stored one first, the new object is dropped and the stored one is returned, so
        /// every caller subscribes to the same source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> CreateClosedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _closedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>(GetClosedEventSource(_objRef_Windows_Networking_Sockets_IWebSocket, 9)), null);
            return _closedEventSource;
        }
        /// <summary>
        /// Handles the race the same way as CreateClosedEventSource, but the lookup goes through
        /// the fourth interface reference with its own index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.StreamWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs> CreateServerCustomValidationRequestedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _serverCustomValidationRequestedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Sockets.StreamWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>>(GetServerValidationEventSource(_objRef_Windows_Networking_Sockets_IStreamWebSocket2, 6)), null);
            return _serverCustomValidationRequestedEventSource;
        }
    }
}
