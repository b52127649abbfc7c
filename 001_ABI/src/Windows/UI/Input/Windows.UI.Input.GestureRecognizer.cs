/*
 * Wraps a native Windows Runtime GestureRecognizer object as a sealed managed class. Every public
 * method and property hands its call to static helpers in IGestureRecognizerMethods or
 * IGestureRecognizer2Methods, passing the object reference for the matching interface. The
 * parameterless constructor activates a new native instance through an activation factory cached
 * per context, and the internal constructor wraps a native reference that already exists.
 * IGestureRecognizer members use the object's own native reference; the contact-count, hold radius
 * and hold start delay members use a second interface reference that is fetched on first use and
 * then cached. Each of the nine events sends add and remove to an event source that is built once
 * per instance, on first use, through an unsafe accessor constructor.
 */
namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.GestureRecognizer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Input.GestureRecognizerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IGestureRecognizer))]
    public sealed partial class GestureRecognizer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IGestureRecognizer2 reference. It starts null and is filled at most once
        /// per instance by CreateObjRefIGestureRecognizer2. Read it only through
        /// _objRef_Windows_UI_Input_IGestureRecognizer2, because a direct read before the first
        /// access returns null.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedObjRefIGestureRecognizer2;
        /// <summary>
        /// Lazily created event source for CrossSliding; it stays null until the event is first
        /// added to or removed from. Each of the eight fields below follows the same pattern for
        /// its own event. Always reach these fields through their _eventSource_ properties so that
        /// creation happens.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs> _crossSlidingEventSource;
        /// <summary>
        /// Dragging source, filled by CreateDraggingEventSource the first time the Dragging event
        /// accessors run.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs> _draggingEventSource;
        /// <summary>
        /// Holding source, filled by CreateHoldingEventSource; it is separate from the Hold*
        /// properties, which go through IGestureRecognizer2.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs> _holdingEventSource;
        /// <summary>
        /// ManipulationCompleted source. Each manipulation event has its own field, so subscribing
        /// to one does not create the others.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs> _manipulationCompletedEventSource;
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs> _manipulationInertiaStartingEventSource;
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs> _manipulationStartedEventSource;
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs> _manipulationUpdatedEventSource;
        /// <summary>
        /// RightTapped source. It is kept apart from the Tapped source, so each event has its own
        /// handler list.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs> _rightTappedEventSource;
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs> _tappedEventSource;
        /// <summary>
        /// With UnsafeAccessorKind.Constructor, calling this extern method runs the constructor of
        /// the type named in the UnsafeAccessorType attribute, which lives in the WinRT.Interop
        /// assembly and cannot be named directly here. The native reference and the integer index
        /// are passed to that constructor. The result is typed as object, so the caller
        /// reinterprets it with Unsafe.As. The constructed object must therefore really be the
        /// EventHandlerEventSource type it is cast to.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-GestureRecognizer|<#Windows>Windows-UI-Input-CrossSlidingEventArgs>, WinRT.Interop")]
        internal static extern object ReadCrossSlidingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor accessor as above, for the Dragging source type;
        /// CreateDraggingEventSource calls it with index 52.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-GestureRecognizer|<#Windows>Windows-UI-Input-DraggingEventArgs>, WinRT.Interop")]
        internal static extern object ReadDraggingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the Holding source type; CreateHoldingEventSource calls it with
        /// index 50.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-GestureRecognizer|<#Windows>Windows-UI-Input-HoldingEventArgs>, WinRT.Interop")]
        internal static extern object ReadHoldingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the ManipulationCompleted source type; its caller passes index
        /// 60.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-GestureRecognizer|<#Windows>Windows-UI-Input-ManipulationCompletedEventArgs>, WinRT.Interop")]
        internal static extern object ReadManipulationCompletedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the ManipulationInertiaStarting source type; its caller passes
        /// index 58.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-GestureRecognizer|<#Windows>Windows-UI-Input-ManipulationInertiaStartingEventArgs>, WinRT.Interop")]
        internal static extern object ReadManipulationInertiaStartingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the ManipulationStarted source type; its caller passes index
        /// 54.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-GestureRecognizer|<#Windows>Windows-UI-Input-ManipulationStartedEventArgs>, WinRT.Interop")]
        internal static extern object ReadManipulationStartedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the ManipulationUpdated source type; its caller passes index
        /// 56.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-GestureRecognizer|<#Windows>Windows-UI-Input-ManipulationUpdatedEventArgs>, WinRT.Interop")]
        internal static extern object ReadManipulationUpdatedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the RightTapped source type; its caller passes index 48.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-GestureRecognizer|<#Windows>Windows-UI-Input-RightTappedEventArgs>, WinRT.Interop")]
        internal static extern object ReadRightTappedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the Tapped source type; its caller passes index 46. Each of the
        /// nine accessors receives a different constant from its caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-GestureRecognizer|<#Windows>Windows-UI-Input-TappedEventArgs>, WinRT.Interop")]
        internal static extern object ReadTappedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface needs no cast, because the base object's NativeObjectReference
        /// already is the IGestureRecognizer reference. Reading this property is therefore free and
        /// creates nothing.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IGestureRecognizer => NativeObjectReference;
        /// <summary>
        /// Returns the cached IGestureRecognizer2 reference, or creates it on the first read. A
        /// null check on the field keeps the common path to a single read, and the interlocked
        /// creation step handles races.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IGestureRecognizer2 => _cachedObjRefIGestureRecognizer2 ?? CreateObjRefIGestureRecognizer2();
        /// <summary>
        /// Property-based access to each event source: a non-null field is returned directly,
        /// otherwise the matching Create method builds one and publishes it. The eight properties
        /// that follow work the same way for their own events.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs> _eventSource_CrossSliding => _crossSlidingEventSource ?? CreateCrossSlidingEventSource();
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs> _eventSource_Dragging => _draggingEventSource ?? CreateDraggingEventSource();
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs> _eventSource_Holding => _holdingEventSource ?? CreateHoldingEventSource();
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs> _eventSource_ManipulationCompleted => _manipulationCompletedEventSource ?? CreateManipulationCompletedEventSource();
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs> _eventSource_ManipulationInertiaStarting => _manipulationInertiaStartingEventSource ?? CreateManipulationInertiaStartingEventSource();
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs> _eventSource_ManipulationStarted => _manipulationStartedEventSource ?? CreateManipulationStartedEventSource();
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs> _eventSource_ManipulationUpdated => _manipulationUpdatedEventSource ?? CreateManipulationUpdatedEventSource();
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs> _eventSource_RightTapped => _rightTappedEventSource ?? CreateRightTappedEventSource();
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs> _eventSource_Tapped => _tappedEventSource ?? CreateTappedEventSource();

        /// <summary>
        /// Activates a new native object. The activation factory comes from the static
        /// _objRef_Windows_UI_Input_GestureRecognizer, the IID is that of the default
        /// IGestureRecognizer interface named in the class attributes, and the reference is
        /// requested with Agile marshaling. Because the factory is fetched while the base
        /// constructor call is being evaluated, a factory lookup failure surfaces from this
        /// constructor.
        /// </summary>
        public GestureRecognizer()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Input_GestureRecognizer, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IGestureRecognizer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an already created native object. No activation takes place, and the reference
        /// passed in becomes NativeObjectReference, which the IGestureRecognizer members then use
        /// directly.
        /// </summary>
        internal GestureRecognizer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Activation factory shared by all instances. It is replaced whenever it is read from a
        /// context other than the one it belongs to.
        /// </summary>
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedActivationFactory;
        /// <summary>
        /// Getter for the activation factory that the public constructor uses. It returns the
        /// cached factory when the cache is valid for the calling context, and otherwise looks the
        /// factory up again.
        /// </summary>
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_GestureRecognizer
        {
            // NoInlining keeps this lookup as a separate call, so the constructor does not carry
            // its code.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the static field once into a local, so the null check, the context check
                // and the returned value all use the same reference even if another thread
                // replaces the field meanwhile.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _cachedActivationFactory;
                // A factory obtained in another context is not reused here. For example, if thread
                // context A fills the cache and context B then constructs an object, B fails
                // IsInCurrentContext, fetches its own factory and overwrites the cache; a later
                // construction in A then fetches again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Looks up the factory by runtime class name and stores it in the same expression.
                // Concurrent callers may each perform a lookup, and the last store wins; each
                // caller still uses the factory it fetched itself.
                return _cachedActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.GestureRecognizer");
            }
        }

        /// <summary>
        /// Reports that this object's native reference can be unwrapped. The base type uses this
        /// flag; this class only supplies the value.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this object is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes the pointer point to the native recognizer and returns its answer directly. This
        /// wrapper adds no checks of its own, so null input and call-order rules are handled
        /// entirely by IGestureRecognizerMethods and the native object.
        /// </summary>
        public bool CanBeDoubleTap(global::Windows.UI.Input.PointerPoint value) { return global::ABI.Windows.UI.Input.IGestureRecognizerMethods.CanBeDoubleTap(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        /// <summary>
        /// Down, move and up input go to the native object one call at a time. Any gesture events
        /// it raises reach managed handlers through the event sources below, and only if a handler
        /// was added.
        /// </summary>
        public void ProcessDownEvent(global::Windows.UI.Input.PointerPoint value) { global::ABI.Windows.UI.Input.IGestureRecognizerMethods.ProcessDownEvent(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        /// <summary>
        /// Passes the whole list in a single call. How the list is marshalled, and how an empty
        /// list is treated, is decided inside IGestureRecognizerMethods.
        /// </summary>
        public void ProcessMoveEvents(global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint> value) { global::ABI.Windows.UI.Input.IGestureRecognizerMethods.ProcessMoveEvents(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        public void ProcessUpEvent(global::Windows.UI.Input.PointerPoint value) { global::ABI.Windows.UI.Input.IGestureRecognizerMethods.ProcessUpEvent(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        /// <summary>
        /// The two modifier flags travel with the wheel point as separate arguments. The wrapper
        /// does not read any keyboard state itself.
        /// </summary>
        public void ProcessMouseWheelEvent(global::Windows.UI.Input.PointerPoint value, bool isShiftKeyDown, bool isControlKeyDown) { global::ABI.Windows.UI.Input.IGestureRecognizerMethods.ProcessMouseWheelEvent(_objRef_Windows_UI_Input_IGestureRecognizer, value, isShiftKeyDown, isControlKeyDown); }
        /// <summary>
        /// Takes no arguments; the inertia state lives entirely in the native object. The wrapper
        /// keeps no copy that could fall out of sync.
        /// </summary>
        public void ProcessInertia() { global::ABI.Windows.UI.Input.IGestureRecognizerMethods.ProcessInertia(_objRef_Windows_UI_Input_IGestureRecognizer); }
        /// <summary>
        /// Forwards straight to the native object; no managed event source or cached reference is
        /// reset by this call.
        /// </summary>
        public void CompleteGesture() { global::ABI.Windows.UI.Input.IGestureRecognizerMethods.CompleteGesture(_objRef_Windows_UI_Input_IGestureRecognizer); }
        /// <summary>
        /// Add and remove both go through _eventSource_CrossSliding, so even a remove on an event
        /// that never had a handler creates the event source first. The eight events that follow
        /// route their handlers in the same way.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs> CrossSliding { add => _eventSource_CrossSliding.Subscribe(value); remove => _eventSource_CrossSliding.Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs> Dragging { add => _eventSource_Dragging.Subscribe(value); remove => _eventSource_Dragging.Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs> Holding { add => _eventSource_Holding.Subscribe(value); remove => _eventSource_Holding.Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs> ManipulationCompleted { add => _eventSource_ManipulationCompleted.Subscribe(value); remove => _eventSource_ManipulationCompleted.Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs> ManipulationInertiaStarting { add => _eventSource_ManipulationInertiaStarting.Subscribe(value); remove => _eventSource_ManipulationInertiaStarting.Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs> ManipulationStarted { add => _eventSource_ManipulationStarted.Subscribe(value); remove => _eventSource_ManipulationStarted.Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs> ManipulationUpdated { add => _eventSource_ManipulationUpdated.Subscribe(value); remove => _eventSource_ManipulationUpdated.Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs> RightTapped { add => _eventSource_RightTapped.Subscribe(value); remove => _eventSource_RightTapped.Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs> Tapped { add => _eventSource_Tapped.Subscribe(value); remove => _eventSource_Tapped.Unsubscribe(value); }
        /// <summary>
        /// Each get and set crosses to the native object on every access; no managed copy of the
        /// value is kept, so a value read back always comes from the native side.
        /// </summary>
        public bool AutoProcessInertia { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.AutoProcessInertia(_objRef_Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.AutoProcessInertia(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        public bool CrossSlideExact { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.CrossSlideExact(_objRef_Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.CrossSlideExact(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        public bool CrossSlideHorizontally { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.CrossSlideHorizontally(_objRef_Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.CrossSlideHorizontally(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        /// <summary>
        /// The thresholds value is passed by value in each direction. Changing a returned copy has
        /// no effect until it is assigned back through the setter.
        /// </summary>
        public global::Windows.UI.Input.CrossSlideThresholds CrossSlideThresholds { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.CrossSlideThresholds(_objRef_Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.CrossSlideThresholds(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        public global::Windows.UI.Input.GestureSettings GestureSettings { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.GestureSettings(_objRef_Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.GestureSettings(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        /// <summary>
        /// Uses the IGestureRecognizer2 reference, so the first access to this property, or to any
        /// other IGestureRecognizer2 member, triggers the interface cast in
        /// CreateObjRefIGestureRecognizer2.
        /// </summary>
        public uint HoldMaxContactCount { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.HoldMaxContactCount(_objRef_Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.HoldMaxContactCount(_objRef_Windows_UI_Input_IGestureRecognizer2, value); }
        public uint HoldMinContactCount { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.HoldMinContactCount(_objRef_Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.HoldMinContactCount(_objRef_Windows_UI_Input_IGestureRecognizer2, value); }
        public float HoldRadius { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.HoldRadius(_objRef_Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.HoldRadius(_objRef_Windows_UI_Input_IGestureRecognizer2, value); }
        /// <summary>
        /// Another IGestureRecognizer2 member. The TimeSpan is handed to IGestureRecognizer2Methods
        /// unchanged; any conversion happens there.
        /// </summary>
        public global::System.TimeSpan HoldStartDelay { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.HoldStartDelay(_objRef_Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.HoldStartDelay(_objRef_Windows_UI_Input_IGestureRecognizer2, value); }
        public float InertiaExpansion { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.InertiaExpansion(_objRef_Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.InertiaExpansion(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        public float InertiaExpansionDeceleration { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.InertiaExpansionDeceleration(_objRef_Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.InertiaExpansionDeceleration(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        public float InertiaRotationAngle { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.InertiaRotationAngle(_objRef_Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.InertiaRotationAngle(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        public float InertiaRotationDeceleration { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.InertiaRotationDeceleration(_objRef_Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.InertiaRotationDeceleration(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        public float InertiaTranslationDeceleration { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.InertiaTranslationDeceleration(_objRef_Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.InertiaTranslationDeceleration(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        public float InertiaTranslationDisplacement { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.InertiaTranslationDisplacement(_objRef_Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.InertiaTranslationDisplacement(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        /// <summary>
        /// Read-only: it has no setter, so state reported here changes only through the native
        /// object, for example as a result of the Process calls.
        /// </summary>
        public bool IsActive { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.IsActive(_objRef_Windows_UI_Input_IGestureRecognizer); }
        public bool IsInertial { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.IsInertial(_objRef_Windows_UI_Input_IGestureRecognizer); }
        public bool ManipulationExact { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.ManipulationExact(_objRef_Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.ManipulationExact(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        /// <summary>
        /// Read-only property that returns whatever object the native side reports; this wrapper
        /// does not cache it between reads.
        /// </summary>
        public global::Windows.UI.Input.MouseWheelParameters MouseWheelParameters { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.MouseWheelParameters(_objRef_Windows_UI_Input_IGestureRecognizer); }
        /// <summary>
        /// PivotCenter and PivotRadius are separate native properties, and setting one does not
        /// touch the other on the managed side.
        /// </summary>
        public global::Windows.Foundation.Point PivotCenter { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.PivotCenter(_objRef_Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.PivotCenter(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        public float PivotRadius { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.PivotRadius(_objRef_Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.PivotRadius(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        public bool ShowGestureFeedback { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.ShowGestureFeedback(_objRef_Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.ShowGestureFeedback(_objRef_Windows_UI_Input_IGestureRecognizer, value); }
        /// <summary>
        /// The Tap, Translation and Hold contact counts are all set through IGestureRecognizer2;
        /// this wrapper does not check that each minimum stays below its maximum.
        /// </summary>
        public uint TapMaxContactCount { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.TapMaxContactCount(_objRef_Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.TapMaxContactCount(_objRef_Windows_UI_Input_IGestureRecognizer2, value); }
        public uint TapMinContactCount { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.TapMinContactCount(_objRef_Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.TapMinContactCount(_objRef_Windows_UI_Input_IGestureRecognizer2, value); }
        public uint TranslationMaxContactCount { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.TranslationMaxContactCount(_objRef_Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.TranslationMaxContactCount(_objRef_Windows_UI_Input_IGestureRecognizer2, value); }
        public uint TranslationMinContactCount { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.TranslationMinContactCount(_objRef_Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.TranslationMinContactCount(_objRef_Windows_UI_Input_IGestureRecognizer2, value); }
        /// <summary>
        /// Creates and publishes the CrossSliding event source. It is called only when the field
        /// was seen as null; NoInlining keeps this creation path out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs> CreateCrossSlidingEventSource()
        {
            // Builds a candidate source through the accessor constructor and stores it only if the
            // field is still null. Example: threads A and B both see null and each build a source.
            // A's CompareExchange stores A's object, and B's call finds it non-null and leaves it
            // in place, so B's object is dropped. Only one source per instance ever receives
            // handlers.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _crossSlidingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs>>(ReadCrossSlidingSource(_objRef_Windows_UI_Input_IGestureRecognizer, 62)), null);
            // Returns the field rather than the candidate, so a thread that lost the race still
            // gets the stored winner and not its own discarded object.
            return _crossSlidingEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs> CreateDraggingEventSource()
        {
            // Same publish-once pattern for Dragging, with index 52 passed to the accessor
            // constructor.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _draggingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs>>(ReadDraggingSource(_objRef_Windows_UI_Input_IGestureRecognizer, 52)), null);
            // Returns the stored Dragging source, which may have been built by another thread.
            return _draggingEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs> CreateHoldingEventSource()
        {
            // Publish-once creation of the Holding source, with index 50.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _holdingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>>(ReadHoldingSource(_objRef_Windows_UI_Input_IGestureRecognizer, 50)), null);
            return _holdingEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs> CreateManipulationCompletedEventSource()
        {
            // Publish-once creation of the ManipulationCompleted source, with index 60.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _manipulationCompletedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs>>(ReadManipulationCompletedSource(_objRef_Windows_UI_Input_IGestureRecognizer, 60)), null);
            return _manipulationCompletedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs> CreateManipulationInertiaStartingEventSource()
        {
            // Publish-once creation of the ManipulationInertiaStarting source, with index 58.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _manipulationInertiaStartingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>>(ReadManipulationInertiaStartingSource(_objRef_Windows_UI_Input_IGestureRecognizer, 58)), null);
            return _manipulationInertiaStartingEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs> CreateManipulationStartedEventSource()
        {
            // Publish-once creation of the ManipulationStarted source, with index 54.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _manipulationStartedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs>>(ReadManipulationStartedSource(_objRef_Windows_UI_Input_IGestureRecognizer, 54)), null);
            return _manipulationStartedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs> CreateManipulationUpdatedEventSource()
        {
            // Publish-once creation of the ManipulationUpdated source, with index 56.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _manipulationUpdatedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs>>(ReadManipulationUpdatedSource(_objRef_Windows_UI_Input_IGestureRecognizer, 56)), null);
            return _manipulationUpdatedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs> CreateRightTappedEventSource()
        {
            // Publish-once creation of the RightTapped source, with index 48.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _rightTappedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs>>(ReadRightTappedSource(_objRef_Windows_UI_Input_IGestureRecognizer, 48)), null);
            return _rightTappedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs> CreateTappedEventSource()
        {
            // Publish-once creation of the Tapped source, with index 46. Every creator passes the
            // default interface reference, not the IGestureRecognizer2 one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _tappedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs>>(ReadTappedSource(_objRef_Windows_UI_Input_IGestureRecognizer, 46)), null);
            return _tappedEventSource;
        }

        /// <summary>
        /// Obtains the IGestureRecognizer2 interface from the native reference the first time an
        /// IGestureRecognizer2 member is used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIGestureRecognizer2()
        {
            // Casts to IGestureRecognizer2 by IID and keeps the first result to be stored. A
            // thread that loses the race discards its own reference, and every caller ends up
            // using the cached one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedObjRefIGestureRecognizer2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IGestureRecognizer2), null);
            // Returns the published reference, so every caller receives the same object whichever
            // thread stored it.
            return _cachedObjRefIGestureRecognizer2;
        }
    }
}
