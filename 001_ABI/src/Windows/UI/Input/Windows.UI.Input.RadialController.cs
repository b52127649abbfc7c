/*
 * Exposes the native radial controller as a managed object. Each property and static method
 * forwards to a generated ABI helper, passing the object reference for the interface that declares
 * that member. The default interface reference is the wrapped native reference itself. The second
 * interface and the activation factory are fetched on first use and then cached in fields. Each of
 * the ten events owns an event source that is built only when a handler is first added or removed,
 * through a constructor reached by an unsafe accessor, and stored with a compare-and-swap. Seven
 * events bind to the default interface reference; the button holding, pressed and released events
 * bind to the second one, each with its own fixed index.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WindowsRuntime.InteropServices;

namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.RadialController")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::ABI.Windows.UI.Input.RadialControllerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IRadialController))]
    public sealed partial class RadialController :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second interface reference. It stays null until
        /// Make_objRef_Windows_UI_Input_IRadialController2 publishes the first result; after that,
        /// nothing in this class replaces it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRefRadialController2;
        /// <summary>
        /// One cached event source per event, each null until its Make_eventSource_ method
        /// publishes the first instance built. The field's generic arguments fix the sender and
        /// argument types that the accessor's untyped result is reinterpreted as, so they must
        /// match the type named in that accessor's UnsafeAccessorType string.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonClickedEventArgs> _buttonClickedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs> _controlAcquiredEventSource;
        /// <summary>
        /// ControlLost and ScreenContactEnded carry a plain object as their argument type instead
        /// of a dedicated arguments class; their accessors name object in the same position.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::System.Object> _controlLostEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerRotationChangedEventArgs> _rotationChangedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs> _screenContactContinuedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::System.Object> _screenContactEndedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs> _screenContactStartedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs> _buttonHoldingEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs> _buttonPressedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs> _buttonReleasedEventSource;
        /// <summary>
        /// Static, so one factory reference serves every instance and both static methods; it is
        /// filled lazily by the _objRef_Windows_UI_Input_IRadialControllerStatics property.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRefRadialControllerStatics;

        /// <summary>
        /// These externs have no body: through UnsafeAccessor the runtime binds each one to a
        /// constructor of the type named, only by string, in UnsafeAccessorType in the
        /// WinRT.Interop assembly. Calling one builds a new event source from the given reference
        /// and index and returns it typed as object, so callers must cast it themselves.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-RadialController|<#Windows>Windows-UI-Input-RadialControllerButtonClickedEventArgs>, WinRT.Interop")]
        internal static extern object AccessButtonClickedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-RadialController|<#Windows>Windows-UI-Input-RadialControllerControlAcquiredEventArgs>, WinRT.Interop")]
        internal static extern object AccessControlAcquiredEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Builds the ControlLost source in the same way; its target type uses object as the
        /// argument type, which matches the field declared for it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-RadialController|object>, WinRT.Interop")]
        internal static extern object AccessControlLostEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-RadialController|<#Windows>Windows-UI-Input-RadialControllerRotationChangedEventArgs>, WinRT.Interop")]
        internal static extern object AccessRotationChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-RadialController|<#Windows>Windows-UI-Input-RadialControllerScreenContactContinuedEventArgs>, WinRT.Interop")]
        internal static extern object AccessScreenContactContinuedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-RadialController|object>, WinRT.Interop")]
        internal static extern object AccessScreenContactEndedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-RadialController|<#Windows>Windows-UI-Input-RadialControllerScreenContactStartedEventArgs>, WinRT.Interop")]
        internal static extern object AccessScreenContactStartedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The holding, pressed and released accessors are called with the second interface
        /// reference, not the default one, in their Make_eventSource_ methods.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-RadialController|<#Windows>Windows-UI-Input-RadialControllerButtonHoldingEventArgs>, WinRT.Interop")]
        internal static extern object AccessButtonHoldingEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-RadialController|<#Windows>Windows-UI-Input-RadialControllerButtonPressedEventArgs>, WinRT.Interop")]
        internal static extern object AccessButtonPressedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-RadialController|<#Windows>Windows-UI-Input-RadialControllerButtonReleasedEventArgs>, WinRT.Interop")]
        internal static extern object AccessButtonReleasedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// No interface query is needed here: the wrapped reference already is the default
        /// interface, so every IRadialController call reuses it directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialController => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached reference. The first read falls through to the creation
        /// method, which may run more than once under contention but leaves only one stored value.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialController2 => _objRefRadialController2 ?? Make_objRef_Windows_UI_Input_IRadialController2();

        /// <summary>
        /// Every event follows the same lazy pattern. Reading the backing field directly would give
        /// null before first use, so the add and remove accessors must go through these properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonClickedEventArgs> _eventSource_ButtonClicked => _buttonClickedEventSource ?? Make_eventSource_ButtonClicked();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs> _eventSource_ControlAcquired => _controlAcquiredEventSource ?? Make_eventSource_ControlAcquired();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::System.Object> _eventSource_ControlLost => _controlLostEventSource ?? Make_eventSource_ControlLost();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerRotationChangedEventArgs> _eventSource_RotationChanged => _rotationChangedEventSource ?? Make_eventSource_RotationChanged();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs> _eventSource_ScreenContactContinued => _screenContactContinuedEventSource ?? Make_eventSource_ScreenContactContinued();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::System.Object> _eventSource_ScreenContactEnded => _screenContactEndedEventSource ?? Make_eventSource_ScreenContactEnded();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs> _eventSource_ScreenContactStarted => _screenContactStartedEventSource ?? Make_eventSource_ScreenContactStarted();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs> _eventSource_ButtonHolding => _buttonHoldingEventSource ?? Make_eventSource_ButtonHolding();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs> _eventSource_ButtonPressed => _buttonPressedEventSource ?? Make_eventSource_ButtonPressed();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs> _eventSource_ButtonReleased => _buttonReleasedEventSource ?? Make_eventSource_ButtonReleased();

        /// <summary>
        /// Internal, so code outside this assembly can't wrap an arbitrary reference. The reference
        /// goes to the base class, which exposes it as NativeObjectReference to every member below.
        /// </summary>
        internal RadialController(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        public static bool IsSupported()
        {
            // Needs no instance. It goes through the activation factory reference, which is
            // created by the first static call and reused afterwards.
            return ABI.Windows.UI.Input.IRadialControllerStaticsMethods.IsSupported(_objRef_Windows_UI_Input_IRadialControllerStatics);
        }

        public static global::Windows.UI.Input.RadialController CreateForCurrentView()
        {
            // Returns whatever the factory's ABI helper produces; the projection adds no checks or
            // caching of its own.
            return ABI.Windows.UI.Input.IRadialControllerStaticsMethods.CreateForCurrentView(_objRef_Windows_UI_Input_IRadialControllerStatics);
        }

        /// <summary>
        /// Base-class hooks: the wrapped reference is reported as unwrappable, and
        /// IsOverridableInterface answers false for every IID, so no interface of this sealed class
        /// is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;

        public event global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonClickedEventArgs> ButtonClicked
        {
            // Adding a handler casts the event source to the generic EventSource of the matching
            // delegate type and subscribes. The first add or remove creates the event source, so
            // removing a handler that was never added still builds one before Unsubscribe runs.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonClickedEventArgs>>)_eventSource_ButtonClicked).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonClickedEventArgs>>)_eventSource_ButtonClicked).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs> ControlAcquired
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs>>)_eventSource_ControlAcquired).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs>>)_eventSource_ControlAcquired).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.RadialController, global::System.Object> ControlLost
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::System.Object>>)_eventSource_ControlLost).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::System.Object>>)_eventSource_ControlLost).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerRotationChangedEventArgs> RotationChanged
        {
            // Same forwarding as the other events; only the argument type and the index used at
            // creation differ.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>>)_eventSource_RotationChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>>)_eventSource_RotationChanged).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs> ScreenContactContinued
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>>)_eventSource_ScreenContactContinued).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>>)_eventSource_ScreenContactContinued).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.RadialController, global::System.Object> ScreenContactEnded
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::System.Object>>)_eventSource_ScreenContactEnded).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::System.Object>>)_eventSource_ScreenContactEnded).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs> ScreenContactStarted
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>>)_eventSource_ScreenContactStarted).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>>)_eventSource_ScreenContactStarted).Unsubscribe(value);
        }
        /// <summary>
        /// ButtonHolding, ButtonPressed and ButtonReleased reach the native object through the
        /// second interface. Their first add or remove therefore also triggers the interface query
        /// in Make_objRef_Windows_UI_Input_IRadialController2.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs> ButtonHolding
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>>)_eventSource_ButtonHolding).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>>)_eventSource_ButtonHolding).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs> ButtonPressed
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>>)_eventSource_ButtonPressed).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>>)_eventSource_ButtonPressed).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs> ButtonReleased
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>>)_eventSource_ButtonReleased).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>>)_eventSource_ButtonReleased).Unsubscribe(value);
        }

        public global::Windows.UI.Input.RadialControllerMenu Menu
        {
            // Read-only; each read calls into the native object again and nothing is cached on
            // this side.
            get => ABI.Windows.UI.Input.IRadialControllerMethods.Menu(_objRef_Windows_UI_Input_IRadialController);
        }

        public double RotationResolutionInDegrees
        {
            // Getter and setter share the helper name; the overload that takes a value argument
            // writes. No range check is made here, so any double, including zero or a negative
            // value, is passed unchanged to the ABI helper.
            get => ABI.Windows.UI.Input.IRadialControllerMethods.RotationResolutionInDegrees(_objRef_Windows_UI_Input_IRadialController);
            set => ABI.Windows.UI.Input.IRadialControllerMethods.RotationResolutionInDegrees(_objRef_Windows_UI_Input_IRadialController, value);
        }

        public bool UseAutomaticHapticFeedback
        {
            get => ABI.Windows.UI.Input.IRadialControllerMethods.UseAutomaticHapticFeedback(_objRef_Windows_UI_Input_IRadialController);
            // Forwards a bool flag the same way as the property above, with no caching, so a read
            // always reflects the native value.
            set => ABI.Windows.UI.Input.IRadialControllerMethods.UseAutomaticHapticFeedback(_objRef_Windows_UI_Input_IRadialController, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonClickedEventArgs> Make_eventSource_ButtonClicked()
        {
            // Builds a candidate event source and publishes it only if the field is still null. If
            // another thread won the race, the candidate is not stored, so all subscribers of one
            // event share one source. Unsafe.As reinterprets the object without a type check, so
            // the accessor's target type must match this field's generic arguments exactly; a
            // mismatch would not throw here.
            Interlocked.CompareExchange(ref _buttonClickedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonClickedEventArgs>>(AccessButtonClickedEventSource(_objRef_Windows_UI_Input_IRadialController, 21)), null);
            // Returning the re-read field rather than the candidate is what makes a thread that
            // lost the race hand back the stored instance.
            return _buttonClickedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs> Make_eventSource_ControlAcquired()
        {
            // Same publish-once pattern. ControlAcquired pairs the default reference with index
            // 23, and no two events on the same reference share an index, so an added event needs
            // its own index rather than a copied one.
            Interlocked.CompareExchange(ref _controlAcquiredEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs>>(AccessControlAcquiredEventSource(_objRef_Windows_UI_Input_IRadialController, 23)), null);
            return _controlAcquiredEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::System.Object> Make_eventSource_ControlLost()
        {
            // ControlLost pairs the default reference with index 17; the result is reinterpreted
            // with object as the argument type.
            Interlocked.CompareExchange(ref _controlLostEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::System.Object>>(AccessControlLostEventSource(_objRef_Windows_UI_Input_IRadialController, 17)), null);
            return _controlLostEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerRotationChangedEventArgs> Make_eventSource_RotationChanged()
        {
            // RotationChanged pairs the default reference with index 19.
            Interlocked.CompareExchange(ref _rotationChangedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>>(AccessRotationChangedEventSource(_objRef_Windows_UI_Input_IRadialController, 19)), null);
            return _rotationChangedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs> Make_eventSource_ScreenContactContinued()
        {
            // ScreenContactContinued pairs the default reference with index 15.
            Interlocked.CompareExchange(ref _screenContactContinuedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>>(AccessScreenContactContinuedEventSource(_objRef_Windows_UI_Input_IRadialController, 15)), null);
            return _screenContactContinuedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::System.Object> Make_eventSource_ScreenContactEnded()
        {
            // ScreenContactEnded pairs the default reference with index 13 and, like ControlLost,
            // uses object as its argument type.
            Interlocked.CompareExchange(ref _screenContactEndedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::System.Object>>(AccessScreenContactEndedEventSource(_objRef_Windows_UI_Input_IRadialController, 13)), null);
            return _screenContactEndedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs> Make_eventSource_ScreenContactStarted()
        {
            // ScreenContactStarted pairs the default reference with index 11.
            Interlocked.CompareExchange(ref _screenContactStartedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>>(AccessScreenContactStartedEventSource(_objRef_Windows_UI_Input_IRadialController, 11)), null);
            return _screenContactStartedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs> Make_eventSource_ButtonHolding()
        {
            // Reading _objRef_Windows_UI_Input_IRadialController2 here runs the interface query on
            // first use, before the event source is built; ButtonHolding pairs that reference with
            // index 8.
            Interlocked.CompareExchange(ref _buttonHoldingEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>>(AccessButtonHoldingEventSource(_objRef_Windows_UI_Input_IRadialController2, 8)), null);
            return _buttonHoldingEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs> Make_eventSource_ButtonPressed()
        {
            // ButtonPressed pairs the second interface reference with index 6, following the same
            // query-then-publish order as ButtonHolding.
            Interlocked.CompareExchange(ref _buttonPressedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>>(AccessButtonPressedEventSource(_objRef_Windows_UI_Input_IRadialController2, 6)), null);
            return _buttonPressedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs> Make_eventSource_ButtonReleased()
        {
            // ButtonReleased pairs the second interface reference with index 10.
            Interlocked.CompareExchange(ref _buttonReleasedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>>(AccessButtonReleasedEventSource(_objRef_Windows_UI_Input_IRadialController2, 10)), null);
            return _buttonReleasedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Input_IRadialController2()
        {
            // Queries the wrapped object for the second interface by its IID and publishes the
            // result only if the field is still null. The CompareExchange return value is
            // discarded because the field is re-read below, which yields the winner of any race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefRadialController2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IRadialController2), null);
            return _objRefRadialController2;
        }

        /// <summary>
        /// Unlike the instance caches, this uses a plain ??=, so simultaneous first calls may each
        /// request the factory, and the last assignment is the one kept. Every later call reuses
        /// the stored reference. The class name string and the statics IID together select which
        /// factory interface is fetched.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerStatics => _objRefRadialControllerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.RadialController", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IRadialControllerStatics);
    }
}
