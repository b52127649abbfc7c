/*
 * Wraps the Windows Runtime spatial gesture recognizer class for managed callers. The public
 * constructor activates a new native object through a static activation factory that is fetched
 * once and then cached. The internal constructor wraps a native reference that already exists
 * instead. Each of the fourteen events keeps its own event source field, which is created on the
 * first add or remove by a constructor reached through an unsafe accessor and published with a
 * compare-exchange, so concurrent first callers share one source. The four interface members
 * forward to static helpers that call the native object through its default interface reference,
 * while activation arguments travel on the stack in a ref struct that the factory callback reads
 * back by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.Windows.UI.Input.Spatial;

#pragma warning disable
namespace Windows.UI.Input.Spatial
{
    /// <summary>
    /// The runtime class name given here is the same string the factory property at the end of the
    /// class passes to GetActivationFactory, and the default-interface attribute names the
    /// interface whose identifier the private constructor hands to the base.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialGestureRecognizer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Input.Spatial.SpatialGestureRecognizerComWrappersMarshallerAttribute()]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialGestureRecognizer))]
    public sealed class SpatialGestureRecognizer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Each event has one of these fields, and it stays null until that event is first added to
        /// or removed from; after that, every add and remove for the event goes through the single
        /// source stored here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs> _HoldCanceled;
        /// <summary>
        /// The fields are declared in alphabetical order, while the index each one's source is
        /// built with follows no such order; hold-completed uses 14.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs> _HoldCompleted;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs> _HoldStarted;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs> _ManipulationCanceled;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs> _ManipulationCompleted;
        /// <summary>
        /// The manipulation-started source is built with index 18, and the others near it use 20,
        /// 22 and 24.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs> _ManipulationStarted;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs> _ManipulationUpdated;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs> _NavigationCanceled;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs> _NavigationCompleted;
        /// <summary>
        /// The navigation-started source is built with index 26; the navigation family uses the
        /// highest indices here, up to 32.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs> _NavigationStarted;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs> _NavigationUpdated;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs> _RecognitionEnded;
        /// <summary>
        /// The recognition-started source uses index 6, the lowest index of any event in this
        /// class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs> _RecognitionStarted;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialTappedEventArgs> _Tapped;
        /// <summary>
        /// This field is static, so it is shared by every instance; the factory property at the end
        /// fills it on first activation and reuses it for every later construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_activationFactory;

        /// <summary>
        /// Packs the settings into the stack-only argument struct and chains to the private
        /// constructor, which performs the actual native activation.
        /// </summary>
        public SpatialGestureRecognizer(global::Windows.UI.Input.Spatial.SpatialGestureSettings settings)
            : this(new Create_1Args(settings))
        {
        }

        /// <summary>
        /// Passing args by reference through CreateUnsafe works only because args is a parameter on
        /// this frame that outlives the base constructor call. The base receives Create_1.Instance
        /// as the callback that reads the args back, the identifier of the default interface, and
        /// the agile marshaling kind.
        /// </summary>
        private SpatialGestureRecognizer(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native object that already exists instead of activating a new one, so the
        /// activation factory is not touched on this path.
        /// </summary>
        internal SpatialGestureRecognizer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference
        {
            // This returns true for every instance, whichever constructor created it.
            get => true;
        }

        /// <summary>
        /// Returns false for every interface identifier, so the base treats no interface of this
        /// sealed class as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer
        {
            get
            {
                // The default interface is the object's own native reference, so this property
                // adds no separate lookup and no caching of its own.
                return NativeObjectReference;
            }
        }

        /// <summary>
        /// Calls the constructor of the event source type that the string names in the
        /// WinRT.Interop assembly, passing the native reference and an index. The declared return
        /// type is object because that type is named only by string, so the caller has to cast the
        /// result.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialGestureRecognizer|<#Windows>Windows-UI-Input-Spatial-SpatialHoldCanceledEventArgs>, WinRT.Interop")]
        internal static extern object GetHoldCanceledEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// This is the fast path: a field that is already set is returned directly, so the accessor
        /// call and allocation happen only while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs> _eventSource_HoldCanceled => _HoldCanceled ?? GetEventSourceValue_HoldCanceled();

        /// <summary>
        /// Kept out of line so the one-line getter above stays small; this slow path runs only on
        /// the first adds or removes, before a source has been published.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs> GetEventSourceValue_HoldCanceled()
        {
            // Builds a source with index 16 and stores it only if the field is still null. If two
            // threads race, both build one, but only the first store sticks and the other object
            // is dropped. Unsafe.As performs no type check, so the type named in the accessor
            // string must really be this event source type.
            Interlocked.CompareExchange(ref _HoldCanceled, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>>(GetHoldCanceledEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, 16)), null);
            // Rereads the field rather than returning the object built above, so every racing
            // caller gets the instance that was actually published.
            return _HoldCanceled;
        }
        
        /// <summary>
        /// Handlers receive the recognizer as the sender together with the hold-canceled arguments,
        /// matching the generic parameters of the source field.
        /// </summary>
        public event global::System.EventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs> HoldCanceled
        {
            // The first add creates the source, so the native lookup cost is paid on the first
            // subscription to this event.
            add => _eventSource_HoldCanceled.Subscribe(value);
            // Removing a handler before any add still creates the source, because the getter
            // always produces one instead of treating a null field as empty.
            remove => _eventSource_HoldCanceled.Unsubscribe(value);
        }
        
        /// <summary>
        /// Has the same shape as the hold-canceled accessor, but a separate method is needed
        /// because the constructed type differs in its event-argument parameter.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialGestureRecognizer|<#Windows>Windows-UI-Input-Spatial-SpatialHoldCompletedEventArgs>, WinRT.Interop")]
        internal static extern object GetHoldCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// After publication, this returns the stored hold-completed source without calling the
        /// accessor again.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs> _eventSource_HoldCompleted => _HoldCompleted ?? GetEventSourceValue_HoldCompleted();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs> GetEventSourceValue_HoldCompleted()
        {
            // Uses index 14 and the same publish-if-null step, so only one hold-completed source
            // is ever stored.
            Interlocked.CompareExchange(ref _HoldCompleted, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>>(GetHoldCompletedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, 14)), null);
            return _HoldCompleted;
        }
        
        public event global::System.EventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs> HoldCompleted
        {
            add => _eventSource_HoldCompleted.Subscribe(value);
            // As with every event here, removal also goes through the lazily created source and
            // creates it when it is still missing.
            remove => _eventSource_HoldCompleted.Unsubscribe(value);
        }
        
        /// <summary>
        /// This accessor constructs the hold-started source type named in the string, which is
        /// distinct from the other two hold sources.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialGestureRecognizer|<#Windows>Windows-UI-Input-Spatial-SpatialHoldStartedEventArgs>, WinRT.Interop")]
        internal static extern object GetHoldStartedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs> _eventSource_HoldStarted => _HoldStarted ?? GetEventSourceValue_HoldStarted();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs> GetEventSourceValue_HoldStarted()
        {
            // The hold-started source is created with index 12, and the field keeps whichever
            // instance won the compare-exchange.
            Interlocked.CompareExchange(ref _HoldStarted, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>>(GetHoldStartedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, 12)), null);
            return _HoldStarted;
        }
        
        /// <summary>
        /// Subscribers receive the hold-started arguments; the first add or remove triggers the
        /// one-time creation above.
        /// </summary>
        public event global::System.EventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs> HoldStarted
        {
            add => _eventSource_HoldStarted.Subscribe(value);
            remove => _eventSource_HoldStarted.Unsubscribe(value);
        }
        
        /// <summary>
        /// This accessor constructs the manipulation-canceled source type from the WinRT.Interop
        /// assembly.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialGestureRecognizer|<#Windows>Windows-UI-Input-Spatial-SpatialManipulationCanceledEventArgs>, WinRT.Interop")]
        internal static extern object GetManipulationCanceledEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Returns the cached manipulation-canceled source when one exists and otherwise falls
        /// through to the slow path below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs> _eventSource_ManipulationCanceled => _ManipulationCanceled ?? GetEventSourceValue_ManipulationCanceled();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs> GetEventSourceValue_ManipulationCanceled()
        {
            // Builds with index 24 and publishes only into a null field; the losing object in a
            // race is discarded.
            Interlocked.CompareExchange(ref _ManipulationCanceled, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>>(GetManipulationCanceledEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, 24)), null);
            return _ManipulationCanceled;
        }
        
        public event global::System.EventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs> ManipulationCanceled
        {
            add => _eventSource_ManipulationCanceled.Subscribe(value);
            remove => _eventSource_ManipulationCanceled.Unsubscribe(value);
        }
        
        /// <summary>
        /// This accessor targets the manipulation-completed source type, whose second generic
        /// argument differs from the canceled one.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialGestureRecognizer|<#Windows>Windows-UI-Input-Spatial-SpatialManipulationCompletedEventArgs>, WinRT.Interop")]
        internal static extern object GetManipulationCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs> _eventSource_ManipulationCompleted => _ManipulationCompleted ?? GetEventSourceValue_ManipulationCompleted();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs> GetEventSourceValue_ManipulationCompleted()
        {
            // Index 22 is used here, and the source is published through the same compare-exchange
            // as every other event.
            Interlocked.CompareExchange(ref _ManipulationCompleted, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>>(GetManipulationCompletedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, 22)), null);
            return _ManipulationCompleted;
        }
        
        /// <summary>
        /// Handlers receive the completed-manipulation arguments with the recognizer as the sender.
        /// </summary>
        public event global::System.EventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs> ManipulationCompleted
        {
            add => _eventSource_ManipulationCompleted.Subscribe(value);
            remove => _eventSource_ManipulationCompleted.Unsubscribe(value);
        }
        
        /// <summary>
        /// This accessor constructs the manipulation-started source type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialGestureRecognizer|<#Windows>Windows-UI-Input-Spatial-SpatialManipulationStartedEventArgs>, WinRT.Interop")]
        internal static extern object GetManipulationStartedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs> _eventSource_ManipulationStarted => _ManipulationStarted ?? GetEventSourceValue_ManipulationStarted();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs> GetEventSourceValue_ManipulationStarted()
        {
            // Index 18 is passed here, and the reread that follows returns whichever source was
            // published.
            Interlocked.CompareExchange(ref _ManipulationStarted, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs>>(GetManipulationStartedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, 18)), null);
            return _ManipulationStarted;
        }
        
        public event global::System.EventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs> ManipulationStarted
        {
            add => _eventSource_ManipulationStarted.Subscribe(value);
            remove => _eventSource_ManipulationStarted.Unsubscribe(value);
        }
        
        /// <summary>
        /// This accessor constructs the manipulation-updated source type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialGestureRecognizer|<#Windows>Windows-UI-Input-Spatial-SpatialManipulationUpdatedEventArgs>, WinRT.Interop")]
        internal static extern object GetManipulationUpdatedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs> _eventSource_ManipulationUpdated => _ManipulationUpdated ?? GetEventSourceValue_ManipulationUpdated();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs> GetEventSourceValue_ManipulationUpdated()
        {
            // Uses index 20 and sits between the started index (18) and the completed index (22)
            // of the manipulation events.
            Interlocked.CompareExchange(ref _ManipulationUpdated, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs>>(GetManipulationUpdatedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, 20)), null);
            return _ManipulationUpdated;
        }
        
        /// <summary>
        /// The manipulation-updated source is created on the first add or remove, like every other
        /// event in this class.
        /// </summary>
        public event global::System.EventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs> ManipulationUpdated
        {
            add => _eventSource_ManipulationUpdated.Subscribe(value);
            remove => _eventSource_ManipulationUpdated.Unsubscribe(value);
        }
        
        /// <summary>
        /// This accessor constructs the navigation-canceled source type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialGestureRecognizer|<#Windows>Windows-UI-Input-Spatial-SpatialNavigationCanceledEventArgs>, WinRT.Interop")]
        internal static extern object GetNavigationCanceledEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs> _eventSource_NavigationCanceled => _NavigationCanceled ?? GetEventSourceValue_NavigationCanceled();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs> GetEventSourceValue_NavigationCanceled()
        {
            // Uses index 32, the highest index passed by any event in this class.
            Interlocked.CompareExchange(ref _NavigationCanceled, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs>>(GetNavigationCanceledEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, 32)), null);
            return _NavigationCanceled;
        }
        
        public event global::System.EventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs> NavigationCanceled
        {
            add => _eventSource_NavigationCanceled.Subscribe(value);
            remove => _eventSource_NavigationCanceled.Unsubscribe(value);
        }
        
        /// <summary>
        /// This accessor constructs the navigation-completed source type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialGestureRecognizer|<#Windows>Windows-UI-Input-Spatial-SpatialNavigationCompletedEventArgs>, WinRT.Interop")]
        internal static extern object GetNavigationCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs> _eventSource_NavigationCompleted => _NavigationCompleted ?? GetEventSourceValue_NavigationCompleted();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs> GetEventSourceValue_NavigationCompleted()
        {
            // Builds with index 30 and publishes only if no other thread has already stored a
            // source.
            Interlocked.CompareExchange(ref _NavigationCompleted, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs>>(GetNavigationCompletedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, 30)), null);
            return _NavigationCompleted;
        }
        
        public event global::System.EventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs> NavigationCompleted
        {
            add => _eventSource_NavigationCompleted.Subscribe(value);
            remove => _eventSource_NavigationCompleted.Unsubscribe(value);
        }
        
        /// <summary>
        /// This accessor constructs the navigation-started source type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialGestureRecognizer|<#Windows>Windows-UI-Input-Spatial-SpatialNavigationStartedEventArgs>, WinRT.Interop")]
        internal static extern object GetNavigationStartedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs> _eventSource_NavigationStarted => _NavigationStarted ?? GetEventSourceValue_NavigationStarted();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs> GetEventSourceValue_NavigationStarted()
        {
            // The navigation-started source uses index 26, and the published field is reread and
            // returned.
            Interlocked.CompareExchange(ref _NavigationStarted, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs>>(GetNavigationStartedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, 26)), null);
            return _NavigationStarted;
        }
        
        public event global::System.EventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs> NavigationStarted
        {
            add => _eventSource_NavigationStarted.Subscribe(value);
            remove => _eventSource_NavigationStarted.Unsubscribe(value);
        }
        
        /// <summary>
        /// This accessor constructs the navigation-updated source type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialGestureRecognizer|<#Windows>Windows-UI-Input-Spatial-SpatialNavigationUpdatedEventArgs>, WinRT.Interop")]
        internal static extern object GetNavigationUpdatedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs> _eventSource_NavigationUpdated => _NavigationUpdated ?? GetEventSourceValue_NavigationUpdated();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs> GetEventSourceValue_NavigationUpdated()
        {
            // Index 28 is used here, and a race between first callers still leaves exactly one
            // stored source.
            Interlocked.CompareExchange(ref _NavigationUpdated, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs>>(GetNavigationUpdatedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, 28)), null);
            return _NavigationUpdated;
        }
        
        /// <summary>
        /// Handlers receive the navigation-updated arguments; a first remove with no earlier add
        /// still creates the source.
        /// </summary>
        public event global::System.EventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs> NavigationUpdated
        {
            add => _eventSource_NavigationUpdated.Subscribe(value);
            remove => _eventSource_NavigationUpdated.Unsubscribe(value);
        }
        
        /// <summary>
        /// This accessor constructs the recognition-ended source type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialGestureRecognizer|<#Windows>Windows-UI-Input-Spatial-SpatialRecognitionEndedEventArgs>, WinRT.Interop")]
        internal static extern object GetRecognitionEndedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs> _eventSource_RecognitionEnded => _RecognitionEnded ?? GetEventSourceValue_RecognitionEnded();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs> GetEventSourceValue_RecognitionEnded()
        {
            // Builds with index 8 and keeps whichever source was published first.
            Interlocked.CompareExchange(ref _RecognitionEnded, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>>(GetRecognitionEndedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, 8)), null);
            return _RecognitionEnded;
        }
        
        public event global::System.EventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs> RecognitionEnded
        {
            add => _eventSource_RecognitionEnded.Subscribe(value);
            remove => _eventSource_RecognitionEnded.Unsubscribe(value);
        }
        
        /// <summary>
        /// This accessor constructs the recognition-started source type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialGestureRecognizer|<#Windows>Windows-UI-Input-Spatial-SpatialRecognitionStartedEventArgs>, WinRT.Interop")]
        internal static extern object GetRecognitionStartedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs> _eventSource_RecognitionStarted => _RecognitionStarted ?? GetEventSourceValue_RecognitionStarted();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs> GetEventSourceValue_RecognitionStarted()
        {
            // Index 6 is passed, and as elsewhere the returned value is the stored field rather
            // than the local construction result.
            Interlocked.CompareExchange(ref _RecognitionStarted, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>>(GetRecognitionStartedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, 6)), null);
            return _RecognitionStarted;
        }
        
        public event global::System.EventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs> RecognitionStarted
        {
            add => _eventSource_RecognitionStarted.Subscribe(value);
            remove => _eventSource_RecognitionStarted.Unsubscribe(value);
        }
        
        /// <summary>
        /// This accessor constructs the tapped source type, the last of the fourteen.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Spatial-SpatialGestureRecognizer|<#Windows>Windows-UI-Input-Spatial-SpatialTappedEventArgs>, WinRT.Interop")]
        internal static extern object GetTappedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialTappedEventArgs> _eventSource_Tapped => _Tapped ?? GetEventSourceValue_Tapped();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialTappedEventArgs> GetEventSourceValue_Tapped()
        {
            // Uses index 10 and the same compare-exchange publication as the thirteen other
            // events.
            Interlocked.CompareExchange(ref _Tapped, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialTappedEventArgs>>(GetTappedEventSource(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, 10)), null);
            return _Tapped;
        }
        
        /// <summary>
        /// Tapped handlers receive the recognizer and the tapped arguments once the source exists.
        /// </summary>
        public event global::System.EventHandler<Windows.UI.Input.Spatial.SpatialGestureRecognizer, Windows.UI.Input.Spatial.SpatialTappedEventArgs> Tapped
        {
            add => _eventSource_Tapped.Subscribe(value);
            remove => _eventSource_Tapped.Unsubscribe(value);
        }

        // ISpatialGestureRecognizer
        public void CaptureInteraction(global::Windows.UI.Input.Spatial.SpatialInteraction interaction)
        => ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.CaptureInteraction(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, interaction);
        
        /// <summary>
        /// Forwards to the native method through the default interface reference; there is no
        /// managed state to reset, because the event sources are kept.
        /// </summary>
        public void CancelPendingGestures()
        => ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.CancelPendingGestures(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer);
        
        /// <summary>
        /// Returns the native result unchanged; the class keeps no managed copy of the settings, so
        /// a false result leaves nothing here to roll back.
        /// </summary>
        public bool TrySetGestureSettings(global::Windows.UI.Input.Spatial.SpatialGestureSettings settings)
        => ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.TrySetGestureSettings(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer, settings);
        
        /// <summary>
        /// Each read makes a native call, because the value is not cached, so it always reflects
        /// the native object's current settings.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialGestureSettings GestureSettings
        => ABI.Windows.UI.Input.Spatial.ISpatialGestureRecognizerMethods.GestureSettings(_objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizer);

        /// <summary>
        /// As a ref struct, this can live only on the stack, so the settings stay in the
        /// constructor's frame, and the callback reads them through the reference held by the
        /// activation args wrapper.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            /// <summary>
            /// This is the only activation argument, and Invoke sends it to the factory as an
            /// unsigned 32-bit value.
            /// </summary>
            public readonly global::Windows.UI.Input.Spatial.SpatialGestureSettings settings;

            public Create_1Args(global::Windows.UI.Input.Spatial.SpatialGestureSettings settings)
            {
                this.settings = settings;
            }
        }
        /// <summary>
        /// The activation callback handed to the base constructor; its Invoke calls the factory's
        /// create method with the settings.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// The class holds no state, so one shared instance serves every construction; the data
            /// for each call comes only from additionalParameters.
            /// </summary>
            public static readonly Create_1 Instance = new();

            /// <summary>
            /// GetValueRefUnsafe is called with Create_1Args, the same type the private constructor
            /// wrapped, and the two must stay in step because the unsafe read checks nothing.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Sets retval to null before any work, so the out parameter holds a defined value
                // until the native call has succeeded.
                retval = null;
                // Reads the args by reference from the wrapper that the private constructor built
                // from its own parameter.
                ref global::Windows.UI.Input.Spatial.SpatialGestureRecognizer.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizerFactory.AsValue();
                // The raw pointer comes from factoryValue, which the using declaration keeps alive
                // until Invoke returns, so thisPtr stays valid for the native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The native call writes the new object's pointer here; it stays null if the call
                // writes nothing.
                void* __retval = null;
                // Slot 6 of the vtable is the first method after the three IUnknown and three
                // IInspectable methods that every Windows Runtime interface begins with. The
                // settings are passed as an unsigned 32-bit value, and the address of __retval
                // receives the new object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)args.settings, &__retval);
                // A failing HRESULT becomes a managed exception here, so on failure Invoke throws
                // before retval is ever set to __retval.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Passed back only after a successful call, and it becomes the native object that
                // the new wrapper is built around.
                retval = __retval;
            }
        }

        /// <summary>
        /// On first use, this looks up the factory by runtime class name and factory interface
        /// identifier and caches it in the static field. Because ??= is not atomic, threads racing
        /// on the first activation may each perform the lookup, and one of the results is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialGestureRecognizerFactory => _objRef_activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Spatial.SpatialGestureRecognizer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Spatial_ISpatialGestureRecognizerFactory);
    }
}
