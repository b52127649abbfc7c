/*
 * Exposes a native map control to managed code as a XAML control: each public property, method and
 * event forwards to a native interface of the wrapped object or of its activation factory. The
 * default interface IMapControl is the object reference the base class already holds. The
 * interfaces IMapControl2 through IMapControl8 are queried on first use and cached per instance,
 * so a member touches a newer interface only when it is actually called. Events go through
 * per-event source objects that are built on the first subscribe or unsubscribe and published with
 * a compare-and-swap, so concurrent callers end up sharing one source. Static members reach the
 * runtime class's activation factory by class name: a context-checked copy is used for
 * constructing instances, and one reference is cached for each statics interface, serving the
 * attached properties and dependency property identifiers.
 */
#pragma warning disable 169 // is never used
#nullable enable

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapControl")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name="Children")]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapControlComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl))]
    public sealed partial class MapControl : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Per-instance caches for the non-default interfaces. Each stays null until its
        /// CreateObjRefIMapControlN method stores the result of querying the native object, and is
        /// written only through a compare-and-swap against null, so once set it is never replaced.
        /// The matching _objRef_ property reads the field and calls the creator only while it is
        /// still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapControl2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapControl3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapControl4;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapControl5;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapControl6;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapControl7;
        /// <summary>
        /// IMapControl8 is reached only by the CanTiltDown, CanTiltUp, CanZoomIn and CanZoomOut
        /// getters, so an instance that never reads them never queries this interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapControl8;

        /// <summary>
        /// Lazily created event sources, one field per event. Each stays null until the first add
        /// or remove on its event, and the matching _eventSource_ property sets it at most once
        /// through Interlocked.CompareExchange with a null comparand. After that every subscription
        /// on this instance goes to the same source object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object>? _eventSourceCenterChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object>? _eventSourceHeadingChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object>? _eventSourceLoadingStatusChanged;
        /// <summary>
        /// The three map input events share MapInputEventArgs, so these fields have the same type
        /// and differ only in the accessor and index used to create them.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>? _eventSourceMapDoubleTapped;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>? _eventSourceMapHolding;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>? _eventSourceMapTapped;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object>? _eventSourcePitchChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object>? _eventSourceTransformOriginChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object>? _eventSourceZoomLevelChanged;
        /// <summary>
        /// From here on the sources are created against the IMapControl2, IMapControl3 or
        /// IMapControl5 references rather than the default interface, so creating one of them can
        /// also trigger the query for that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangedEventArgs>? _eventSourceActualCameraChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs>? _eventSourceActualCameraChanging;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs>? _eventSourceCustomExperienceChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs>? _eventSourceMapElementClick;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs>? _eventSourceMapElementPointerEntered;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs>? _eventSourceMapElementPointerExited;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs>? _eventSourceTargetCameraChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs>? _eventSourceMapRightTapped;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs>? _eventSourceMapContextRequested;

        /// <summary>
        /// Cache for the activation factory used by the public constructor. It is reused only while
        /// it reports being in the current context; otherwise it is fetched again and overwritten.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapControlStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapControlStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapControlStatics4;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapControlStatics5;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapControlStatics6;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapControlStatics7;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapControlStatics8;

        /// <summary>
        /// The runtime binds this body-less extern to a constructor of the type named in the
        /// UnsafeAccessorType string, so each call allocates a new event source from the given
        /// object reference and index. The return type is object because the target type is
        /// resolved from that assembly-qualified name rather than referenced at compile time; the
        /// caller reinterprets it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|object>, WinRT.Interop")]
        internal static extern object GetCenterChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor accessor shape as GetCenterChangedEventSource. HeadingChanged also
        /// carries plain object arguments, so the named instantiation is the same as for
        /// CenterChanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|object>, WinRT.Interop")]
        internal static extern object GetHeadingChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the LoadingStatusChanged source, again with object event
        /// arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|object>, WinRT.Interop")]
        internal static extern object GetLoadingStatusChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Accessor for a MapInputEventArgs instantiation. The holding and tapped accessors below
        /// name the same type and differ only in method name and in the index their callers pass.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|<#Windows>Windows-UI-Xaml-Controls-Maps-MapInputEventArgs>, WinRT.Interop")]
        internal static extern object GetMapDoubleTappedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same named type as the double-tapped accessor; only the index supplied by
        /// _eventSource_MapHolding distinguishes the source it builds.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|<#Windows>Windows-UI-Xaml-Controls-Maps-MapInputEventArgs>, WinRT.Interop")]
        internal static extern object GetMapHoldingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same named type again; the tapped source gets its own index from _eventSource_MapTapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|<#Windows>Windows-UI-Xaml-Controls-Maps-MapInputEventArgs>, WinRT.Interop")]
        internal static extern object GetMapTappedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Object-argument accessor used for PitchChanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|object>, WinRT.Interop")]
        internal static extern object GetPitchChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Object-argument accessor used for TransformOriginChanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|object>, WinRT.Interop")]
        internal static extern object GetTransformOriginChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Object-argument accessor used for ZoomLevelChanged, the last event created against the
        /// default interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|object>, WinRT.Interop")]
        internal static extern object GetZoomLevelChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The second generic argument in the named type must match the field's event-args type,
        /// because the caller reinterprets the result with Unsafe.As, which does no runtime cast
        /// check. A mismatch here would not fail at the cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|<#Windows>Windows-UI-Xaml-Controls-Maps-MapActualCameraChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetActualCameraChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Accessor for the ActualCameraChanging source, whose arguments are
        /// MapActualCameraChangingEventArgs rather than the Changed variant.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|<#Windows>Windows-UI-Xaml-Controls-Maps-MapActualCameraChangingEventArgs>, WinRT.Interop")]
        internal static extern object GetActualCameraChangingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Accessor for CustomExperienceChanged; its caller pairs it with the IMapControl2
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|<#Windows>Windows-UI-Xaml-Controls-Maps-MapCustomExperienceChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetCustomExperienceChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Accessor for MapElementClick; its caller pairs it with the IMapControl2 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|<#Windows>Windows-UI-Xaml-Controls-Maps-MapElementClickEventArgs>, WinRT.Interop")]
        internal static extern object GetMapElementClickEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Accessor for MapElementPointerEntered on IMapControl2.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|<#Windows>Windows-UI-Xaml-Controls-Maps-MapElementPointerEnteredEventArgs>, WinRT.Interop")]
        internal static extern object GetMapElementPointerEnteredEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Accessor for MapElementPointerExited on IMapControl2.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|<#Windows>Windows-UI-Xaml-Controls-Maps-MapElementPointerExitedEventArgs>, WinRT.Interop")]
        internal static extern object GetMapElementPointerExitedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Accessor for TargetCameraChanged on IMapControl2.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|<#Windows>Windows-UI-Xaml-Controls-Maps-MapTargetCameraChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetTargetCameraChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Accessor for MapRightTapped; its caller is the only member in this class that uses the
        /// IMapControl3 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|<#Windows>Windows-UI-Xaml-Controls-Maps-MapRightTappedEventArgs>, WinRT.Interop")]
        internal static extern object GetMapRightTappedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Accessor for MapContextRequested, which its caller pairs with the IMapControl5
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-MapControl|<#Windows>Windows-UI-Xaml-Controls-Maps-MapContextRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetMapContextRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface needs no query: the reference the base class holds already is
        /// IMapControl, which matches the WindowsRuntimeDefaultInterface attribute on the class.
        /// Every IMapControlMethods call and nine event sources go through this property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControl => base.NativeObjectReference;
        /// <summary>
        /// Reads the cached reference first and calls the NoInlining creator only while the field
        /// is null. After the first call the getter is a single field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2 => _objRefIMapControl2 ?? CreateObjRefIMapControl2();
        /// <summary>
        /// Same lazy pattern for IMapControl3. Only the MapRightTapped event source reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControl3 => _objRefIMapControl3 ?? CreateObjRefIMapControl3();
        /// <summary>
        /// Lazy IMapControl4 reference, used by GetVisibleRegion, BusinessLandmarksEnabled and
        /// TransitFeaturesEnabled.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControl4 => _objRefIMapControl4 ?? CreateObjRefIMapControl4();
        /// <summary>
        /// Lazy IMapControl5 reference, used by the pan methods, the radius and reference-system
        /// overloads, MapProjection, StyleSheet, ViewPadding and the MapContextRequested source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControl5 => _objRefIMapControl5 ?? CreateObjRefIMapControl5();
        /// <summary>
        /// Lazy IMapControl6 reference, used by both TryGetLocationFromOffset overloads and by
        /// Layers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControl6 => _objRefIMapControl6 ?? CreateObjRefIMapControl6();
        /// <summary>
        /// Lazy IMapControl7 reference; Region is its only user here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControl7 => _objRefIMapControl7 ?? CreateObjRefIMapControl7();
        /// <summary>
        /// Lazy IMapControl8 reference for the four read-only Can* properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControl8 => _objRefIMapControl8 ?? CreateObjRefIMapControl8();

        /// <summary>
        /// Every event-source property below follows this double-checked lazy creation. A non-null
        /// field is returned directly; otherwise a new source is built and CompareExchange stores
        /// it only if the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> _eventSource_CenterChanged
        {
            get
            {
                // CompareExchange returns the field's prior value. It returns null when this
                // thread won, which falls through to re-reading the field and getting its own
                // source, and it returns the winner's source when another thread got there first.
                // Example: threads A and B both see null; A stores SA and gets it back through the
                // re-read, B's exchange fails and returns SA, so both subscribe on SA and B's
                // freshly built source is dropped. The index 38 goes to the constructor together
                // with the IMapControl reference.
                return _eventSourceCenterChanged
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceCenterChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object>>(GetCenterChangedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, 38/*index*/)), null)
                    ?? _eventSourceCenterChanged;
            }
        }

        /// <summary>
        /// Same pattern for HeadingChanged, bound to the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> _eventSource_HeadingChanged
        {
            get
            {
                // Index 40 on the default interface. Across the nine events on this interface the
                // indices rise in steps of two, from 38 to 54, in declaration order.
                return _eventSourceHeadingChanged
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceHeadingChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object>>(GetHeadingChangedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, 40/*index*/)), null)
                    ?? _eventSourceHeadingChanged;
            }
        }

        /// <summary>
        /// LoadingStatusChanged source, also on the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> _eventSource_LoadingStatusChanged
        {
            get
            {
                // Index 42 with the IMapControl reference.
                return _eventSourceLoadingStatusChanged
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceLoadingStatusChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object>>(GetLoadingStatusChangedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, 42/*index*/)), null)
                    ?? _eventSourceLoadingStatusChanged;
            }
        }

        /// <summary>
        /// First of the three MapInputEventArgs sources. They share a type, so only the accessor
        /// and the index keep them apart.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs> _eventSource_MapDoubleTapped
        {
            get
            {
                // Index 44; giving two events the same index and interface would make them build
                // equivalent sources.
                return _eventSourceMapDoubleTapped
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceMapDoubleTapped, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>>(GetMapDoubleTappedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, 44/*index*/)), null)
                    ?? _eventSourceMapDoubleTapped;
            }
        }

        /// <summary>
        /// MapHolding source on the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs> _eventSource_MapHolding
        {
            get
            {
                // Index 46 with the IMapControl reference.
                return _eventSourceMapHolding
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceMapHolding, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>>(GetMapHoldingEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, 46/*index*/)), null)
                    ?? _eventSourceMapHolding;
            }
        }

        /// <summary>
        /// MapTapped source on the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs> _eventSource_MapTapped
        {
            get
            {
                // Index 48 with the IMapControl reference.
                return _eventSourceMapTapped
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceMapTapped, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>>(GetMapTappedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, 48/*index*/)), null)
                    ?? _eventSourceMapTapped;
            }
        }

        /// <summary>
        /// PitchChanged source; it reports through object arguments, like the other plain change
        /// events.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> _eventSource_PitchChanged
        {
            get
            {
                // Index 50 with the IMapControl reference.
                return _eventSourcePitchChanged
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourcePitchChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object>>(GetPitchChangedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, 50/*index*/)), null)
                    ?? _eventSourcePitchChanged;
            }
        }

        /// <summary>
        /// TransformOriginChanged source on the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> _eventSource_TransformOriginChanged
        {
            get
            {
                // Index 52 with the IMapControl reference.
                return _eventSourceTransformOriginChanged
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceTransformOriginChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object>>(GetTransformOriginChangedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, 52/*index*/)), null)
                    ?? _eventSourceTransformOriginChanged;
            }
        }

        /// <summary>
        /// ZoomLevelChanged source, the last one bound to the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> _eventSource_ZoomLevelChanged
        {
            get
            {
                // Index 54 with the IMapControl reference.
                return _eventSourceZoomLevelChanged
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceZoomLevelChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, object>>(GetZoomLevelChangedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, 54/*index*/)), null)
                    ?? _eventSourceZoomLevelChanged;
            }
        }

        /// <summary>
        /// First event source bound to IMapControl2. Reading that reference here can run
        /// CreateObjRefIMapControl2 before the source is built, so subscribing to
        /// ActualCameraChanged may be what first queries the interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangedEventArgs> _eventSource_ActualCameraChanged
        {
            get
            {
                // Index 32 with the IMapControl2 reference. Indices on this interface do not
                // follow declaration order: 32 and 34 for the camera events, 38 for custom
                // experience, 26 to 30 for element events, and 36 for the target camera.
                return _eventSourceActualCameraChanged
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceActualCameraChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangedEventArgs>>(GetActualCameraChangedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, 32/*index*/)), null)
                    ?? _eventSourceActualCameraChanged;
            }
        }

        /// <summary>
        /// ActualCameraChanging source on IMapControl2, with its own Changing argument type.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs> _eventSource_ActualCameraChanging
        {
            get
            {
                // Index 34 with the IMapControl2 reference.
                return _eventSourceActualCameraChanging
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceActualCameraChanging, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs>>(GetActualCameraChangingEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, 34/*index*/)), null)
                    ?? _eventSourceActualCameraChanging;
            }
        }

        /// <summary>
        /// CustomExperienceChanged source on IMapControl2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs> _eventSource_CustomExperienceChanged
        {
            get
            {
                // Index 38 here also appears for CenterChanged on IMapControl, so an index only
                // identifies a source together with the interface reference passed beside it.
                return _eventSourceCustomExperienceChanged
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceCustomExperienceChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs>>(GetCustomExperienceChangedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, 38/*index*/)), null)
                    ?? _eventSourceCustomExperienceChanged;
            }
        }

        /// <summary>
        /// MapElementClick source on IMapControl2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs> _eventSource_MapElementClick
        {
            get
            {
                // Index 26 with the IMapControl2 reference, the lowest of that interface's indices
                // in this class.
                return _eventSourceMapElementClick
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceMapElementClick, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs>>(GetMapElementClickEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, 26/*index*/)), null)
                    ?? _eventSourceMapElementClick;
            }
        }

        /// <summary>
        /// MapElementPointerEntered source on IMapControl2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs> _eventSource_MapElementPointerEntered
        {
            get
            {
                // Index 28 with the IMapControl2 reference.
                return _eventSourceMapElementPointerEntered
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceMapElementPointerEntered, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs>>(GetMapElementPointerEnteredEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, 28/*index*/)), null)
                    ?? _eventSourceMapElementPointerEntered;
            }
        }

        /// <summary>
        /// MapElementPointerExited source on IMapControl2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs> _eventSource_MapElementPointerExited
        {
            get
            {
                // Index 30 with the IMapControl2 reference.
                return _eventSourceMapElementPointerExited
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceMapElementPointerExited, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs>>(GetMapElementPointerExitedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, 30/*index*/)), null)
                    ?? _eventSourceMapElementPointerExited;
            }
        }

        /// <summary>
        /// TargetCameraChanged source on IMapControl2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs> _eventSource_TargetCameraChanged
        {
            get
            {
                // Index 36 with the IMapControl2 reference.
                return _eventSourceTargetCameraChanged
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceTargetCameraChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs>>(GetTargetCameraChangedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, 36/*index*/)), null)
                    ?? _eventSourceTargetCameraChanged;
            }
        }

        /// <summary>
        /// The only member that reads the IMapControl3 reference, so subscribing to MapRightTapped
        /// is the only way this class queries that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs> _eventSource_MapRightTapped
        {
            get
            {
                // Index 6 with the IMapControl3 reference.
                return _eventSourceMapRightTapped
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceMapRightTapped, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs>>(GetMapRightTappedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl3, 6/*index*/)), null)
                    ?? _eventSourceMapRightTapped;
            }
        }

        /// <summary>
        /// MapContextRequested source, the one event bound to IMapControl5.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs> _eventSource_MapContextRequested
        {
            get
            {
                // Index 12 with the IMapControl5 reference; the first read may also create the
                // IMapControl5 cache used by the pan and projection members.
                return _eventSourceMapContextRequested
                    ?? global::System.Threading.Interlocked.CompareExchange(ref _eventSourceMapContextRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs>>(GetMapContextRequestedEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl5, 12/*index*/)), null)
                    ?? _eventSourceMapContextRequested;
            }
        }

        /// <summary>
        /// Activates a new native map control through the class's activation factory and passes the
        /// IID of the default interface, so the reference the base class keeps is IMapControl. The
        /// factory property is evaluated as a constructor argument, before the base constructor
        /// runs, so a context change between constructions makes that property fetch a fresh
        /// factory. The class is sealed, matching the DerivedSealed tag handed to the base
        /// constructor.
        /// </summary>
        public MapControl()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapControl, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapControl, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        /// <summary>
        /// Wraps a native reference that already exists without activating anything. The interface
        /// and event-source caches still start empty and fill on demand from this reference.
        /// </summary>
        internal MapControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }


        /// <summary>
        /// Factory reference for constructing instances. Unlike the statics references at the end
        /// of the class, its cache is tied to the context it was obtained in.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapControl
        {
            get
            {
                // Copied to a local so the check and the return use the same reference even if
                // another thread replaces the static in between.
                var _obj = _activationFactory;
                // A cached factory is reused only when it reports being in the current context.
                // Called from any other context, the getter fetches a fresh factory and overwrites
                // the cache, so alternating between two contexts keeps refetching.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                // Plain assignment, not a compare-and-swap. Concurrent first calls may each fetch
                // a factory; the last write stays cached, and each caller uses the one it fetched.
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapControl");
            }
        }

        /// <summary>
        /// Static attached-property reader: it needs no MapControl instance and reads the Geopoint
        /// stored on the given element through the IMapControlStatics reference.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geopoint GetLocation(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.GetLocation(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics, element);
        }

        /// <summary>
        /// Writes the attached location for an element through the same statics reference; element
        /// and value are passed through as given.
        /// </summary>
        public static void SetLocation(global::Windows.UI.Xaml.DependencyObject element, global::Windows.Devices.Geolocation.Geopoint value)
        {
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.SetLocation(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics, element, value);
        }

        /// <summary>
        /// Reads the attached anchor point of an element through IMapControlStatics.
        /// </summary>
        public static global::Windows.Foundation.Point GetNormalizedAnchorPoint(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.GetNormalizedAnchorPoint(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics, element);
        }

        /// <summary>
        /// Writes the attached anchor point of an element through IMapControlStatics; the Point
        /// value is passed through unchanged.
        /// </summary>
        public static void SetNormalizedAnchorPoint(global::Windows.UI.Xaml.DependencyObject element, global::Windows.Foundation.Point value)
        {
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.SetNormalizedAnchorPoint(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics, element, value);
        }

        /// <summary>
        /// Identifier properties come from the statics interface whose number matches the instance
        /// interface exposing the same value. For example, BusinessLandmarksEnabled uses
        /// IMapControl4 and this identifier uses IMapControlStatics4, so each group queries the
        /// factory only for the interface it needs.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BusinessLandmarksEnabledProperty
        {
            // The statics reference is cached after the first read; the identifier itself is
            // requested through it on every get of this property.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics4Methods.BusinessLandmarksEnabledProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics4);
        }

        public static global::Windows.UI.Xaml.DependencyProperty BusinessLandmarksVisibleProperty
        {
            // Statics2 group: it pairs with the IMapControl2 instance properties such as
            // BusinessLandmarksVisible and the interaction modes.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics2Methods.BusinessLandmarksVisibleProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty CanTiltDownProperty
        {
            // Statics8 group: it pairs with the read-only Can* instance properties on
            // IMapControl8.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics8Methods.CanTiltDownProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics8);
        }

        public static global::Windows.UI.Xaml.DependencyProperty CanTiltUpProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics8Methods.CanTiltUpProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics8);
        }

        public static global::Windows.UI.Xaml.DependencyProperty CanZoomInProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics8Methods.CanZoomInProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics8);
        }

        public static global::Windows.UI.Xaml.DependencyProperty CanZoomOutProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics8Methods.CanZoomOutProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics8);
        }

        public static global::Windows.UI.Xaml.DependencyProperty CenterProperty
        {
            // Default statics interface: it pairs with properties such as Center that the instance
            // reads through the default interface.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.CenterProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ChildrenProperty
        {
            // Identifier for the same Children collection that the ContentProperty attribute
            // names, which is where XAML places the control's direct content.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.ChildrenProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ColorSchemeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.ColorSchemeProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty DesiredPitchProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.DesiredPitchProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty HeadingProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.HeadingProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty Is3DSupportedProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics2Methods.Is3DSupportedProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsStreetsideSupportedProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics2Methods.IsStreetsideSupportedProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty LandmarksVisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.LandmarksVisibleProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty LayersProperty
        {
            // Statics6 group, used only for the Layers identifier; it pairs with Layers on
            // IMapControl6.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics6Methods.LayersProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics6);
        }

        public static global::Windows.UI.Xaml.DependencyProperty LoadingStatusProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.LoadingStatusProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        /// <summary>
        /// Identifier for the attached Location value that GetLocation and SetLocation read and
        /// write on elements.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty LocationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.LocationProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty MapElementsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.MapElementsProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty MapProjectionProperty
        {
            // Statics5 group: MapProjection, StyleSheet and ViewPadding, matching the IMapControl5
            // instance properties.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics5Methods.MapProjectionProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics5);
        }

        public static global::Windows.UI.Xaml.DependencyProperty MapServiceTokenProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.MapServiceTokenProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty NormalizedAnchorPointProperty
        {
            // Identifier for the attached anchor point handled by GetNormalizedAnchorPoint and
            // SetNormalizedAnchorPoint.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.NormalizedAnchorPointProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PanInteractionModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics2Methods.PanInteractionModeProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PedestrianFeaturesVisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.PedestrianFeaturesVisibleProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PitchProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.PitchProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty RegionProperty
        {
            // Statics7 group: only this Region identifier, matching Region on IMapControl7.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics7Methods.RegionProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics7);
        }

        public static global::Windows.UI.Xaml.DependencyProperty RotateInteractionModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics2Methods.RotateInteractionModeProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty RoutesProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.RoutesProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty SceneProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics2Methods.SceneProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty StyleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.StyleProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty StyleSheetProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics5Methods.StyleSheetProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics5);
        }

        public static global::Windows.UI.Xaml.DependencyProperty TileSourcesProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.TileSourcesProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty TiltInteractionModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics2Methods.TiltInteractionModeProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty TrafficFlowVisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.TrafficFlowVisibleProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty TransformOriginProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.TransformOriginProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty TransitFeaturesEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics4Methods.TransitFeaturesEnabledProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics4);
        }

        public static global::Windows.UI.Xaml.DependencyProperty TransitFeaturesVisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics2Methods.TransitFeaturesVisibleProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ViewPaddingProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics5Methods.ViewPaddingProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics5);
        }

        public static global::Windows.UI.Xaml.DependencyProperty WatermarkModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.WatermarkModeProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ZoomInteractionModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStatics2Methods.ZoomInteractionModeProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ZoomLevelProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlStaticsMethods.ZoomLevelProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);
        }

        /// <summary>
        /// Constant true for every instance, whether built by activation or from an existing
        /// reference through the internal constructor.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers to the base implementation for every IID; this override adds no interface of its
        /// own.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Point-only hit test on the default interface. The overload with a radius further down
        /// goes through IMapControl5, so the two overloads depend on different native interfaces.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Maps.MapElement> FindMapElementsAtOffset(global::Windows.Foundation.Point offset)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.FindMapElementsAtOffset(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, offset);
        }
        /// <summary>
        /// The location comes back through the out parameter and the method returns nothing. The
        /// bool-returning TryGetLocationFromOffset variants use IMapControl6 instead.
        /// </summary>
        public void GetLocationFromOffset(global::Windows.Foundation.Point offset, out global::Windows.Devices.Geolocation.Geopoint location)
        {
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.GetLocationFromOffset(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, offset, out location);
        }
        /// <summary>
        /// Inverse of GetLocationFromOffset, also on the default interface, with the screen offset
        /// written through the out parameter.
        /// </summary>
        public void GetOffsetFromLocation(global::Windows.Devices.Geolocation.Geopoint location, out global::Windows.Foundation.Point offset)
        {
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.GetOffsetFromLocation(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, location, out offset);
        }
        /// <summary>
        /// The in-view answer is delivered as an out bool rather than a return value; nothing is
        /// cached.
        /// </summary>
        public void IsLocationInView(global::Windows.Devices.Geolocation.Geopoint location, out bool isInView)
        {
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.IsLocationInView(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, location, out isInView);
        }
        /// <summary>
        /// margin is nullable and is passed through, null included. The returned
        /// IAsyncOperation&lt;bool&gt; is handed back without being awaited, so callers see the
        /// outcome only through it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetViewBoundsAsync(global::Windows.Devices.Geolocation.GeoboundingBox bounds, global::System.Nullable<global::Windows.UI.Xaml.Thickness> margin, global::Windows.UI.Xaml.Controls.Maps.MapAnimationKind animation)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.TrySetViewBoundsAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, bounds, margin, animation);
        }
        /// <summary>
        /// Shortest of four TrySetViewAsync overloads on the default interface. Each maps to the
        /// native call with the same arguments, and none of them awaits the result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetViewAsync(global::Windows.Devices.Geolocation.Geopoint center)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.TrySetViewAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, center);
        }
        /// <summary>
        /// Adds an optional zoom level, passed through as a nullable double.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetViewAsync(global::Windows.Devices.Geolocation.Geopoint center, global::System.Nullable<double> zoomLevel)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.TrySetViewAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, center, zoomLevel);
        }
        /// <summary>
        /// Adds optional heading and pitch; all three nullable values go to the native call
        /// unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetViewAsync(global::Windows.Devices.Geolocation.Geopoint center, global::System.Nullable<double> zoomLevel, global::System.Nullable<double> heading, global::System.Nullable<double> desiredPitch)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.TrySetViewAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, center, zoomLevel, heading, desiredPitch);
        }
        /// <summary>
        /// Full form with an explicit animation kind; the other overloads do not fill in this
        /// argument themselves.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetViewAsync(global::Windows.Devices.Geolocation.Geopoint center, global::System.Nullable<double> zoomLevel, global::System.Nullable<double> heading, global::System.Nullable<double> desiredPitch, global::Windows.UI.Xaml.Controls.Maps.MapAnimationKind animation)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.TrySetViewAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, center, zoomLevel, heading, desiredPitch, animation);
        }

        /// <summary>
        /// add and remove both read the lazy event source, so even removing a handler that was
        /// never added creates the source. For events on IMapControl2, 3 or 5, that read can also
        /// query the native interface.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> CenterChanged
        {
            // The handler goes to Subscribe as given; this class keeps no list of its own
            // handlers.
            add => _eventSource_CenterChanged.Subscribe(value);
            // Unsubscribe goes to the same source instance that Subscribe used, because the
            // property returns the field once it has been published.
            remove => _eventSource_CenterChanged.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> HeadingChanged
        {
            // Same add and remove routing for HeadingChanged through its own lazily created
            // source.
            add => _eventSource_HeadingChanged.Subscribe(value);
            remove => _eventSource_HeadingChanged.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> LoadingStatusChanged
        {
            // LoadingStatusChanged add and remove share one lazily created source.
            add => _eventSource_LoadingStatusChanged.Subscribe(value);
            remove => _eventSource_LoadingStatusChanged.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs> MapDoubleTapped
        {
            // The three input events each have a separate source even though they share
            // MapInputEventArgs.
            add => _eventSource_MapDoubleTapped.Subscribe(value);
            remove => _eventSource_MapDoubleTapped.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs> MapHolding
        {
            add => _eventSource_MapHolding.Subscribe(value);
            remove => _eventSource_MapHolding.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs> MapTapped
        {
            add => _eventSource_MapTapped.Subscribe(value);
            remove => _eventSource_MapTapped.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> PitchChanged
        {
            add => _eventSource_PitchChanged.Subscribe(value);
            remove => _eventSource_PitchChanged.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> TransformOriginChanged
        {
            add => _eventSource_TransformOriginChanged.Subscribe(value);
            remove => _eventSource_TransformOriginChanged.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> ZoomLevelChanged
        {
            add => _eventSource_ZoomLevelChanged.Subscribe(value);
            remove => _eventSource_ZoomLevelChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Continuous rotate, tilt and zoom run on IMapControl2 as separate start and stop calls.
        /// No state is kept here, so this class cannot tell whether a continuous motion is running.
        /// </summary>
        public void StartContinuousRotate(double rateInDegreesPerSecond)
        {
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.StartContinuousRotate(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, rateInDegreesPerSecond);
        }
        /// <summary>
        /// Stop call with no arguments; it is forwarded even if no continuous rotation was started
        /// from managed code.
        /// </summary>
        public void StopContinuousRotate()
        {
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.StopContinuousRotate(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
        }
        /// <summary>
        /// The rate goes to the native tilt call as given, without a range check in this class.
        /// </summary>
        public void StartContinuousTilt(double rateInDegreesPerSecond)
        {
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.StartContinuousTilt(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, rateInDegreesPerSecond);
        }
        public void StopContinuousTilt()
        {
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.StopContinuousTilt(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
        }
        /// <summary>
        /// Zoom uses a rate of change per second, unlike the degree rates of rotate and tilt; the
        /// value is forwarded unchanged.
        /// </summary>
        public void StartContinuousZoom(double rateOfChangePerSecond)
        {
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.StartContinuousZoom(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, rateOfChangePerSecond);
        }
        public void StopContinuousZoom()
        {
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.StopContinuousZoom(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
        }
        /// <summary>
        /// Rotation by an amount on IMapControl2; the async operation is returned without being
        /// awaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryRotateAsync(double degrees)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.TryRotateAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, degrees);
        }
        /// <summary>
        /// Rotation to a given angle, also on IMapControl2 and returned unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryRotateToAsync(double angleInDegrees)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.TryRotateToAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, angleInDegrees);
        }
        /// <summary>
        /// Tilt by an amount, forwarded to IMapControl2.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryTiltAsync(double degrees)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.TryTiltAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, degrees);
        }
        /// <summary>
        /// Tilt to a given angle, forwarded to IMapControl2.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryTiltToAsync(double angleInDegrees)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.TryTiltToAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, angleInDegrees);
        }
        /// <summary>
        /// Takes no arguments; any limits on zooming are checked on the native side, and CanZoomIn
        /// on IMapControl8 exposes the matching state.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryZoomInAsync()
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.TryZoomInAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryZoomOutAsync()
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.TryZoomOutAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
        }
        /// <summary>
        /// The requested level goes through as given. MinZoomLevel and MaxZoomLevel can be read
        /// beforehand, but this method does not clamp against them.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryZoomToAsync(double zoomLevel)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.TryZoomToAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, zoomLevel);
        }
        /// <summary>
        /// Scene change on IMapControl2 without an explicit animation kind.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetSceneAsync(global::Windows.UI.Xaml.Controls.Maps.MapScene scene)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.TrySetSceneAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, scene);
        }
        /// <summary>
        /// Same scene change with an explicit animation kind; both overloads return the native
        /// operation unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetSceneAsync(global::Windows.UI.Xaml.Controls.Maps.MapScene scene, global::Windows.UI.Xaml.Controls.Maps.MapAnimationKind animationKind)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.TrySetSceneAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, scene, animationKind);
        }

        /// <summary>
        /// Camera and element events are bound to IMapControl2, so the first add or remove may
        /// trigger CreateObjRefIMapControl2.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangedEventArgs> ActualCameraChanged
        {
            add => _eventSource_ActualCameraChanged.Subscribe(value);
            remove => _eventSource_ActualCameraChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Changing and Changed are separate sources with different argument types, so subscribing
        /// to one does not create the other.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs> ActualCameraChanging
        {
            add => _eventSource_ActualCameraChanging.Subscribe(value);
            remove => _eventSource_ActualCameraChanging.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs> CustomExperienceChanged
        {
            add => _eventSource_CustomExperienceChanged.Subscribe(value);
            remove => _eventSource_CustomExperienceChanged.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs> MapElementClick
        {
            add => _eventSource_MapElementClick.Subscribe(value);
            remove => _eventSource_MapElementClick.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs> MapElementPointerEntered
        {
            add => _eventSource_MapElementPointerEntered.Subscribe(value);
            remove => _eventSource_MapElementPointerEntered.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs> MapElementPointerExited
        {
            add => _eventSource_MapElementPointerExited.Subscribe(value);
            remove => _eventSource_MapElementPointerExited.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs> TargetCameraChanged
        {
            add => _eventSource_TargetCameraChanged.Subscribe(value);
            remove => _eventSource_TargetCameraChanged.Unsubscribe(value);
        }

        /// <summary>
        /// The only event routed through IMapControl3.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs> MapRightTapped
        {
            add => _eventSource_MapRightTapped.Subscribe(value);
            remove => _eventSource_MapRightTapped.Unsubscribe(value);
        }
        /// <summary>
        /// Queries IMapControl4 on the first call for an instance; the region kind is passed
        /// through and the result is a native Geopath.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopath GetVisibleRegion(global::Windows.UI.Xaml.Controls.Maps.MapVisibleRegionKind region)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl4Methods.GetVisibleRegion(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl4, region);
        }
        /// <summary>
        /// Hit test with a radius on IMapControl5. It is an overload of the point-only version but
        /// uses a different interface reference.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Maps.MapElement> FindMapElementsAtOffset(global::Windows.Foundation.Point offset, double radius)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl5Methods.FindMapElementsAtOffset(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl5, offset, radius);
        }
        /// <summary>
        /// Overload on IMapControl5 that also takes an altitude reference system; like the
        /// default-interface version, it returns the location through out.
        /// </summary>
        public void GetLocationFromOffset(global::Windows.Foundation.Point offset, global::Windows.Devices.Geolocation.AltitudeReferenceSystem desiredReferenceSystem, out global::Windows.Devices.Geolocation.Geopoint location)
        {
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl5Methods.GetLocationFromOffset(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl5, offset, desiredReferenceSystem, out location);
        }
        /// <summary>
        /// Pan rates in both axes go to IMapControl5; as with rotate, tilt and zoom, stopping is a
        /// separate call.
        /// </summary>
        public void StartContinuousPan(double horizontalPixelsPerSecond, double verticalPixelsPerSecond)
        {
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl5Methods.StartContinuousPan(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl5, horizontalPixelsPerSecond, verticalPixelsPerSecond);
        }
        /// <summary>
        /// Stop call for the continuous pan, with no state checked in this class.
        /// </summary>
        public void StopContinuousPan()
        {
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl5Methods.StopContinuousPan(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl5);
        }
        /// <summary>
        /// Relative pan in pixels on IMapControl5, returned as an unawaited async operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryPanAsync(double horizontalPixels, double verticalPixels)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl5Methods.TryPanAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl5, horizontalPixels, verticalPixels);
        }
        /// <summary>
        /// Pan to a location on IMapControl5, returned as an unawaited async operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryPanToAsync(global::Windows.Devices.Geolocation.Geopoint location)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl5Methods.TryPanToAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl5, location);
        }

        /// <summary>
        /// Event on the IMapControl5 source; its add and remove share the lazy interface cache with
        /// the pan methods.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs> MapContextRequested
        {
            add => _eventSource_MapContextRequested.Subscribe(value);
            remove => _eventSource_MapContextRequested.Unsubscribe(value);
        }
        /// <summary>
        /// Returns the native success flag and also writes the location through out, so callers
        /// should read location only after checking the result. It uses IMapControl6, not the
        /// default interface.
        /// </summary>
        public bool TryGetLocationFromOffset(global::Windows.Foundation.Point offset, out global::Windows.Devices.Geolocation.Geopoint location)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl6Methods.TryGetLocationFromOffset(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl6, offset, out location);
        }
        /// <summary>
        /// Same bool-returning form with an altitude reference system, also on IMapControl6.
        /// </summary>
        public bool TryGetLocationFromOffset(global::Windows.Foundation.Point offset, global::Windows.Devices.Geolocation.AltitudeReferenceSystem desiredReferenceSystem, out global::Windows.Devices.Geolocation.Geopoint location)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl6Methods.TryGetLocationFromOffset(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl6, offset, desiredReferenceSystem, out location);
        }
        /// <summary>
        /// Read-only camera from IMapControl2. Each read is a native call, so successive reads can
        /// return different objects.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapCamera ActualCamera
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.ActualCamera(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
            }
        }
        /// <summary>
        /// Getter and setter both call IMapControl4; nothing is stored in this class, so a read
        /// after a write returns whatever the native side reports.
        /// </summary>
        public bool BusinessLandmarksEnabled
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl4Methods.BusinessLandmarksEnabled(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl4);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl4Methods.BusinessLandmarksEnabled(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl4, value);
            }
        }
        /// <summary>
        /// Visibility flag on IMapControl2, distinct from the Enabled flag on IMapControl4 above.
        /// </summary>
        public bool BusinessLandmarksVisible
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.BusinessLandmarksVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.BusinessLandmarksVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, value);
            }
        }
        /// <summary>
        /// Read-only and requires IMapControl8, so the first read queries that interface.
        /// </summary>
        public bool CanTiltDown
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl8Methods.CanTiltDown(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl8);
            }
        }
        /// <summary>
        /// Read-only capability flag on IMapControl8.
        /// </summary>
        public bool CanTiltUp
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl8Methods.CanTiltUp(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl8);
            }
        }
        /// <summary>
        /// Read-only capability flag on IMapControl8.
        /// </summary>
        public bool CanZoomIn
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl8Methods.CanZoomIn(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl8);
            }
        }
        /// <summary>
        /// Read-only capability flag on IMapControl8.
        /// </summary>
        public bool CanZoomOut
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl8Methods.CanZoomOut(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl8);
            }
        }
        /// <summary>
        /// Each get and set is a native call on the default interface. Nothing is cached here, so
        /// two reads can differ if the view changed in between.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Center
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.Center(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.Center(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, value);
            }
        }
        /// <summary>
        /// Get-only list from the default interface; it is the collection the ContentProperty
        /// attribute names for XAML content.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject> Children
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.Children(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
        }
        /// <summary>
        /// Enum value forwarded in both directions through the default interface.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapColorScheme ColorScheme
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.ColorScheme(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.ColorScheme(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, value);
            }
        }
        /// <summary>
        /// Settable through IMapControl2. Changes raise CustomExperienceChanged through that
        /// interface's event source, which is created only when subscribed.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience CustomExperience
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.CustomExperience(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.CustomExperience(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, value);
            }
        }
        /// <summary>
        /// Settable pitch request on the default interface, whereas Pitch below is read-only.
        /// </summary>
        public double DesiredPitch
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.DesiredPitch(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.DesiredPitch(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, value);
            }
        }
        /// <summary>
        /// Heading on the default interface; HeadingChanged is the matching event.
        /// </summary>
        public double Heading
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.Heading(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.Heading(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, value);
            }
        }
        /// <summary>
        /// Read-only support flag from IMapControl2.
        /// </summary>
        public bool Is3DSupported
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.Is3DSupported(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
            }
        }
        /// <summary>
        /// Read-only support flag from IMapControl2.
        /// </summary>
        public bool IsStreetsideSupported
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.IsStreetsideSupported(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
            }
        }
        /// <summary>
        /// Landmark visibility on the default interface, separate from BusinessLandmarksVisible on
        /// IMapControl2.
        /// </summary>
        public bool LandmarksVisible
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.LandmarksVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.LandmarksVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, value);
            }
        }
        /// <summary>
        /// Unlike Children, MapElements, Routes and TileSources, which are get-only, this list has
        /// a setter. Both accessors go through IMapControl6.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapLayer> Layers
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl6Methods.Layers(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl6);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl6Methods.Layers(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl6, value);
            }
        }
        /// <summary>
        /// Read-only status on the default interface; LoadingStatusChanged reports changes to it.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapLoadingStatus LoadingStatus
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.LoadingStatus(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
        }
        /// <summary>
        /// Get-only element list on the default interface; the hit-test methods return elements of
        /// the same type.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.MapElements(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
        }
        /// <summary>
        /// Settable projection on IMapControl5.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapProjection MapProjection
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl5Methods.MapProjection(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl5);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl5Methods.MapProjection(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl5, value);
            }
        }
        /// <summary>
        /// The string is passed through both ways with no checks here.
        /// </summary>
        public string MapServiceToken
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.MapServiceToken(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.MapServiceToken(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, value);
            }
        }
        /// <summary>
        /// Read-only bound on the default interface; TryZoomToAsync does not check it in this
        /// class.
        /// </summary>
        public double MaxZoomLevel
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.MaxZoomLevel(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
        }
        /// <summary>
        /// Read-only lower bound, read natively on each access.
        /// </summary>
        public double MinZoomLevel
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.MinZoomLevel(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
        }
        /// <summary>
        /// Uses its own MapPanInteractionMode type, while rotate, tilt and zoom share
        /// MapInteractionMode; all are on IMapControl2.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapPanInteractionMode PanInteractionMode
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.PanInteractionMode(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.PanInteractionMode(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, value);
            }
        }
        /// <summary>
        /// Visibility flag on the default interface.
        /// </summary>
        public bool PedestrianFeaturesVisible
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.PedestrianFeaturesVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.PedestrianFeaturesVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, value);
            }
        }
        /// <summary>
        /// Read-only current pitch on the default interface; DesiredPitch is the settable
        /// counterpart, and PitchChanged reports changes.
        /// </summary>
        public double Pitch
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.Pitch(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
        }
        /// <summary>
        /// The only member using IMapControl7; the string is forwarded both ways unchanged.
        /// </summary>
        public string Region
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl7Methods.Region(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl7);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl7Methods.Region(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl7, value);
            }
        }
        /// <summary>
        /// Interaction mode on IMapControl2, of the shared MapInteractionMode type.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode RotateInteractionMode
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.RotateInteractionMode(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.RotateInteractionMode(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, value);
            }
        }
        /// <summary>
        /// Get-only route list from the default interface.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapRouteView> Routes
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.Routes(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
        }
        /// <summary>
        /// Scene property on IMapControl2; the TrySetSceneAsync methods set a scene through the
        /// same interface as async operations.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapScene Scene
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.Scene(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.Scene(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, value);
            }
        }
        /// <summary>
        /// Style enum on the default interface, separate from StyleSheet on IMapControl5.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapStyle Style
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.Style(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.Style(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, value);
            }
        }
        /// <summary>
        /// Style sheet object on IMapControl5, settable.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet StyleSheet
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl5Methods.StyleSheet(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl5);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl5Methods.StyleSheet(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl5, value);
            }
        }
        /// <summary>
        /// Read-only camera from IMapControl2, paired with the TargetCameraChanged event, as
        /// ActualCamera is with ActualCameraChanged.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapCamera TargetCamera
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.TargetCamera(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
            }
        }
        /// <summary>
        /// Get-only tile source list from the default interface.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapTileSource> TileSources
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.TileSources(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
        }
        /// <summary>
        /// Tilt interaction mode on IMapControl2.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode TiltInteractionMode
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.TiltInteractionMode(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.TiltInteractionMode(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, value);
            }
        }
        /// <summary>
        /// Traffic flag on the default interface.
        /// </summary>
        public bool TrafficFlowVisible
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.TrafficFlowVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.TrafficFlowVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, value);
            }
        }
        /// <summary>
        /// Point forwarded both ways on the default interface; TransformOriginChanged reports
        /// changes.
        /// </summary>
        public global::Windows.Foundation.Point TransformOrigin
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.TransformOrigin(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.TransformOrigin(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, value);
            }
        }
        /// <summary>
        /// Enabled flag on IMapControl4, separate from TransitFeaturesVisible on IMapControl2.
        /// </summary>
        public bool TransitFeaturesEnabled
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl4Methods.TransitFeaturesEnabled(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl4);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl4Methods.TransitFeaturesEnabled(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl4, value);
            }
        }
        /// <summary>
        /// Visibility flag on IMapControl2.
        /// </summary>
        public bool TransitFeaturesVisible
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.TransitFeaturesVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.TransitFeaturesVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, value);
            }
        }
        /// <summary>
        /// Thickness value forwarded both ways through IMapControl5.
        /// </summary>
        public global::Windows.UI.Xaml.Thickness ViewPadding
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl5Methods.ViewPadding(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl5);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl5Methods.ViewPadding(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl5, value);
            }
        }
        /// <summary>
        /// Watermark mode on the default interface.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapWatermarkMode WatermarkMode
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.WatermarkMode(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.WatermarkMode(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, value);
            }
        }
        /// <summary>
        /// Zoom interaction mode on IMapControl2.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode ZoomInteractionMode
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.ZoomInteractionMode(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControl2Methods.ZoomInteractionMode(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl2, value);
            }
        }
        /// <summary>
        /// Zoom level on the default interface. The setter applies the value directly, without the
        /// animation options of TrySetViewAsync or TryZoomToAsync, and ZoomLevelChanged reports
        /// changes.
        /// </summary>
        public double ZoomLevel
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.ZoomLevel(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlMethods.ZoomLevel(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControl, value);
            }
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the _objRef_ getter, so the common case there
        /// stays a field read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIMapControl2()
        {
            // As queries the native object for IMapControl2 by IID. CompareExchange stores the
            // result only if the cache is still null, and its return value is discarded because
            // the field is read again next.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIMapControl2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapControl2), null);
            // Re-reading returns whichever reference was stored first, so concurrent first callers
            // all get the same cached reference even if several queries ran.
            return _objRefIMapControl2;
        }

        /// <summary>
        /// Same creation step for IMapControl3, reached only from the MapRightTapped event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIMapControl3()
        {
            // Query and store, first writer wins, as in CreateObjRefIMapControl2.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIMapControl3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapControl3), null);
            // Returns the published reference, not necessarily the one this call obtained.
            return _objRefIMapControl3;
        }

        /// <summary>
        /// Creation step for IMapControl4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIMapControl4()
        {
            // Query by IID and compare-and-swap into the IMapControl4 cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIMapControl4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapControl4), null);
            return _objRefIMapControl4;
        }

        /// <summary>
        /// Creation step for IMapControl5, shared by the pan members and the MapContextRequested
        /// source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIMapControl5()
        {
            // Query by IID and compare-and-swap into the IMapControl5 cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIMapControl5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapControl5), null);
            return _objRefIMapControl5;
        }

        /// <summary>
        /// Creation step for IMapControl6.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIMapControl6()
        {
            // Query by IID and compare-and-swap into the IMapControl6 cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIMapControl6, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapControl6), null);
            return _objRefIMapControl6;
        }

        /// <summary>
        /// Creation step for IMapControl7, reached only through Region.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIMapControl7()
        {
            // Query by IID and compare-and-swap into the IMapControl7 cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIMapControl7, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapControl7), null);
            return _objRefIMapControl7;
        }

        /// <summary>
        /// Creation step for IMapControl8, reached only through the Can* properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIMapControl8()
        {
            // Query by IID and compare-and-swap into the IMapControl8 cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIMapControl8, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapControl8), null);
            return _objRefIMapControl8;
        }

        /// <summary>
        /// field ??= fetches the factory for the IMapControlStatics IID on first read and keeps it
        /// in the property's backing field. Unlike the constructor's factory property, there is no
        /// context check, and without a compare-and-swap concurrent first reads may each fetch,
        /// with the last assignment kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapControl", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapControlStatics);

        /// <summary>
        /// Same once-only fetch for IMapControlStatics4, backing the BusinessLandmarksEnabled and
        /// TransitFeaturesEnabled identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapControl", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapControlStatics4);

        /// <summary>
        /// Same once-only fetch for IMapControlStatics2, backing the Statics2 identifier group.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapControl", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapControlStatics2);

        /// <summary>
        /// Same once-only fetch for IMapControlStatics8, backing the four Can* identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics8 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapControl", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapControlStatics8);

        /// <summary>
        /// Same once-only fetch for IMapControlStatics6, backing only LayersProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics6 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapControl", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapControlStatics6);

        /// <summary>
        /// Same once-only fetch for IMapControlStatics5, backing MapProjection, StyleSheet and
        /// ViewPadding identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapControl", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapControlStatics5);

        /// <summary>
        /// Same once-only fetch for IMapControlStatics7, backing only RegionProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControlStatics7 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapControl", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapControlStatics7);
    }
}
