/*
 * Wraps four Windows Runtime ink classes as .NET objects, each holding a native object reference
 * that its members pass to static helper methods in the matching ABI namespace.
 * CoreInkIndependentInputSource does the most work. It obtains a second interface reference only
 * when PointerCursor is first used, and it builds one event source per pointer event on the first
 * add or remove. Both kinds of lazy state are published with Interlocked.CompareExchange, so
 * threads racing on first use end up sharing one instance. Activation factories are cached in
 * static fields: the statics factory once for good, and the CoreInkPresenterHost factory again
 * whenever its cached reference is not in the current context.
 */
namespace Windows.UI.Input.Inking.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Input.Inking.Core.CoreInkIndependentInputSourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource))]
    public sealed partial class CoreInkIndependentInputSource : global::WindowsRuntime.WindowsRuntimeObject
#pragma warning restore CA1001
    {
        /// <summary>
        /// Reference to the secondary interface, null until
        /// InitializeObjRefICoreInkIndependentInputSource2 first runs; once set it is reused for
        /// every PointerCursor read and write.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefICoreInkIndependentInputSource2;
        /// <summary>
        /// One lazily created source per pointer event, null until that event's first add or
        /// remove. Keeping it in a field means a later remove reaches the same source that took the
        /// add, so handlers can actually be detached.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> _pointerEnteringEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> _pointerExitingEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> _pointerHoveringEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> _pointerLostEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> _pointerMovingEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> _pointerPressingEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> _pointerReleasingEventSource;

        /// <summary>
        /// The only instance constructor is internal, so callers outside the assembly get instances
        /// from Create or from the marshaller, never by new.
        /// </summary>
        internal CoreInkIndependentInputSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// The default interface needs no query: members on it pass the base class's
        /// NativeObjectReference as it is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource => NativeObjectReference;

        /// <summary>Creates a CoreInkIndependentInputSource.</summary>
        /// <param name="inkPresenter">A InkPresenter object for the input source.</param>
        /// <returns>The created CoreInkIndependentInputSource object.</returns>
        public static global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource Create(global::Windows.UI.Input.Inking.InkPresenter inkPresenter)
        {
            // Forwards to the statics interface of the activation factory. That factory reference
            // is fetched on the first Create call and then kept in the static property below.
            return global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceStaticsMethods.Create(_objRef_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSourceStatics, inkPresenter);
        }

        /// <summary>
        /// Returns a constant true, so every instance of this class answers the same way.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface on this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Fast path returns the cached reference; only a null field falls through to the
        /// non-inlined initializer, which does the interface lookup and publishes the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource2 =>
            _objRefICoreInkIndependentInputSource2 ?? InitializeObjRefICoreInkIndependentInputSource2();

        /// <summary>
        /// An UnsafeAccessor constructor accessor. Calling it runs the constructor of the type
        /// named in the UnsafeAccessorType string, loaded from the WinRT.Interop assembly, with the
        /// native reference and an index as arguments. It returns the new instance typed only as
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-Core-CoreInkIndependentInputSource|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerEnteringEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource.PointerEntering"/>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerEntering =>
            _pointerEnteringEventSource ?? CreatePointerEnteringEventSource();

        /// <summary>
        /// Kept out of line so the property getter above stays a small null check; this method runs
        /// only while the field is still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> CreatePointerEnteringEventSource()
        {
            // Unsafe.As reinterprets the returned object without a runtime type check, so the
            // accessor's type must really be this event source type. CompareExchange stores the
            // new source only if the field is still null. If another thread got there first, this
            // thread's instance is dropped and the next line returns the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pointerEnteringEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>>(GetPointerEnteringEventSource(_objRef_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, 6)), null);
            // Reads the field again instead of returning the local result, so every racing caller
            // gets the single stored instance.
            return _pointerEnteringEventSource;
        }

        /// <summary>
        /// Both accessors go through the lazy property, so the first subscribe or unsubscribe
        /// creates the source. Every later call reuses that same source for this event.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> PointerEntering
        {
            // Each subscription is handed to the shared source for this event.
            add => _eventSource_PointerEntering.Subscribe(value);
            // Removal goes to the same cached source that recorded the handler.
            remove => _eventSource_PointerEntering.Unsubscribe(value);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-Core-CoreInkIndependentInputSource|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerExitingEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource.PointerExiting"/>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerExiting =>
            _pointerExitingEventSource ?? CreatePointerExitingEventSource();

        /// <summary>
        /// Same one-time creation as for PointerEntering, but for PointerExiting and with its own
        /// fixed index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> CreatePointerExitingEventSource()
        {
            // Publishes the PointerExiting source only into a null field; a losing thread's
            // instance is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pointerExitingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>>(GetPointerExitingEventSource(_objRef_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, 10)), null);
            return _pointerExitingEventSource;
        }

        /// <summary>
        /// Subscriptions route through the PointerExiting source, which is created on the first add
        /// or remove.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> PointerExiting
        {
            add => _eventSource_PointerExiting.Subscribe(value);
            remove => _eventSource_PointerExiting.Unsubscribe(value);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-Core-CoreInkIndependentInputSource|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerHoveringEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource.PointerHovering"/>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerHovering =>
            _pointerHoveringEventSource ?? CreatePointerHoveringEventSource();

        /// <summary>
        /// One-time creation of the PointerHovering source, kept out of the getter's inline path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> CreatePointerHoveringEventSource()
        {
            // Same compare-and-publish step as the other events, passing this event's own index.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pointerHoveringEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>>(GetPointerHoveringEventSource(_objRef_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, 8)), null);
            return _pointerHoveringEventSource;
        }

        /// <summary>
        /// PointerHovering add and remove share one lazily created source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> PointerHovering
        {
            add => _eventSource_PointerHovering.Subscribe(value);
            remove => _eventSource_PointerHovering.Unsubscribe(value);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-Core-CoreInkIndependentInputSource|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerLostEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource.PointerLost"/>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerLost =>
            _pointerLostEventSource ?? CreatePointerLostEventSource();

        /// <summary>
        /// One-time creation of the PointerLost source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> CreatePointerLostEventSource()
        {
            // Stores the PointerLost source only when the field is still null, so concurrent first
            // calls share one instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pointerLostEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>>(GetPointerLostEventSource(_objRef_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, 18)), null);
            return _pointerLostEventSource;
        }

        /// <summary>
        /// PointerLost handlers attach and detach through the same cached source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> PointerLost
        {
            add => _eventSource_PointerLost.Subscribe(value);
            remove => _eventSource_PointerLost.Unsubscribe(value);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-Core-CoreInkIndependentInputSource|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerMovingEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource.PointerMoving"/>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerMoving =>
            _pointerMovingEventSource ?? CreatePointerMovingEventSource();

        /// <summary>
        /// One-time creation of the PointerMoving source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> CreatePointerMovingEventSource()
        {
            // Publishes the PointerMoving source with the same null-only compare-exchange.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pointerMovingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>>(GetPointerMovingEventSource(_objRef_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, 14)), null);
            return _pointerMovingEventSource;
        }

        /// <summary>
        /// PointerMoving handlers go through the lazily created source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> PointerMoving
        {
            add => _eventSource_PointerMoving.Subscribe(value);
            remove => _eventSource_PointerMoving.Unsubscribe(value);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-Core-CoreInkIndependentInputSource|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerPressingEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource.PointerPressing"/>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerPressing =>
            _pointerPressingEventSource ?? CreatePointerPressingEventSource();

        /// <summary>
        /// One-time creation of the PointerPressing source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> CreatePointerPressingEventSource()
        {
            // Publishes the PointerPressing source only into a null field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pointerPressingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>>(GetPointerPressingEventSource(_objRef_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, 12)), null);
            return _pointerPressingEventSource;
        }

        /// <summary>
        /// PointerPressing add and remove share one cached source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> PointerPressing
        {
            add => _eventSource_PointerPressing.Subscribe(value);
            remove => _eventSource_PointerPressing.Unsubscribe(value);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Inking-Core-CoreInkIndependentInputSource|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
        internal static extern object GetPointerReleasingEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource.PointerReleasing"/>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> _eventSource_PointerReleasing =>
            _pointerReleasingEventSource ?? CreatePointerReleasingEventSource();

        /// <summary>
        /// One-time creation of the PointerReleasing source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> CreatePointerReleasingEventSource()
        {
            // Publishes the PointerReleasing source with the same compare-exchange, passing its
            // own index.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pointerReleasingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>>(GetPointerReleasingEventSource(_objRef_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, 16)), null);
            return _pointerReleasingEventSource;
        }

        /// <summary>
        /// PointerReleasing handlers attach and detach through the same cached source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> PointerReleasing
        {
            add => _eventSource_PointerReleasing.Subscribe(value);
            remove => _eventSource_PointerReleasing.Unsubscribe(value);
        }

        /// <summary>
        /// Read-only: the presenter is fetched from the native object on every access through the
        /// default interface, with no caching here.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkPresenter InkPresenter
        {
            get => global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.InkPresenter(_objRef_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource);
        }

        /// <summary>
        /// Unlike the other members, both accessors use the secondary interface reference, so the
        /// first read or write triggers the one-time interface lookup.
        /// </summary>
        public global::Windows.UI.Core.CoreCursor PointerCursor
        {
            get => global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource2Methods.PointerCursor(_objRef_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource2);
            set => global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource2Methods.PointerCursor(_objRef_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource2, value);
        }

        /// <summary>
        /// Runs only while the cached secondary reference is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRefICoreInkIndependentInputSource2()
        {
            // NativeObjectReference.As requests the secondary interface by its IID. The
            // compare-exchange stores the result only if no other thread has stored one yet, so
            // concurrent first callers all return the same stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefICoreInkIndependentInputSource2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource2), null);
            return _objRefICoreInkIndependentInputSource2;
        }

        /// <summary>
        /// Static and shared by all instances. ??= fetches the factory only while the backing field
        /// is null; two threads racing on the first Create may each fetch one, and the later write
        /// is kept. Unlike the presenter-host factory below, this cached reference is never checked
        /// against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSourceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSourceStatics);
    }

    /// <summary>
    /// Unlike the other classes here, this one can be created directly with new.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.Core.CoreInkPresenterHost")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Input.Inking.Core.CoreInkPresenterHostComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Inking.Core.ICoreInkPresenterHost))]
    public sealed class CoreInkPresenterHost : global::WindowsRuntime.WindowsRuntimeObject
#pragma warning restore CA1001
    {

        /// <summary>
        /// The public constructor activates a new native object through the cached factory. It asks
        /// for the default interface by its IID and creates the object reference with agile
        /// marshaling.
        /// </summary>
        public CoreInkPresenterHost()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Input_Inking_Core_CoreInkPresenterHost, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_Core_ICoreInkPresenterHost, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object that already exists instead of activating a new one.
        /// </summary>
        internal CoreInkPresenterHost(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Default-interface members use the base reference directly, with no extra lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Core_ICoreInkPresenterHost => NativeObjectReference;

        /// <summary>
        /// The cached factory is reused only while it is non-null and reports IsInCurrentContext.
        /// Otherwise it is fetched again and replaces the cached one. For example, if the factory
        /// was cached in one context and the constructor then runs in another, a fresh factory is
        /// fetched and stored.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Core_CoreInkPresenterHost =>
            field is { IsInCurrentContext: true } ? field : field =
            WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Inking.Core.CoreInkPresenterHost");

        /// <summary>
        /// Constant true, the same as the other wrappers here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Every IID is reported as not overridable, since the class is sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Read-only; each read calls into the native object.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkPresenter InkPresenter
        {
            get => global::ABI.Windows.UI.Input.Inking.Core.ICoreInkPresenterHostMethods.InkPresenter(_objRef_Windows_UI_Input_Inking_Core_ICoreInkPresenterHost);
        }

        /// <summary>
        /// Both the getter and the setter call the native object directly, so nothing is cached on
        /// the managed side.
        /// </summary>
        public global::Windows.UI.Composition.ContainerVisual RootVisual
        {
            get => global::ABI.Windows.UI.Input.Inking.Core.ICoreInkPresenterHostMethods.RootVisual(_objRef_Windows_UI_Input_Inking_Core_ICoreInkPresenterHost);
            set => global::ABI.Windows.UI.Input.Inking.Core.ICoreInkPresenterHostMethods.RootVisual(_objRef_Windows_UI_Input_Inking_Core_ICoreInkPresenterHost, value);
        }
    }

    /// <summary>
    /// Instances come only from the internal constructor, so user code receives them rather than
    /// creating them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs))]
    public sealed class CoreWetStrokeUpdateEventArgs : global::WindowsRuntime.WindowsRuntimeObject
#pragma warning restore CA1001
    {
        /// <summary>
        /// Wraps an existing native event-args object.
        /// </summary>
        internal CoreWetStrokeUpdateEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// All members of this class use this default-interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateEventArgs => NativeObjectReference;

        /// <summary>
        /// Constant true, like the other wrappers in this namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface is overridable on this sealed class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The only settable member here. The setter writes the new disposition through to the
        /// native object rather than storing it on the managed side.
        /// </summary>
        public global::Windows.UI.Input.Inking.Core.CoreWetStrokeDisposition Disposition
        {
            get => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgsMethods.Disposition(_objRef_Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateEventArgs);
            set => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgsMethods.Disposition(_objRef_Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateEventArgs, value);
        }

        /// <summary>
        /// Returns the list produced by the ABI helper for the native property. No copy is made
        /// here, and nothing is cached.
        /// </summary>
        public global::System.Collections.Generic.IList<InkPoint> NewInkPoints
        {
            get => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgsMethods.NewInkPoints(_objRef_Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateEventArgs);
        }

        /// <summary>
        /// Read straight from the native object on each access.
        /// </summary>
        public uint PointerId
        {
            get => global::ABI.Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgsMethods.PointerId(_objRef_Windows_UI_Input_Inking_Core_ICoreWetStrokeUpdateEventArgs);
        }
    }
}
// The runtime class as its callers name it (marshalled through ABI.Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSourceMarshaller); they use no member of it.
namespace Windows.UI.Input.Inking.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource")]
    [global::ABI.Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSourceComWrappersMarshallerAttribute]
    public sealed partial class CoreWetStrokeUpdateSource : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The internal constructor is the only way to create an instance, always wrapping an
        /// existing native reference.
        /// </summary>
        internal CoreWetStrokeUpdateSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Constant true, matching the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Reports no overridable interface for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
