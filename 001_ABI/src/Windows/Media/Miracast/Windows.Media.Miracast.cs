/*
 * Wraps native Windows Runtime Miracast receiver objects in sealed managed classes. Each class
 * holds one native object reference, which its base class receives at construction. Every
 * property, method and event accessor passes that reference, plus any argument, to a static helper
 * in the matching ABI type. No Miracast state is kept on the managed side apart from lazily
 * created caches. MiracastReceiverKeyboardDevice and MiracastReceiverSession build their event
 * sources on the first add or remove. The session also fetches a separate interface reference the
 * first time Dispose needs it. Each cache is published with a compare-exchange against null, so
 * concurrent first calls end up sharing one instance.
 */
namespace Windows.Media.Miracast
{
    /// <summary>
    /// Read-only wrapper that hands out the game controller and keyboard device wrappers. It has no
    /// setters, events or fields of its own, so each getter is a single call through the ABI
    /// helper.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Miracast.MiracastReceiverInputDevices")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverInputDevicesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Miracast.IMiracastReceiverInputDevices))]
    public sealed class MiracastReceiverInputDevices : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's NativeObjectReference, named after the default interface. It
        /// adds no work beyond reading that property, so the getters below can use it on every
        /// call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverInputDevices => NativeObjectReference;
        /// <summary>
        /// Internal, so only code in this assembly that already holds a native reference can create
        /// an instance. The body is empty because the base constructor receives the reference and
        /// this type declares no fields that need setting.
        /// </summary>
        internal MiracastReceiverInputDevices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true for every instance; no per-object state decides the answer the base class
        /// reads through this override.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for any IID without looking at its value. The class is sealed, so no
        /// subclass can change this answer.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice GameController
        {
            // Nothing is cached in this wrapper; each read of GameController or Keyboard is a new
            // call to the ABI helper.
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverInputDevicesMethods.GameController(_objRef_Windows_Media_Miracast_IMiracastReceiverInputDevices);
        }
        public global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice Keyboard
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverInputDevicesMethods.Keyboard(_objRef_Windows_Media_Miracast_IMiracastReceiverInputDevices);
        }
    }
    /// <summary>
    /// Keyboard device wrapper: two read-only flags, one read/write flag, and a Changed event whose
    /// source object is created on the first add or remove.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Miracast.MiracastReceiverKeyboardDevice")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverKeyboardDeviceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Miracast.IMiracastReceiverKeyboardDevice))]
    public sealed class MiracastReceiverKeyboardDevice : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing field for the Changed event source. It stays null until
        /// __Changed_TypedEventHandler_Make publishes an instance, and this class never reassigns
        /// it after that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice, object> __Changed_TypedEventHandler;
        /// <summary>
        /// The runtime supplies the body. UnsafeAccessor of kind Constructor binds this extern to a
        /// constructor of the type named in UnsafeAccessorType, found in the WinRT.Interop
        /// assembly, so this code needs no compile-time reference to that type. The result is typed
        /// object, which is why the caller casts it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Miracast-MiracastReceiverKeyboardDevice|object>, WinRT.Interop")]
        internal static extern object ReadChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverKeyboardDevice => NativeObjectReference;
        /// <summary>
        /// Fast path returns the cached source. Only while the field is still null does it call the
        /// out-of-line Make method, so every later add or remove costs just a field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice, object> _eventSource_Changed => __Changed_TypedEventHandler ?? __Changed_TypedEventHandler_Make();

        /// <summary>
        /// NoInlining keeps the creation code out of the _eventSource_Changed getter, leaving that
        /// getter small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice, object> __Changed_TypedEventHandler_Make()
        {
            // Builds a candidate source from the native reference and the integer 10, then stores
            // it only if the field is still null. Unsafe.As does no runtime type check, so the
            // type string on ReadChangedSource must name this exact EventHandlerEventSource
            // instantiation over the keyboard device and object. If two threads race, both build a
            // candidate, but only the first one stored is kept.
            global::System.Threading.Interlocked.CompareExchange(ref __Changed_TypedEventHandler, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice, object>>(ReadChangedSource(_objRef_Windows_Media_Miracast_IMiracastReceiverKeyboardDevice, 10)), null);
            // Rereads the field instead of returning the candidate. This way the thread that lost
            // a race returns the winner's instance, and every Subscribe and Unsubscribe call goes
            // to one source.
            return __Changed_TypedEventHandler;
        }
        internal MiracastReceiverKeyboardDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Both accessors go through the shared source. Removing a handler when none was ever added
        /// still calls Unsubscribe, and still creates the source if it does not exist yet.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice, object> Changed
        {
            add => _eventSource_Changed.Subscribe(value);
            remove => _eventSource_Changed.Unsubscribe(value);
        }
        public bool IsRequestedByTransmitter
        {
            // Read-only flags, fetched fresh from native code on each read; the wrapper stores
            // neither value.
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.IsRequestedByTransmitter(_objRef_Windows_Media_Miracast_IMiracastReceiverKeyboardDevice);
        }
        public bool IsTransmittingInput
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.IsTransmittingInput(_objRef_Windows_Media_Miracast_IMiracastReceiverKeyboardDevice);
        }
        /// <summary>
        /// The only writable member on the keyboard wrapper. The getter uses the one-argument ABI
        /// overload and the setter uses the overload with the extra bool, so a write is sent to
        /// native code immediately.
        /// </summary>
        public bool TransmitInput
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.TransmitInput(_objRef_Windows_Media_Miracast_IMiracastReceiverKeyboardDevice);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.TransmitInput(_objRef_Windows_Media_Miracast_IMiracastReceiverKeyboardDevice, value);
        }
    }
    /// <summary>
    /// Event-argument wrapper delivered by MiracastReceiverSession.MediaSourceCreated. It exposes
    /// the connection, the cursor image channel settings and the media source, plus a way to take a
    /// deferral.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgs))]
    public sealed class MiracastReceiverMediaSourceCreatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverMediaSourceCreatedEventArgs => NativeObjectReference;
        internal MiracastReceiverMediaSourceCreatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the Deferral produced by the ABI helper. The wrapper keeps no reference to it,
        /// so the caller alone holds it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Miracast_IMiracastReceiverMediaSourceCreatedEventArgs);
        }
        /// <summary>
        /// All three getters are plain pass-throughs; each read is a separate ABI call and nothing
        /// is stored here.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverConnection Connection
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgsMethods.Connection(_objRef_Windows_Media_Miracast_IMiracastReceiverMediaSourceCreatedEventArgs);
        }
        public global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings CursorImageChannelSettings
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgsMethods.CursorImageChannelSettings(_objRef_Windows_Media_Miracast_IMiracastReceiverMediaSourceCreatedEventArgs);
        }
        /// <summary>
        /// The returned type comes from Windows.Media.Core, not this namespace; any marshalling to
        /// that wrapper happens inside the ABI helper.
        /// </summary>
        public global::Windows.Media.Core.MediaSource MediaSource
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgsMethods.MediaSource(_objRef_Windows_Media_Miracast_IMiracastReceiverMediaSourceCreatedEventArgs);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Miracast.MiracastReceiverSession")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverSessionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Miracast.IMiracastReceiverSession))]
    public sealed partial class MiracastReceiverSession : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached reference to the object's IDisposable interface, kept apart from
        /// NativeObjectReference. It stays null until the first Dispose or GetInterface call, then
        /// __System_IDisposable_Vftbl_AsInterface_Owned_Make sets it once. Together with the three
        /// event-source fields below, it makes four lazy caches in this session wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __System_IDisposable_Vftbl_AsInterface_Owned;
        /// <summary>
        /// The event-source fields for ConnectionCreated, Disconnected and MediaSourceCreated
        /// follow the same null-until-first-use rule as the keyboard's Changed source. Each one
        /// pairs with its own Read...Source accessor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs> __ConnectionCreated_TypedEventHandler;
        /// <summary>
        /// Constructor accessor for the ConnectionCreated source type. The two accessors after it
        /// differ only in the event-args type named in the string, so each event gets a distinct
        /// generic instantiation and the casts in the Make methods stay correct.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Miracast-MiracastReceiverSession|<#Windows>Windows-Media-Miracast-MiracastReceiverConnectionCreatedEventArgs>, WinRT.Interop")]
        internal static extern object ReadConnectionCreatedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs> __Disconnected_TypedEventHandler;
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Miracast-MiracastReceiverSession|<#Windows>Windows-Media-Miracast-MiracastReceiverDisconnectedEventArgs>, WinRT.Interop")]
        internal static extern object ReadDisconnectedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs> __MediaSourceCreated_TypedEventHandler;
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Miracast-MiracastReceiverSession|<#Windows>Windows-Media-Miracast-MiracastReceiverMediaSourceCreatedEventArgs>, WinRT.Interop")]
        internal static extern object ReadMediaSourceCreatedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Alias for the base reference, used by every session member except Dispose and
        /// GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverSession => NativeObjectReference;
        /// <summary>
        /// Unlike the alias above, the first read here calls the Make method at the end of the
        /// class, which looks up an interface by IID. Later reads return the cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __System_IDisposable_Vftbl_AsInterface_Owned ?? __System_IDisposable_Vftbl_AsInterface_Owned_Make();
        /// <summary>
        /// Each of these three getters creates only its own event's source, so subscribing to one
        /// event never builds the other two.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs> _eventSource_ConnectionCreated => __ConnectionCreated_TypedEventHandler ?? __ConnectionCreated_TypedEventHandler_Make();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs> _eventSource_Disconnected => __Disconnected_TypedEventHandler ?? __Disconnected_TypedEventHandler_Make();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs> _eventSource_MediaSourceCreated => __MediaSourceCreated_TypedEventHandler ?? __MediaSourceCreated_TypedEventHandler_Make();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs> __ConnectionCreated_TypedEventHandler_Make()
        {
            // ConnectionCreated passes 6, Disconnected passes 10 and MediaSourceCreated passes 8.
            // All three sources are built from the same native reference and differ only in this
            // integer and the accessor type, so each Make method must keep its own value.
            global::System.Threading.Interlocked.CompareExchange(ref __ConnectionCreated_TypedEventHandler, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>>(ReadConnectionCreatedSource(_objRef_Windows_Media_Miracast_IMiracastReceiverSession, 6)), null);
            return __ConnectionCreated_TypedEventHandler;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs> __Disconnected_TypedEventHandler_Make()
        {
            // Same publish-once rule: a candidate is stored only into a null field, and the next
            // line returns whichever instance won.
            global::System.Threading.Interlocked.CompareExchange(ref __Disconnected_TypedEventHandler, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>>(ReadDisconnectedSource(_objRef_Windows_Media_Miracast_IMiracastReceiverSession, 10)), null);
            return __Disconnected_TypedEventHandler;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs> __MediaSourceCreated_TypedEventHandler_Make()
        {
            // Same pattern for MediaSourceCreated. A candidate that loses the race is not stored
            // and is never handed to callers.
            global::System.Threading.Interlocked.CompareExchange(ref __MediaSourceCreated_TypedEventHandler, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>>(ReadMediaSourceCreatedSource(_objRef_Windows_Media_Miracast_IMiracastReceiverSession, 8)), null);
            return __MediaSourceCreated_TypedEventHandler;
        }
        /// <summary>
        /// Empty for the same reason as the other wrappers: the base constructor takes the
        /// reference, and every field declared here starts null until its Make method fills it.
        /// </summary>
        internal MiracastReceiverSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Blocking counterpart of StartAsync. Both produce a MiracastReceiverSessionStartResult,
        /// directly or through the async operation, and neither changes any field of this wrapper.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverSessionStartResult Start()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Start(_objRef_Windows_Media_Miracast_IMiracastReceiverSession);
        }
        /// <summary>
        /// Returns the IAsyncOperation from the ABI helper without awaiting or tracking it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSessionStartResult> StartAsync()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.StartAsync(_objRef_Windows_Media_Miracast_IMiracastReceiverSession);
        }
        /// <summary>
        /// Explicit implementation, hidden from the public surface, that gives the interop layer
        /// the IDisposable reference as a value. Calling it creates that reference if Dispose has
        /// not already done so.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }
        /// <summary>
        /// Forwards to the native IDisposable through the interface reference, not through
        /// NativeObjectReference. No field is cleared, so the cached event sources and references
        /// stay in place after this call.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// Each event's add and remove go through its own lazily built source. The handler type
        /// carries the session as sender and the matching event-args wrapper.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs> ConnectionCreated
        {
            add => _eventSource_ConnectionCreated.Subscribe(value);
            remove => _eventSource_ConnectionCreated.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs> Disconnected
        {
            add => _eventSource_Disconnected.Subscribe(value);
            remove => _eventSource_Disconnected.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs> MediaSourceCreated
        {
            add => _eventSource_MediaSourceCreated.Subscribe(value);
            remove => _eventSource_MediaSourceCreated.Unsubscribe(value);
        }
        /// <summary>
        /// Read/write pass-through. The setter sends the value to native code at once, and the
        /// wrapper keeps no copy.
        /// </summary>
        public bool AllowConnectionTakeover
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.AllowConnectionTakeover(_objRef_Windows_Media_Miracast_IMiracastReceiverSession);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.AllowConnectionTakeover(_objRef_Windows_Media_Miracast_IMiracastReceiverSession, value);
        }
        /// <summary>
        /// The value is not checked or stored here, so any range rule for
        /// MaxSimultaneousConnections is applied past the ABI call, if anywhere.
        /// </summary>
        public int MaxSimultaneousConnections
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.MaxSimultaneousConnections(_objRef_Windows_Media_Miracast_IMiracastReceiverSession);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.MaxSimultaneousConnections(_objRef_Windows_Media_Miracast_IMiracastReceiverSession, value);
        }

        /// <summary>
        /// NoInlining keeps the interface lookup out of the _objRef_System_IDisposable getter,
        /// which otherwise only reads the field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __System_IDisposable_Vftbl_AsInterface_Owned_Make()
        {
            // Looks up the IDisposable interface by its IID on the native reference and stores the
            // result only if the field is still null. The CompareExchange return value is
            // discarded because the next line rereads the field. A lookup result from a thread
            // that lost the race is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __System_IDisposable_Vftbl_AsInterface_Owned, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __System_IDisposable_Vftbl_AsInterface_Owned;
        }
    }
    /// <summary>
    /// Result wrapper produced by the session's Start and StartAsync. Both of its members are
    /// read-only pass-throughs.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Miracast.MiracastReceiverSessionStartResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverSessionStartResultMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Miracast.IMiracastReceiverSessionStartResult))]
    public sealed class MiracastReceiverSessionStartResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverSessionStartResult => NativeObjectReference;
        internal MiracastReceiverSessionStartResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The Exception comes from the ABI helper, which decides whether it is null; this wrapper
        /// adds no checks.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionStartResultMethods.ExtendedError(_objRef_Windows_Media_Miracast_IMiracastReceiverSessionStartResult);
        }
        /// <summary>
        /// Status is an enum read fresh from native code on each access; it is not stored alongside
        /// ExtendedError.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverSessionStartStatus Status
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionStartResultMethods.Status(_objRef_Windows_Media_Miracast_IMiracastReceiverSessionStartResult);
        }
    }
    /// <summary>
    /// Settings wrapper with five read/write pass-through properties. Each setter goes to native
    /// code at once, with no batching and no local copy, so a read right after a write is another
    /// native call.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Miracast.MiracastReceiverSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Miracast.IMiracastReceiverSettings))]
    public sealed class MiracastReceiverSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverSettings => NativeObjectReference;
        internal MiracastReceiverSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Getter and setter use same-named ABI overloads; the setter's extra argument is the new
        /// enum value.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverAuthorizationMethod AuthorizationMethod
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.AuthorizationMethod(_objRef_Windows_Media_Miracast_IMiracastReceiverSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.AuthorizationMethod(_objRef_Windows_Media_Miracast_IMiracastReceiverSettings, value);
        }
        /// <summary>
        /// String properties pass the caller's value straight to the ABI helper. Any handling of
        /// null or empty strings happens there, not in this wrapper.
        /// </summary>
        public string FriendlyName
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.FriendlyName(_objRef_Windows_Media_Miracast_IMiracastReceiverSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.FriendlyName(_objRef_Windows_Media_Miracast_IMiracastReceiverSettings, value);
        }
        public string ModelName
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.ModelName(_objRef_Windows_Media_Miracast_IMiracastReceiverSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.ModelName(_objRef_Windows_Media_Miracast_IMiracastReceiverSettings, value);
        }
        public string ModelNumber
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.ModelNumber(_objRef_Windows_Media_Miracast_IMiracastReceiverSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.ModelNumber(_objRef_Windows_Media_Miracast_IMiracastReceiverSettings, value);
        }
        /// <summary>
        /// Boolean setting forwarded like the others; nothing here ties it to AuthorizationMethod.
        /// </summary>
        public bool RequireAuthorizationFromKnownTransmitters
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.RequireAuthorizationFromKnownTransmitters(_objRef_Windows_Media_Miracast_IMiracastReceiverSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.RequireAuthorizationFromKnownTransmitters(_objRef_Windows_Media_Miracast_IMiracastReceiverSettings, value);
        }
    }
    /// <summary>
    /// Read-only status wrapper with five getters. Each getter is a separate native call, so
    /// reading two of them one after the other takes two calls.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Miracast.MiracastReceiverStatus")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverStatusComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Miracast.IMiracastReceiverStatus))]
    public sealed class MiracastReceiverStatus : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverStatus => NativeObjectReference;
        internal MiracastReceiverStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public bool IsConnectionTakeoverSupported
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.IsConnectionTakeoverSupported(_objRef_Windows_Media_Miracast_IMiracastReceiverStatus);
        }
        /// <summary>
        /// Returns the list produced by the ABI helper; this wrapper neither copies it nor caches
        /// it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Miracast.MiracastTransmitter> KnownTransmitters
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.KnownTransmitters(_objRef_Windows_Media_Miracast_IMiracastReceiverStatus);
        }
        public global::Windows.Media.Miracast.MiracastReceiverListeningStatus ListeningStatus
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.ListeningStatus(_objRef_Windows_Media_Miracast_IMiracastReceiverStatus);
        }
        /// <summary>
        /// Read-only here, while MiracastReceiverSession has a read/write property with the same
        /// name. The two are separate ABI calls on different objects.
        /// </summary>
        public int MaxSimultaneousConnections
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.MaxSimultaneousConnections(_objRef_Windows_Media_Miracast_IMiracastReceiverStatus);
        }
        public global::Windows.Media.Miracast.MiracastReceiverWiFiStatus WiFiStatus
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.WiFiStatus(_objRef_Windows_Media_Miracast_IMiracastReceiverStatus);
        }
    }
    /// <summary>
    /// Stream control wrapper with blocking and async forms for reading and suggesting video stream
    /// settings, plus a read/write MuteAudio flag.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Miracast.MiracastReceiverStreamControl")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverStreamControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Miracast.IMiracastReceiverStreamControl))]
    public sealed class MiracastReceiverStreamControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverStreamControl => NativeObjectReference;
        internal MiracastReceiverStreamControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Blocking form; GetVideoStreamSettingsAsync below calls a different ABI helper and
        /// returns the operation without awaiting it.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverVideoStreamSettings GetVideoStreamSettings()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.GetVideoStreamSettings(_objRef_Windows_Media_Miracast_IMiracastReceiverStreamControl);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverVideoStreamSettings> GetVideoStreamSettingsAsync()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.GetVideoStreamSettingsAsync(_objRef_Windows_Media_Miracast_IMiracastReceiverStreamControl);
        }

        /// <summary>
        /// Passes the settings object through unchanged. The void form and the IAsyncAction form
        /// call different ABI helpers, so changing one leaves the other as it is.
        /// </summary>
        public void SuggestVideoStreamSettings(global::Windows.Media.Miracast.MiracastReceiverVideoStreamSettings settings)
        {
            global::ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.SuggestVideoStreamSettings(_objRef_Windows_Media_Miracast_IMiracastReceiverStreamControl, settings);
        }

        public global::Windows.Foundation.IAsyncAction SuggestVideoStreamSettingsAsync(global::Windows.Media.Miracast.MiracastReceiverVideoStreamSettings settings)
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.SuggestVideoStreamSettingsAsync(_objRef_Windows_Media_Miracast_IMiracastReceiverStreamControl, settings);
        }

        /// <summary>
        /// Writing the flag goes straight to native code; the getter reads it back through another
        /// call rather than from a stored value.
        /// </summary>
        public bool MuteAudio
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.MuteAudio(_objRef_Windows_Media_Miracast_IMiracastReceiverStreamControl);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.MuteAudio(_objRef_Windows_Media_Miracast_IMiracastReceiverStreamControl, value);
        }
    }
}
