/*
 * Wraps a native Windows Runtime input source object and exposes its pointer, keyboard, focus,
 * touch hit-testing and bounds-request features as .NET events, methods and properties. Each
 * member forwards either to a static method of an ABI helper class or to an event source object,
 * passing the native interface reference that the member belongs to. The default interface
 * reference is the base class's native object reference. Every other interface reference is
 * obtained on first use by querying that object with the interface's IID, then cached with a
 * compare-and-swap so that concurrent first callers share one stored reference. Event sources are
 * created lazily in the same way: the first add or remove for an event constructs an event source
 * through an UnsafeAccessor constructor binding, which receives the owning interface reference and
 * a fixed integer.
 */
namespace Windows.UI.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Core.CoreComponentInputSource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.CoreComponentInputSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Core.ICoreInputSourceBase))]
    public sealed unsafe partial class CoreComponentInputSource : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.ICoreInputSourceBase, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreInputSourceBase>, global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICorePointerInputSource>, global::Windows.UI.Core.ICorePointerInputSource2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICorePointerInputSource2>
    {
        /// <summary>
        /// The default interface needs no query, because its reference is the native object
        /// reference that the base class received at construction. InputEnabled, Dispatcher and
        /// IsInputEnabled use it directly, and no cache field exists for it.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreInputSourceBase => base.NativeObjectReference;

        /// <summary>
        /// Binds through UnsafeAccessor to the constructor of the event source type named in the
        /// string, which lives in the WinRT.Interop assembly. Calling this extern method constructs
        /// that object from the given reference and index. The declared return type is object, and
        /// callers reinterpret the result with Unsafe.As, which does no type check. That cast is
        /// only correct while the string names a type compatible with
        /// EventHandlerEventSource&lt;object, InputEnabledEventArgs&gt;.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-InputEnabledEventArgs>, WinRT.Interop")]
        internal extern static object FetchInputEnabledSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cached event source for InputEnabled. It is null until the first subscribe or
        /// unsubscribe, and after that it is written only by CreateInputEnabledEventSource, through
        /// a compare-and-swap from null.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.InputEnabledEventArgs> _inputEnabledEventSource;

        /// <summary>
        /// Every InputEnabled add and remove reads the source through this property. Once the
        /// source exists, the null-coalescing check costs only a single field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.InputEnabledEventArgs> _eventSource_InputEnabled
        {
            get
            {
                // Both add and remove pass through here. Removing a handler that was never added
                // therefore still creates and caches the source before Unsubscribe is called on
                // it.
                return _inputEnabledEventSource ?? CreateInputEnabledEventSource();
            }
        }

        /// <summary>
        /// NoInlining keeps this one-time construction out of the property getter, so the getter
        /// that runs on every add and remove stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.InputEnabledEventArgs> CreateInputEnabledEventSource()
        {
            // Constructs a candidate source from the default interface reference with the constant
            // 9, and stores it only if the field is still null. If two threads race here, both may
            // construct a candidate, but only the first one stored survives. The other candidate
            // is dropped without ever being returned.
            global::System.Threading.Interlocked.CompareExchange(ref _inputEnabledEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.InputEnabledEventArgs>>(FetchInputEnabledSource(_objRef_Windows_UI_Core_ICoreInputSourceBase, 9)), null);
            // Returns the field, not the local candidate, so a thread that lost the race still
            // receives the winning instance. Returning the candidate instead would let a handler
            // be subscribed on an object that a later unsubscribe through the field would never
            // see.
            return _inputEnabledEventSource;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs> InputEnabled { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs>>)_eventSource_InputEnabled).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs>>)_eventSource_InputEnabled).Unsubscribe(value); }

        /// <summary>
        /// Cache for the ICorePointerInputSource reference. It stays null until a pointer member or
        /// pointer event is first used, and InitializePointerInputSourceReference fills it.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _pointerInputSourceReference;

        /// <summary>
        /// Lazy accessor shared by pointer capture, cursor, position and HasCapture, and by all
        /// seven pointer event sources. Only the first access pays for the interface query on the
        /// native object.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICorePointerInputSource => _pointerInputSourceReference ?? InitializePointerInputSourceReference();

        /// <summary>
        /// Explicit implementation, reachable only through
        /// IWindowsRuntimeInterface&lt;ICorePointerInputSource&gt;. It hands out the cached pointer
        /// reference as a value via AsValue, and performs the interface query first if nothing else
        /// has yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICorePointerInputSource>.GetInterface() => _objRef_Windows_UI_Core_ICorePointerInputSource.AsValue();

        /// <inheritdoc cref="global::Windows.UI.Core.ICorePointerInputSource.ReleasePointerCapture()"/>
        public void ReleasePointerCapture()
        {
            // Keeps no state of its own; the call goes straight to the native object through the
            // pointer reference. If this is the first pointer member touched, the reference is
            // queried before the call.
            ABI.Windows.UI.Core.ICorePointerInputSourceMethods.ReleasePointerCapture(_objRef_Windows_UI_Core_ICorePointerInputSource);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.ICorePointerInputSource.SetPointerCapture()"/>
        public void SetPointerCapture()
        {
            // Follows the same path as ReleasePointerCapture. The capture state can be read back
            // through HasCapture, which goes through the same pointer reference.
            ABI.Windows.UI.Core.ICorePointerInputSourceMethods.SetPointerCapture(_objRef_Windows_UI_Core_ICorePointerInputSource);
        }

        /// <summary>
        /// Constructor binding for the PointerCaptureLost source. All seven pointer events name the
        /// same PointerEventArgs event source type in their strings, but each event has its own
        /// extern method, cache field and constant.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal extern static object FetchPointerCaptureLostSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for the PointerCaptureLost source. It is written only by
        /// CreatePointerCaptureLostEventSource, and only while it is still null.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> _pointerCaptureLostEventSource;

        /// <summary>
        /// Read by both accessors of PointerCaptureLost, so whichever of subscribe or unsubscribe
        /// happens first creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerCaptureLost
        {
            get
            {
                return _pointerCaptureLostEventSource ?? CreatePointerCaptureLostEventSource();
            }
        }

        /// <summary>
        /// Kept out of line like the other creators; it runs at most a few times, and only during a
        /// first-use race.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> CreatePointerCaptureLostEventSource()
        {
            // Unlike InputEnabled, this source is built on the pointer interface reference. The
            // first pointer event subscription may therefore trigger the ICorePointerInputSource
            // query before the source is constructed. This event passes the constant 12.
            global::System.Threading.Interlocked.CompareExchange(ref _pointerCaptureLostEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>>(FetchPointerCaptureLostSource(_objRef_Windows_UI_Core_ICorePointerInputSource, 12)), null);
            // Reads back the stored field, so that racing creators all return one shared instance.
            return _pointerCaptureLostEventSource;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerCaptureLost).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerCaptureLost).Unsubscribe(value); }

        /// <summary>
        /// Constructor binding for the PointerEntered source; apart from its method name it matches
        /// the other pointer bindings.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal extern static object FetchPointerEnteredSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for the PointerEntered source. It is null until first add or remove.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> _pointerEnteredEventSource;

        /// <summary>
        /// Lazily creating getter behind the PointerEntered add and remove accessors.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerEntered
        {
            get
            {
                return _pointerEnteredEventSource ?? CreatePointerEnteredEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> CreatePointerEnteredEventSource()
        {
            // Passes the pointer reference and the constant 14. The constant must stay paired with
            // this event, because it is the only argument that differs from the neighbouring
            // pointer event creators.
            global::System.Threading.Interlocked.CompareExchange(ref _pointerEnteredEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>>(FetchPointerEnteredSource(_objRef_Windows_UI_Core_ICorePointerInputSource, 14)), null);
            // Returns whichever instance won the compare-and-swap.
            return _pointerEnteredEventSource;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerEntered { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerEntered).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerEntered).Unsubscribe(value); }

        /// <summary>
        /// Constructor binding for the PointerExited source, with the same PointerEventArgs event
        /// source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal extern static object FetchPointerExitedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for the PointerExited source, written once from null.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> _pointerExitedEventSource;

        /// <summary>
        /// The first PointerExited add or remove goes through here and builds the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerExited
        {
            get
            {
                return _pointerExitedEventSource ?? CreatePointerExitedEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> CreatePointerExitedEventSource()
        {
            // Uses the pointer reference with the constant 16. Only the constant separates this
            // creator from the other pointer events.
            global::System.Threading.Interlocked.CompareExchange(ref _pointerExitedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>>(FetchPointerExitedSource(_objRef_Windows_UI_Core_ICorePointerInputSource, 16)), null);
            // Returns the stored field so that every caller shares one source.
            return _pointerExitedEventSource;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerExited { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerExited).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerExited).Unsubscribe(value); }

        /// <summary>
        /// Constructor binding for the PointerMoved source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal extern static object FetchPointerMovedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for the PointerMoved source. It remains null for an object whose PointerMoved
        /// event is never touched.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> _pointerMovedEventSource;

        /// <summary>
        /// Getter for PointerMoved; it creates the source on the first add or remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerMoved
        {
            get
            {
                return _pointerMovedEventSource ?? CreatePointerMovedEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> CreatePointerMovedEventSource()
        {
            // Uses the pointer reference with the constant 18. As with every pointer event, the
            // first call may also trigger the pointer interface query.
            global::System.Threading.Interlocked.CompareExchange(ref _pointerMovedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>>(FetchPointerMovedSource(_objRef_Windows_UI_Core_ICorePointerInputSource, 18)), null);
            // Returns the winning instance after a possible race.
            return _pointerMovedEventSource;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerMoved { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerMoved).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerMoved).Unsubscribe(value); }

        /// <summary>
        /// Constructor binding for the PointerPressed source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal extern static object FetchPointerPressedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for the PointerPressed source.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> _pointerPressedEventSource;

        /// <summary>
        /// Getter behind PointerPressed; its first use creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerPressed
        {
            get
            {
                return _pointerPressedEventSource ?? CreatePointerPressedEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> CreatePointerPressedEventSource()
        {
            // Uses the pointer reference with the constant 20.
            global::System.Threading.Interlocked.CompareExchange(ref _pointerPressedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>>(FetchPointerPressedSource(_objRef_Windows_UI_Core_ICorePointerInputSource, 20)), null);
            // Returns the stored instance.
            return _pointerPressedEventSource;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerPressed { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerPressed).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerPressed).Unsubscribe(value); }

        /// <summary>
        /// Constructor binding for the PointerReleased source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal extern static object FetchPointerReleasedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for the PointerReleased source, set once from null.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> _pointerReleasedEventSource;

        /// <summary>
        /// Getter behind PointerReleased; its first use creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerReleased
        {
            get
            {
                return _pointerReleasedEventSource ?? CreatePointerReleasedEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> CreatePointerReleasedEventSource()
        {
            // Uses the pointer reference with the constant 22.
            global::System.Threading.Interlocked.CompareExchange(ref _pointerReleasedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>>(FetchPointerReleasedSource(_objRef_Windows_UI_Core_ICorePointerInputSource, 22)), null);
            // Returns the shared instance.
            return _pointerReleasedEventSource;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerReleased { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerReleased).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerReleased).Unsubscribe(value); }

        /// <summary>
        /// Constructor binding for the PointerWheelChanged source, the last of the seven pointer
        /// events.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal extern static object FetchPointerWheelChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for the PointerWheelChanged source.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> _pointerWheelChangedEventSource;

        /// <summary>
        /// Getter behind PointerWheelChanged; its first use creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerWheelChanged
        {
            get
            {
                return _pointerWheelChangedEventSource ?? CreatePointerWheelChangedEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> CreatePointerWheelChangedEventSource()
        {
            // Uses the pointer reference with the constant 24. Across the seven pointer events the
            // constants run 12, 14, 16, 18, 20, 22 and 24 in declaration order.
            global::System.Threading.Interlocked.CompareExchange(ref _pointerWheelChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>>(FetchPointerWheelChangedSource(_objRef_Windows_UI_Core_ICorePointerInputSource, 24)), null);
            // Returns the shared instance.
            return _pointerWheelChangedEventSource;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerWheelChanged).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>)_eventSource_PointerWheelChanged).Unsubscribe(value); }

        /// <summary>
        /// Cache for the ICoreKeyboardInputSource reference, used by GetCurrentKeyState and by the
        /// CharacterReceived, KeyDown and KeyUp sources. It is null until one of them is first
        /// used.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _keyboardInputSourceReference;

        /// <summary>
        /// Lazy accessor for the keyboard reference. The first access queries the native object
        /// through InitializeKeyboardInputSourceReference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreKeyboardInputSource => _keyboardInputSourceReference ?? InitializeKeyboardInputSourceReference();

        /// <inheritdoc cref="global::Windows.UI.Core.ICoreKeyboardInputSource.GetCurrentKeyState(global::Windows.System.VirtualKey)"/>
        public global::Windows.UI.Core.CoreVirtualKeyStates GetCurrentKeyState(global::Windows.System.VirtualKey virtualKey)
        {
            // Passes the VirtualKey through unchanged. The returned CoreVirtualKeyStates is not
            // cached here, so every call goes to the native object again.
            return ABI.Windows.UI.Core.ICoreKeyboardInputSourceMethods.GetCurrentKeyState(_objRef_Windows_UI_Core_ICoreKeyboardInputSource, virtualKey);
        }

        /// <summary>
        /// Constructor binding for the CharacterReceived source, typed for
        /// CharacterReceivedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-CharacterReceivedEventArgs>, WinRT.Interop")]
        internal extern static object FetchCharacterReceivedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for the CharacterReceived source, written once from null.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.CharacterReceivedEventArgs> _characterReceivedEventSource;

        /// <summary>
        /// Getter behind CharacterReceived; its first add or remove creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.CharacterReceivedEventArgs> _eventSource_CharacterReceived
        {
            get
            {
                return _characterReceivedEventSource ?? CreateCharacterReceivedEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.CharacterReceivedEventArgs> CreateCharacterReceivedEventSource()
        {
            // Builds the source on the keyboard reference with the constant 7. The same value is
            // used by GotFocus on the focusable reference, so the constant means something only
            // together with the reference passed beside it.
            global::System.Threading.Interlocked.CompareExchange(ref _characterReceivedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.CharacterReceivedEventArgs>>(FetchCharacterReceivedSource(_objRef_Windows_UI_Core_ICoreKeyboardInputSource, 7)), null);
            // Returns the shared instance.
            return _characterReceivedEventSource;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object, global::Windows.UI.Core.CharacterReceivedEventArgs> CharacterReceived { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.CharacterReceivedEventArgs>>)_eventSource_CharacterReceived).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.CharacterReceivedEventArgs>>)_eventSource_CharacterReceived).Unsubscribe(value); }

        /// <summary>
        /// Constructor binding for the KeyDown source. KeyDown and KeyUp share the KeyEventArgs
        /// event source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-KeyEventArgs>, WinRT.Interop")]
        internal extern static object FetchKeyDownSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for the KeyDown source.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.KeyEventArgs> _keyDownEventSource;

        /// <summary>
        /// Getter behind KeyDown; its first use creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.KeyEventArgs> _eventSource_KeyDown
        {
            get
            {
                return _keyDownEventSource ?? CreateKeyDownEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.KeyEventArgs> CreateKeyDownEventSource()
        {
            // Uses the keyboard reference with the constant 9. InputEnabled and LostFocus pass 9
            // as well, but each with a different interface reference.
            global::System.Threading.Interlocked.CompareExchange(ref _keyDownEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.KeyEventArgs>>(FetchKeyDownSource(_objRef_Windows_UI_Core_ICoreKeyboardInputSource, 9)), null);
            // Returns the stored instance.
            return _keyDownEventSource;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object, global::Windows.UI.Core.KeyEventArgs> KeyDown { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.KeyEventArgs>>)_eventSource_KeyDown).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.KeyEventArgs>>)_eventSource_KeyDown).Unsubscribe(value); }

        /// <summary>
        /// Constructor binding for the KeyUp source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-KeyEventArgs>, WinRT.Interop")]
        internal extern static object FetchKeyUpSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for the KeyUp source.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.KeyEventArgs> _keyUpEventSource;

        /// <summary>
        /// Getter behind KeyUp; its first use creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.KeyEventArgs> _eventSource_KeyUp
        {
            get
            {
                return _keyUpEventSource ?? CreateKeyUpEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.KeyEventArgs> CreateKeyUpEventSource()
        {
            // Uses the keyboard reference with the constant 11.
            global::System.Threading.Interlocked.CompareExchange(ref _keyUpEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.KeyEventArgs>>(FetchKeyUpSource(_objRef_Windows_UI_Core_ICoreKeyboardInputSource, 11)), null);
            // Returns the shared instance.
            return _keyUpEventSource;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object, global::Windows.UI.Core.KeyEventArgs> KeyUp { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.KeyEventArgs>>)_eventSource_KeyUp).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.KeyEventArgs>>)_eventSource_KeyUp).Unsubscribe(value); }

        /// <summary>
        /// Constructor binding for the GotFocus source. GotFocus and LostFocus share the
        /// CoreWindowEventArgs event source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-CoreWindowEventArgs>, WinRT.Interop")]
        internal extern static object FetchGotFocusSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for the GotFocus source.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.CoreWindowEventArgs> _gotFocusEventSource;

        /// <summary>
        /// Getter behind GotFocus; its first use creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.CoreWindowEventArgs> _eventSource_GotFocus
        {
            get
            {
                return _gotFocusEventSource ?? CreateGotFocusEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.CoreWindowEventArgs> CreateGotFocusEventSource()
        {
            // Builds the source on the ICoreComponentFocusable reference with the constant 7. That
            // accessor is declared further down, but because it initializes on demand, declaration
            // order plays no part.
            global::System.Threading.Interlocked.CompareExchange(ref _gotFocusEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.CoreWindowEventArgs>>(FetchGotFocusSource(_objRef_Windows_UI_Core_ICoreComponentFocusable, 7)), null);
            // Returns the shared instance.
            return _gotFocusEventSource;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs> GotFocus { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs>>)_eventSource_GotFocus).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs>>)_eventSource_GotFocus).Unsubscribe(value); }

        /// <summary>
        /// Constructor binding for the LostFocus source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-CoreWindowEventArgs>, WinRT.Interop")]
        internal extern static object FetchLostFocusSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for the LostFocus source.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.CoreWindowEventArgs> _lostFocusEventSource;

        /// <summary>
        /// Getter behind LostFocus; its first use creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.CoreWindowEventArgs> _eventSource_LostFocus
        {
            get
            {
                return _lostFocusEventSource ?? CreateLostFocusEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.CoreWindowEventArgs> CreateLostFocusEventSource()
        {
            // Uses the focusable reference with the constant 9. HasFocus reads through the same
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref _lostFocusEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.CoreWindowEventArgs>>(FetchLostFocusSource(_objRef_Windows_UI_Core_ICoreComponentFocusable, 9)), null);
            // Returns the stored instance.
            return _lostFocusEventSource;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs> LostFocus { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs>>)_eventSource_LostFocus).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs>>)_eventSource_LostFocus).Unsubscribe(value); }

        /// <summary>
        /// Cache for the ICoreTouchHitTesting reference. In this class only the TouchHitTesting
        /// source uses it, so the reference is queried only once that event is first touched.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _touchHitTestingReference;

        /// <summary>
        /// Lazy accessor for the touch hit-testing reference, filled by
        /// InitializeTouchHitTestingReference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreTouchHitTesting => _touchHitTestingReference ?? InitializeTouchHitTestingReference();

        /// <summary>
        /// Constructor binding for the TouchHitTesting source, typed for TouchHitTestingEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-TouchHitTestingEventArgs>, WinRT.Interop")]
        internal extern static object FetchTouchHitTestingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for the TouchHitTesting source.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.TouchHitTestingEventArgs> _touchHitTestingEventSource;

        /// <summary>
        /// Getter behind TouchHitTesting; its first add or remove creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.TouchHitTestingEventArgs> _eventSource_TouchHitTesting
        {
            get
            {
                return _touchHitTestingEventSource ?? CreateTouchHitTestingEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.TouchHitTestingEventArgs> CreateTouchHitTestingEventSource()
        {
            // Uses the touch hit-testing reference with the constant 6.
            global::System.Threading.Interlocked.CompareExchange(ref _touchHitTestingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.TouchHitTestingEventArgs>>(FetchTouchHitTestingSource(_objRef_Windows_UI_Core_ICoreTouchHitTesting, 6)), null);
            // Returns the shared instance.
            return _touchHitTestingEventSource;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs> TouchHitTesting { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs>>)_eventSource_TouchHitTesting).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs>>)_eventSource_TouchHitTesting).Unsubscribe(value); }

        /// <summary>
        /// Cache for the ICoreComponentFocusable reference, shared by HasFocus and the GotFocus and
        /// LostFocus sources.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _componentFocusableReference;

        /// <summary>
        /// Lazy accessor for the focusable reference. Whichever of those three members is used
        /// first triggers the query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreComponentFocusable => _componentFocusableReference ?? InitializeComponentFocusableReference();

        /// <summary>
        /// Constructor binding for ClosestInteractiveBoundsRequested. Unlike the other events, its
        /// sender type argument is CoreComponentInputSource instead of object, and the string names
        /// that sender type to match.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreComponentInputSource|<#Windows>Windows-UI-Core-ClosestInteractiveBoundsRequestedEventArgs>, WinRT.Interop")]
        internal extern static object FetchClosestInteractiveBoundsRequestedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for the bounds-request source. Its sender type matches the public event, so the
        /// cast in the accessors lines up with EventHandler&lt;CoreComponentInputSource,
        /// ClosestInteractiveBoundsRequestedEventArgs&gt;.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> _closestInteractiveBoundsRequestedEventSource;

        /// <summary>
        /// Cache for the ICoreClosestInteractiveBoundsRequested reference. In this class only the
        /// bounds-request event source uses it.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _closestInteractiveBoundsRequestedReference;

        /// <summary>
        /// Lazy accessor for the bounds-request reference, filled by
        /// InitializeClosestInteractiveBoundsRequestedReference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreClosestInteractiveBoundsRequested => _closestInteractiveBoundsRequestedReference ?? InitializeClosestInteractiveBoundsRequestedReference();

        /// <summary>
        /// Getter behind ClosestInteractiveBoundsRequested; its first add or remove creates the
        /// source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> _eventSource_ClosestInteractiveBoundsRequested
        {
            get
            {
                return _closestInteractiveBoundsRequestedEventSource ?? CreateClosestInteractiveBoundsRequestedEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> CreateClosestInteractiveBoundsRequestedEventSource()
        {
            // Uses the bounds-request reference with the constant 6. TouchHitTesting passes 6 as
            // well, on a different reference.
            global::System.Threading.Interlocked.CompareExchange(ref _closestInteractiveBoundsRequestedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>>(FetchClosestInteractiveBoundsRequestedSource(_objRef_Windows_UI_Core_ICoreClosestInteractiveBoundsRequested, 6)), null);
            // Returns the shared instance.
            return _closestInteractiveBoundsRequestedEventSource;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> ClosestInteractiveBoundsRequested { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>>)_eventSource_ClosestInteractiveBoundsRequested).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>>)_eventSource_ClosestInteractiveBoundsRequested).Unsubscribe(value); }

        /// <inheritdoc cref="global::Windows.UI.Core.ICoreKeyboardInputSource2.GetCurrentKeyEventDeviceId()"/>
        public string GetCurrentKeyEventDeviceId()
        {
            // Uses the ICoreKeyboardInputSource2 reference, which is queried and cached separately
            // from the ICoreKeyboardInputSource reference. The string result comes straight from
            // the helper and is not stored.
            return ABI.Windows.UI.Core.ICoreKeyboardInputSource2Methods.GetCurrentKeyEventDeviceId(_objRef_Windows_UI_Core_ICoreKeyboardInputSource2);
        }

        /// <summary>
        /// Cache for the ICoreKeyboardInputSource2 reference. In this class only
        /// GetCurrentKeyEventDeviceId uses it.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _keyboardInputSource2Reference;

        /// <summary>
        /// Lazy accessor for the second keyboard reference, filled by
        /// InitializeKeyboardInputSource2Reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreKeyboardInputSource2 => _keyboardInputSource2Reference ?? InitializeKeyboardInputSource2Reference();

        /// <summary>
        /// Cache for the ICorePointerInputSource2 reference, used by DispatcherQueue and by the
        /// explicit GetInterface for that interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _pointerInputSource2Reference;

        /// <summary>
        /// Lazy accessor for the second pointer reference, filled by
        /// InitializePointerInputSource2Reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICorePointerInputSource2 => _pointerInputSource2Reference ?? InitializePointerInputSource2Reference();

        /// <summary>
        /// Explicit implementation for IWindowsRuntimeInterface&lt;ICorePointerInputSource2&gt;. It
        /// returns the cached reference as a value and queries it on first call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICorePointerInputSource2>.GetInterface() => _objRef_Windows_UI_Core_ICorePointerInputSource2.AsValue();

        /// <inheritdoc cref="global::Windows.UI.Core.ICoreInputSourceBase.Dispatcher"/>
        public global::Windows.UI.Core.CoreDispatcher Dispatcher
        {
            get
            {
                // Read through the default reference, so no interface query happens. Each get
                // calls the helper again, with no caching here.
                return ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.Dispatcher(_objRef_Windows_UI_Core_ICoreInputSourceBase);
            }
        }

        /// <inheritdoc cref="global::Windows.UI.Core.ICorePointerInputSource2.DispatcherQueue"/>
        public global::Windows.System.DispatcherQueue DispatcherQueue
        {
            get
            {
                // Read through the ICorePointerInputSource2 reference, not the default one. This
                // getter is what triggers that query if nothing else has.
                return ABI.Windows.UI.Core.ICorePointerInputSource2Methods.DispatcherQueue(_objRef_Windows_UI_Core_ICorePointerInputSource2);
            }
        }

        /// <inheritdoc cref="global::Windows.UI.Core.ICorePointerInputSource.HasCapture"/>
        public bool HasCapture
        {
            get
            {
                // Reads capture state through the pointer reference, the same one
                // SetPointerCapture and ReleasePointerCapture use.
                return ABI.Windows.UI.Core.ICorePointerInputSourceMethods.HasCapture(_objRef_Windows_UI_Core_ICorePointerInputSource);
            }
        }

        /// <inheritdoc cref="global::Windows.UI.Core.ICoreComponentFocusable.HasFocus"/>
        public bool HasFocus
        {
            get
            {
                // Reads focus state through the focusable reference shared with the GotFocus and
                // LostFocus sources.
                return ABI.Windows.UI.Core.ICoreComponentFocusableMethods.HasFocus(_objRef_Windows_UI_Core_ICoreComponentFocusable);
            }
        }

        /// <inheritdoc cref="global::Windows.UI.Core.ICoreInputSourceBase.IsInputEnabled"/>
        public bool IsInputEnabled
        {
            get
            {
                // The getter and setter call helper overloads with the same name, told apart only
                // by the extra value argument. Both use the default reference.
                return ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.IsInputEnabled(_objRef_Windows_UI_Core_ICoreInputSourceBase);
            }
            set
            {
                // Writes the flag to the native object. Any InputEnabled handlers are raised
                // through the InputEnabled event source, not from this setter.
                ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.IsInputEnabled(_objRef_Windows_UI_Core_ICoreInputSourceBase, value);
            }
        }

        /// <inheritdoc cref="global::Windows.UI.Core.ICorePointerInputSource.PointerCursor"/>
        public global::Windows.UI.Core.CoreCursor PointerCursor
        {
            get
            {
                // Returns the cursor object from the native side on every read; nothing is cached
                // in this class.
                return ABI.Windows.UI.Core.ICorePointerInputSourceMethods.PointerCursor(_objRef_Windows_UI_Core_ICorePointerInputSource);
            }
            set
            {
                // Passes the given cursor to the native object through the pointer reference.
                ABI.Windows.UI.Core.ICorePointerInputSourceMethods.PointerCursor(_objRef_Windows_UI_Core_ICorePointerInputSource, value);
            }
        }

        /// <inheritdoc cref="global::Windows.UI.Core.ICorePointerInputSource.PointerPosition"/>
        public global::Windows.Foundation.Point PointerPosition
        {
            get
            {
                // Returns a Point value read from the native object on each access.
                return ABI.Windows.UI.Core.ICorePointerInputSourceMethods.PointerPosition(_objRef_Windows_UI_Core_ICorePointerInputSource);
            }
        }

        /// <summary>
        /// Only passes the reference to the base class. No interface queries and no event sources
        /// are created here; every other reference and source is built on first use.
        /// </summary>
        internal CoreComponentInputSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Explicit GetInterface for the default interface. It wraps the base reference with
        /// AsValue and needs no query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreInputSourceBase>.GetInterface() => _objRef_Windows_UI_Core_ICoreInputSourceBase.AsValue();

        /// <summary>
        /// Each initializer is marked NoInlining, which keeps the query and compare-and-swap out of
        /// the short accessor that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializePointerInputSourceReference()
        {
            // Queries the native object for ICorePointerInputSource with the IID from
            // ABI.InterfaceIIDs, and stores the result only if the field is still null. On a race,
            // a thread whose compare-and-swap fails leaves the reference it obtained unstored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pointerInputSourceReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICorePointerInputSource), null);
            // Returns the stored field so that all callers share the reference that won.
            return _pointerInputSourceReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeKeyboardInputSourceReference()
        {
            // Same query-then-store step for ICoreKeyboardInputSource.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _keyboardInputSourceReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreKeyboardInputSource), null);
            // Returns the shared keyboard reference.
            return _keyboardInputSourceReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeTouchHitTestingReference()
        {
            // Same query-then-store step for ICoreTouchHitTesting.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _touchHitTestingReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreTouchHitTesting), null);
            // Returns the shared touch hit-testing reference.
            return _touchHitTestingReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeComponentFocusableReference()
        {
            // Same query-then-store step for ICoreComponentFocusable.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _componentFocusableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreComponentFocusable), null);
            // Returns the shared focusable reference.
            return _componentFocusableReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeClosestInteractiveBoundsRequestedReference()
        {
            // Same query-then-store step for ICoreClosestInteractiveBoundsRequested.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _closestInteractiveBoundsRequestedReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreClosestInteractiveBoundsRequested), null);
            // Returns the shared bounds-request reference.
            return _closestInteractiveBoundsRequestedReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeKeyboardInputSource2Reference()
        {
            // Same query-then-store step for ICoreKeyboardInputSource2.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _keyboardInputSource2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreKeyboardInputSource2), null);
            // Returns the shared second keyboard reference.
            return _keyboardInputSource2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializePointerInputSource2Reference()
        {
            // Unlike the other initializers, this one takes the IID from the GUID property of the
            // ICorePointerInputSource2 type rather than from ABI.InterfaceIIDs. The query is
            // therefore only as correct as the GUID that the type reports.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pointerInputSource2Reference, NativeObjectReference.As(typeof(global::Windows.UI.Core.ICorePointerInputSource2).GUID), null);
            // Returns the shared second pointer reference, which DispatcherQueue and the explicit
            // GetInterface read.
            return _pointerInputSource2Reference;
        }
    }
}
