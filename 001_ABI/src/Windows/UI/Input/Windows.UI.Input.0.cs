/*
 * Wraps a native Windows Runtime touchpad gestures controller. Static members reach the class
 * factory to check support and to obtain a controller through CreateForProcess. Instance
 * properties switch the controller on or off and set its gesture kinds, and events deliver global
 * actions and pointer moves, presses and releases. Each event is backed by an event source that is
 * created lazily on the first add or remove. The source is built through a constructor reached by
 * UnsafeAccessor and published with Interlocked.CompareExchange, so all callers on one controller
 * share one source per event. The statics factory reference is likewise cached after its first
 * lookup.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1574, CS8305
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.TouchpadGesturesController")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::Windows.Foundation.Metadata.ExperimentalAttribute]
    [global::ABI.Windows.UI.Input.TouchpadGesturesControllerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.ITouchpadGesturesController))]
    public sealed partial class TouchpadGesturesController : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing fields for the lazily created event sources. Each is null until the first add or
        /// remove on its event. After that it is never replaced, because creation only stores into
        /// a field that is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Input.TouchpadGlobalActionEventArgs> _event_GlobalActionPerformed;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Core.PointerEventArgs> _event_PointerMoved;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Core.PointerEventArgs> _event_PointerPressed;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Core.PointerEventArgs> _event_PointerReleased;
        /// <summary>
        /// Cached activation factory reference for the static members, shared by all instances and
        /// filled on first use by the property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        /// <summary>
        /// Calling this extern method runs the constructor of the type named by UnsafeAccessorType,
        /// in the WinRT.Interop assembly, with the native reference and index; that is why the
        /// return is typed object. The Create methods below cast the result back to the typed event
        /// source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-TouchpadGesturesController|<#Windows>Windows-UI-Input-TouchpadGlobalActionEventArgs>, WinRT.Interop")]
        internal static extern object ReadGlobalActionPerformedSourceAbi(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same pattern for the pointer-moved source. The three pointer accessors name the
        /// identical source type, so only the index their callers pass tells the sources apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-TouchpadGesturesController|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object ReadPointerMovedSourceAbi(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Pointer-pressed counterpart; see the note on the pointer-moved accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-TouchpadGesturesController|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object ReadPointerPressedSourceAbi(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Pointer-released counterpart, with the same source type as the other two pointer
        /// accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-TouchpadGesturesController|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object ReadPointerReleasedSourceAbi(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Default-interface reference; it is the base class's reference, and it is also what each
        /// event source is built around.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_ITouchpadGesturesController => NativeObjectReference;

        /// <summary>
        /// The fast path returns the stored source. Only while the field is still null does it fall
        /// into the creation method, which may run more than once under contention but yields a
        /// single stored instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Input.TouchpadGlobalActionEventArgs> _eventSource_GlobalActionPerformed => _event_GlobalActionPerformed ?? CreateGlobalActionPerformedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerMoved => _event_PointerMoved ?? CreatePointerMovedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerPressed => _event_PointerPressed ?? CreatePointerPressedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerReleased => _event_PointerReleased ?? CreatePointerReleasedSource();

        /// <summary>
        /// Internal, so public code cannot construct one and obtains a controller through
        /// CreateForProcess instead.
        /// </summary>
        internal TouchpadGesturesController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Static call on the factory interface; the first call to this method or to
        /// CreateForProcess triggers the factory lookup.
        /// </summary>
        public static bool IsSupported() => global::ABI.Windows.UI.Input.ITouchpadGesturesControllerStaticsMethods.IsSupported(_objRef_Windows_UI_Input_ITouchpadGesturesControllerStatics);
        public static global::Windows.UI.Input.TouchpadGesturesController CreateForProcess() => global::ABI.Windows.UI.Input.ITouchpadGesturesControllerStaticsMethods.CreateForProcess(_objRef_Windows_UI_Input_ITouchpadGesturesControllerStatics);

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Adding or removing a handler creates the event source on first touch, even a remove with
        /// no prior add, and leaves the registration bookkeeping to that source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Input.TouchpadGlobalActionEventArgs> GlobalActionPerformed
        {
            add => _eventSource_GlobalActionPerformed.Subscribe(value);
            remove => _eventSource_GlobalActionPerformed.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Core.PointerEventArgs> PointerMoved
        {
            add => _eventSource_PointerMoved.Subscribe(value);
            remove => _eventSource_PointerMoved.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Core.PointerEventArgs> PointerPressed
        {
            add => _eventSource_PointerPressed.Subscribe(value);
            remove => _eventSource_PointerPressed.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Core.PointerEventArgs> PointerReleased
        {
            add => _eventSource_PointerReleased.Subscribe(value);
            remove => _eventSource_PointerReleased.Unsubscribe(value);
        }

        /// <summary>
        /// The getter and setter each call the helper directly; setting Enabled is not mirrored in
        /// any managed field.
        /// </summary>
        public bool Enabled { get => global::ABI.Windows.UI.Input.ITouchpadGesturesControllerMethods.Enabled(_objRef_Windows_UI_Input_ITouchpadGesturesController); set => global::ABI.Windows.UI.Input.ITouchpadGesturesControllerMethods.Enabled(_objRef_Windows_UI_Input_ITouchpadGesturesController, value); }
        /// <summary>
        /// Same write-through behavior as Enabled; the value is passed as is, with no validation in
        /// this wrapper.
        /// </summary>
        public global::Windows.UI.Input.TouchpadGlobalGestureKinds SupportedGestures { get => global::ABI.Windows.UI.Input.ITouchpadGesturesControllerMethods.SupportedGestures(_objRef_Windows_UI_Input_ITouchpadGesturesController); set => global::ABI.Windows.UI.Input.ITouchpadGesturesControllerMethods.SupportedGestures(_objRef_Windows_UI_Input_ITouchpadGesturesController, value); }

        /// <summary>
        /// NoInlining keeps this one-time creation code out of callers, leaving the getter above as
        /// a plain null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Input.TouchpadGlobalActionEventArgs> CreateGlobalActionPerformedSource()
        {
            // Builds a candidate source around the default-interface reference with index 16, then
            // reinterprets it with Unsafe.As. Unsafe.As does no runtime type check, so the
            // accessor's target type must match the field's type. The candidate is stored only if
            // the field is still null. If another thread got there first, the candidate is dropped
            // and the existing source is kept, so handlers added on either thread land in the same
            // source.
            global::System.Threading.Interlocked.CompareExchange(ref _event_GlobalActionPerformed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Input.TouchpadGlobalActionEventArgs>>(ReadGlobalActionPerformedSourceAbi(_objRef_Windows_UI_Input_ITouchpadGesturesController, 16)), null);
            // Reads the field rather than returning the candidate, so every caller gets the
            // instance that won the exchange.
            return _event_GlobalActionPerformed;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Core.PointerEventArgs> CreatePointerMovedSource()
        {
            // Same publish-once pattern with index 12; a losing candidate is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _event_PointerMoved, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Core.PointerEventArgs>>(ReadPointerMovedSourceAbi(_objRef_Windows_UI_Input_ITouchpadGesturesController, 12)), null);
            return _event_PointerMoved;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Core.PointerEventArgs> CreatePointerPressedSource()
        {
            // Index 10 here; otherwise identical to the pointer-moved creation.
            global::System.Threading.Interlocked.CompareExchange(ref _event_PointerPressed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Core.PointerEventArgs>>(ReadPointerPressedSourceAbi(_objRef_Windows_UI_Input_ITouchpadGesturesController, 10)), null);
            return _event_PointerPressed;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Core.PointerEventArgs> CreatePointerReleasedSource()
        {
            // Index 14; otherwise identical to the pointer-moved creation.
            global::System.Threading.Interlocked.CompareExchange(ref _event_PointerReleased, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.TouchpadGesturesController, global::Windows.UI.Core.PointerEventArgs>>(ReadPointerReleasedSourceAbi(_objRef_Windows_UI_Input_ITouchpadGesturesController, 14)), null);
            return _event_PointerReleased;
        }

        /// <summary>
        /// Fetched lazily with ??= rather than Interlocked, so racing first calls may each look up
        /// the factory. The last assignment stays cached, and each caller uses the reference from
        /// its own lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_ITouchpadGesturesControllerStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.TouchpadGesturesController", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_ITouchpadGesturesControllerStatics);
    }
}
