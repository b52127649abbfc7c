/*
 * Wraps a native spatial interaction manager and its source event arguments as .NET objects, and
 * every call goes through a stored native object reference. Static calls such as getting the
 * manager for the current view or checking a source kind use static references. Instance methods
 * use the reference the object was built with. Each of the six events is backed by an event source
 * that is created the first time a handler is added or removed, kept in a field, and reused for
 * every later subscribe and unsubscribe on that instance. The event arguments class reads State
 * through its default reference and reads PressKind through a second reference, which it obtains
 * from an initializer while its cached field is still null.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialInteractionManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManager))]
    public sealed partial class SpatialInteractionManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only code inside the assembly can construct a manager. The given reference goes to the
        /// base constructor and becomes NativeObjectReference, which backs every instance call, so
        /// construction does nothing else.
        /// </summary>
        internal SpatialInteractionManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// These static fields are shared by every manager instance and start as null, so nothing
        /// here ties them to a particular object.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _staticsObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _statics2ObjectReference;

        /// <summary>
        /// With UnsafeAccessor, the runtime binds this body-less extern declaration to a static
        /// method of the type named in UnsafeAccessorType, found in the WinRT.Interop assembly.
        /// Because no Name is given, it binds to the method with the same name as this declaration.
        /// The result comes back as object, so callers must cast it, and the int index is passed
        /// through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialInteractionManager|<#Windows>Windows-UI-Input-Spatial-SpatialInteractionDetectedEventArgs>, WinRT.Interop")]
        internal static extern object ReadInteractionDetectedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The source detected, lost, pressed, released and updated accessors all name the same
        /// event-args type, so they return the same kind of object. Each binds to a differently
        /// named target method and gets its own index from its caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialInteractionManager|<#Windows>Windows-UI-Input-Spatial-SpatialInteractionSourceEventArgs>, WinRT.Interop")]
        internal static extern object ReadSourceDetectedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialInteractionManager|<#Windows>Windows-UI-Input-Spatial-SpatialInteractionSourceEventArgs>, WinRT.Interop")]
        internal static extern object ReadSourceLostEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialInteractionManager|<#Windows>Windows-UI-Input-Spatial-SpatialInteractionSourceEventArgs>, WinRT.Interop")]
        internal static extern object ReadSourcePressedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialInteractionManager|<#Windows>Windows-UI-Input-Spatial-SpatialInteractionSourceEventArgs>, WinRT.Interop")]
        internal static extern object ReadSourceReleasedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialInteractionManager|<#Windows>Windows-UI-Input-Spatial-SpatialInteractionSourceEventArgs>, WinRT.Interop")]
        internal static extern object ReadSourceUpdatedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface of this class is the manager interface, so the base
        /// NativeObjectReference serves directly as its reference, with no separate lookup or
        /// cached field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager => NativeObjectReference;
        /// <summary>
        /// This static factory passes the statics reference to the ABI helper and returns its
        /// result unchanged. No instance state is involved, so it can be called before any manager
        /// object exists.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionManager GetForCurrentView() => ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerStaticsMethods.GetForCurrentView(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics);
        /// <summary>
        /// Each of these six backing fields stays null until its event's first subscribe or
        /// unsubscribe. Because each event has its own field, each keeps its own source, and
        /// touching one event never creates another's.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>? _interactionDetectedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>? _sourceDetectedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>? _sourceLostEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>? _sourcePressedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>? _sourceReleasedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>? _sourceUpdatedEventSource;
        /// <summary>
        /// On the fast path, once the field is set the getter returns it without calling anything
        /// else. Only a null field falls through to the creation method below. The five getters
        /// that follow work the same way.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs> _eventSource_InteractionDetected => _interactionDetectedEventSource ?? _EventSource_InteractionDetected();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> _eventSource_SourceDetected => _sourceDetectedEventSource ?? _EventSource_SourceDetected();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> _eventSource_SourceLost => _sourceLostEventSource ?? _EventSource_SourceLost();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> _eventSource_SourcePressed => _sourcePressedEventSource ?? _EventSource_SourcePressed();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> _eventSource_SourceReleased => _sourceReleasedEventSource ?? _EventSource_SourceReleased();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> _eventSource_SourceUpdated => _sourceUpdatedEventSource ?? _EventSource_SourceUpdated();

        /// <summary>
        /// On the slow path for InteractionDetected, this reads a new event source through the
        /// accessor with this instance's reference and index 16. CompareExchange stores it only if
        /// the field is still null. The method then returns the field, not the object it just read,
        /// so if two threads race, both get whichever source was stored first and the other object
        /// is never kept. NoInlining keeps this rarely run code out of the small getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs> _EventSource_InteractionDetected()
        {
            // Unsafe.As reinterprets the object without a type check, so the accessor must return
            // exactly this event-source type. The value returned by CompareExchange is discarded
            // because the field is read again on the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _interactionDetectedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>>(ReadInteractionDetectedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, 16)), null);
            return _interactionDetectedEventSource;
        }
        /// <summary>
        /// This follows the same pattern as InteractionDetected, using index 6 and the source
        /// event-args type. A race still ends with the one stored instance being returned to every
        /// caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> _EventSource_SourceDetected()
        {
            // The accessor runs every time this method runs, including on a thread that then loses
            // the race, so it may be called more than once per manager.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _sourceDetectedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>(ReadSourceDetectedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, 6)), null);
            return _sourceDetectedEventSource;
        }
        /// <summary>
        /// This follows the same pattern for SourceLost with index 8. Its field is separate from
        /// SourceDetected even though both share one event-args type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> _EventSource_SourceLost()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _sourceLostEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>(ReadSourceLostEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, 8)), null);
            return _sourceLostEventSource;
        }
        /// <summary>
        /// This follows the same pattern for SourcePressed with index 12. Its source is created
        /// only when SourcePressed itself is subscribed or unsubscribed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> _EventSource_SourcePressed()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _sourcePressedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>(ReadSourcePressedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, 12)), null);
            return _sourcePressedEventSource;
        }
        /// <summary>
        /// This follows the same pattern for SourceReleased with index 14, kept in its own field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> _EventSource_SourceReleased()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _sourceReleasedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>(ReadSourceReleasedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, 14)), null);
            return _sourceReleasedEventSource;
        }
        /// <summary>
        /// This follows the same pattern for SourceUpdated with index 10. It is the last of the six
        /// lazily created sources.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> _EventSource_SourceUpdated()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _sourceUpdatedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>(ReadSourceUpdatedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, 10)), null);
            return _sourceUpdatedEventSource;
        }
        /// <summary>
        /// These give the base class fixed answers. Every instance reports an unwrappable native
        /// reference, and IsOverridableInterface returns false for any iid without looking at it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// This passes the timestamp and this instance's reference straight to the ABI helper.
        /// Whatever list it returns reaches the caller as an IReadOnlyList, with no filtering added
        /// here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState> GetDetectedSourcesAtTimestamp(global::Windows.Perception.PerceptionTimestamp timeStamp) => ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.GetDetectedSourcesAtTimestamp(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManager, timeStamp);
        /// <summary>
        /// Like GetForCurrentView, this is static, but it goes through the Statics2 reference. The
        /// kind is passed through unchanged and the answer comes from the ABI helper.
        /// </summary>
        public static bool IsSourceKindSupported(global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind kind) => ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerStatics2Methods.IsSourceKindSupported(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2, kind);
        /// <summary>
        /// Adding a handler reads the getter, which creates the event source if needed, and then
        /// registers the handler with it. The cast to the EventSource base type selects its
        /// Subscribe and Unsubscribe. Removing also reads the getter, so an unsubscribe on a
        /// manager that never had a subscriber still creates and stores the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs> InteractionDetected
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>>)_eventSource_InteractionDetected).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>>)_eventSource_InteractionDetected).Unsubscribe(value);
        }
        /// <summary>
        /// SourceDetected uses the shared source event-args type but its own lazily created source.
        /// Subscribing here leaves the other events' fields untouched.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceDetected
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>)_eventSource_SourceDetected).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>)_eventSource_SourceDetected).Unsubscribe(value);
        }
        /// <summary>
        /// SourceLost follows the same add and remove pattern against its own source, so its first
        /// remove also creates that source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceLost
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>)_eventSource_SourceLost).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>)_eventSource_SourceLost).Unsubscribe(value);
        }
        /// <summary>
        /// SourcePressed follows the same pattern. Handlers get the manager as sender and the
        /// shared source event-args type.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourcePressed
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>)_eventSource_SourcePressed).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>)_eventSource_SourcePressed).Unsubscribe(value);
        }
        /// <summary>
        /// SourceReleased follows the same pattern, with its own separately cached source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceReleased
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>)_eventSource_SourceReleased).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>)_eventSource_SourceReleased).Unsubscribe(value);
        }
        /// <summary>
        /// SourceUpdated follows the same pattern and is the last event. Each add or remove goes
        /// through its getter, so the source exists after the first call of either kind.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceUpdated
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>)_eventSource_SourceUpdated).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>)_eventSource_SourceUpdated).Unsubscribe(value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Spatial.SpatialInteractionManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Spatial.SpatialInteractionManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Input.Spatial.amt]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs))]
    public sealed partial class SpatialInteractionSourceEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Event argument objects are created only inside the assembly from a native reference,
        /// which the base keeps as NativeObjectReference.
        /// </summary>
        internal SpatialInteractionSourceEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default interface reference is the base NativeObjectReference itself, so State needs
        /// no extra lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs => NativeObjectReference;
        /// <summary>
        /// This field starts as null and holds the reference to the second event-args interface
        /// once it has been set.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _sourceEventArgs2ObjectReference;
        /// <summary>
        /// If the cached field is set, this returns it. Otherwise it calls the initializer and uses
        /// that result, so the second interface is looked up only when something asks for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2 => _sourceEventArgs2ObjectReference ?? InitializeSourceEventArgs2ObjectReference();
        /// <summary>
        /// These are the same fixed answers as on the manager: the reference is unwrappable and no
        /// interface id is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// PressKind goes through the second interface reference, so reading PressKind is the only
        /// thing here that triggers the initializer above.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionPressKind PressKind => ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2Methods.PressKind(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2);
        /// <summary>
        /// State is read through the default reference with no extra lookup. Each read calls the
        /// ABI helper again, because nothing is cached in this class.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceState State => ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgsMethods.State(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeSourceEventArgs2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _sourceEventArgs2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2), null);
            return _sourceEventArgs2ObjectReference;
        }
    }
}
