/*
 * Projects the native XAML ScrollViewer runtime class into a sealed .NET control type, forwarding
 * its scroll methods, properties and events to ABI helper methods that call through a native
 * object reference. Instance members use one of five references: the default interface comes
 * straight from NativeObjectReference, and the other four are obtained on first use by querying
 * that reference for an interface IID and caching the result in a field. Static attached-property
 * accessors and dependency-property getters go through activation factory references that are
 * fetched by class name and cached in static storage. Events go through per-event source objects,
 * built lazily and installed with a compare-exchange so that one instance per event is kept. The
 * fields hold only references and event sources, so every scroll value read or written is a round
 * trip to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.UI.Xaml.Controls.IScrollViewer"/>, <see cref="global::Windows.UI.Xaml.Controls.ScrollViewer"/>.
    /// </summary>
    /// <remarks>
    /// <para>The interfaces below are the known, implemented interfaces of the runtime class <see cref="global::Windows.UI.Xaml.Controls.ScrollViewer"/>:</para>
    /// <list type="bullet">
    /// <item><see cref="global::Windows.UI.Xaml.Controls.IScrollViewer"/> (default interface)</item>
    /// <item><see cref="global::Windows.UI.Xaml.Controls.IScrollViewer2"/></item>
    /// <item><see cref="global::Windows.UI.Xaml.Controls.IScrollViewer3"/></item>
    /// <item><see cref="global::Windows.UI.Xaml.Controls.IScrollViewer4"/></item>
    /// <item><see cref="global::Windows.UI.Xaml.Controls.IScrollAnchorProvider"/></item>
    /// </list>
    /// <para>For more details about the API semantics, see the documentation for the default interface, <see cref="global::Windows.UI.Xaml.Controls.IScrollViewer"/>.</para>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ScrollViewer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ScrollViewerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IScrollViewer))]
    public sealed partial class ScrollViewer : global::Windows.UI.Xaml.Controls.ContentControl, global::Windows.UI.Xaml.Controls.IScrollAnchorProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IScrollAnchorProvider>
    {
        /// <summary>
        /// Cached reference for the IScrollViewer2 interface of the native object. It stays null
        /// until its lazy property first runs Init_objRef_Windows_UI_Xaml_Controls_IScrollViewer2.
        /// After that, ChangeView, the ViewChanging event source and the three header properties
        /// reuse it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIScrollViewer2;
        /// <summary>
        /// Cached IScrollViewer3 reference. In this class it is read only when the
        /// DirectManipulationCompleted or DirectManipulationStarted event source is created, so it
        /// stays null until one of those events is first touched.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIScrollViewer3;
        /// <summary>
        /// Cached IScrollViewer4 reference behind CanContentRenderOutsideBounds, the two anchor
        /// ratios, ReduceViewportForCoreInputViewOcclusions and the AnchorRequested event source.
        /// It is filled on the first access to any of them.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIScrollViewer4;
        /// <summary>
        /// Cached IScrollAnchorProvider reference used by RegisterAnchorCandidate,
        /// UnregisterAnchorCandidate, CurrentAnchor and the explicit GetInterface implementation.
        /// It is null until the first of those calls.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIScrollAnchorProvider;
        /// <summary>
        /// Event source for ViewChanged. It is null until the first add or remove, and is then set
        /// exactly once through the compare-exchange in Init_eventSource_ViewChanged. Nothing in
        /// this class sets it back to null.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs> _viewChangedEventSource;
        /// <summary>
        /// Event source for ViewChanging, created lazily like the one above. Its creation also
        /// forces the IScrollViewer2 query, because the source is built from that reference.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs> _viewChangingEventSource;
        /// <summary>
        /// Event source for DirectManipulationCompleted. It is typed on object because the event's
        /// payload type is object, and it is built from the IScrollViewer3 reference on first use.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> _directManipulationCompletedEventSource;
        /// <summary>
        /// Event source for DirectManipulationStarted. Its shape matches the completed source, but
        /// it is a separate instance with its own index, so the two events are registered
        /// independently.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> _directManipulationStartedEventSource;
        /// <summary>
        /// Event source with two type arguments, so AnchorRequested handlers receive the
        /// ScrollViewer itself as a typed sender rather than object. It is built from the
        /// IScrollViewer4 reference.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ScrollViewer, global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs> _anchorRequestedEventSource;

        /// <summary>
        /// Returns the cached IScrollViewer2 reference, or runs the Init method while the field is
        /// still null. The ?? means the native query happens only on the path where null is seen;
        /// later callers reuse the stored reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IScrollViewer2 { get => _objRefIScrollViewer2 ?? Init_objRef_Windows_UI_Xaml_Controls_IScrollViewer2(); }
        /// <summary>
        /// Same lazy pattern for IScrollViewer3. Any member that reads this property triggers the
        /// query on first use, even if no other IScrollViewer3 member has run.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IScrollViewer3 { get => _objRefIScrollViewer3 ?? Init_objRef_Windows_UI_Xaml_Controls_IScrollViewer3(); }
        /// <summary>
        /// Same lazy pattern for IScrollViewer4. The first reader pays for the As query, and every
        /// later reader gets the field directly.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IScrollViewer4 { get => _objRefIScrollViewer4 ?? Init_objRef_Windows_UI_Xaml_Controls_IScrollViewer4(); }
        /// <summary>
        /// Same lazy pattern for IScrollAnchorProvider. The explicit GetInterface below also goes
        /// through here, so handing the object out as that interface fills the cache too.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IScrollAnchorProvider { get => _objRefIScrollAnchorProvider ?? Init_objRef_Windows_UI_Xaml_Controls_IScrollAnchorProvider(); }
        /// <summary>
        /// The default interface needs no query or cache. The reference held by the base class is
        /// used directly for IScrollViewer members; the public constructor asks for that
        /// interface's IID when it activates the object.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IScrollViewer => NativeObjectReference;
        /// <summary>
        /// Lazy accessor for the ViewChanged source. Both the add and remove accessors go through
        /// it, so whichever runs first creates the source and the other reuses it.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs> _eventSource_ViewChanged { get => _viewChangedEventSource ?? Init_eventSource_ViewChanged(); }
        /// <summary>
        /// Lazy accessor for the ViewChanging source. Because it is built from the IScrollViewer2
        /// reference, its first use may also trigger that interface query.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs> _eventSource_ViewChanging { get => _viewChangingEventSource ?? Init_eventSource_ViewChanging(); }
        /// <summary>
        /// Lazy accessor for the DirectManipulationCompleted source, which is built from the
        /// IScrollViewer3 reference.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_DirectManipulationCompleted { get => _directManipulationCompletedEventSource ?? Init_eventSource_DirectManipulationCompleted(); }
        /// <summary>
        /// Lazy accessor for the DirectManipulationStarted source. It shares the IScrollViewer3
        /// reference with the completed source but keeps its own field.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_DirectManipulationStarted { get => _directManipulationStartedEventSource ?? Init_eventSource_DirectManipulationStarted(); }
        /// <summary>
        /// Lazy accessor for the AnchorRequested source, which is built from the IScrollViewer4
        /// reference.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ScrollViewer, global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs> _eventSource_AnchorRequested { get => _anchorRequestedEventSource ?? Init_eventSource_AnchorRequested(); }

        /// <summary>
        /// Bound at runtime to a constructor of the event source type named by the
        /// UnsafeAccessorType string; the constructor takes the object reference and an int index.
        /// The declared return type is object because that type is only named by string here, so
        /// callers reinterpret the result with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-UI-Xaml-Controls-ScrollViewerViewChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetViewChangedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the ViewChanging source type named in the attribute string. Its
        /// parameters match the other accessors: a reference and an index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-UI-Xaml-Controls-ScrollViewerViewChangingEventArgs>, WinRT.Interop")]
        internal static extern object GetViewChangingEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the DirectManipulationCompleted source. It names the same
        /// target type as the started accessor below, so the two events differ only in the
        /// reference and index passed at creation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetDirectManipulationCompletedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the DirectManipulationStarted source, with the same target type
        /// as the completed accessor above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetDirectManipulationStartedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the two-argument source type used by AnchorRequested. Both type
        /// arguments appear in the attribute string, so they must stay in step with the field's
        /// generic arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-ScrollViewer|<#Windows>Windows-UI-Xaml-Controls-AnchorRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetAnchorRequestedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Creates a new native ScrollViewer. The base constructor receives the DerivedSealed
        /// activation kind, the cached class factory, the IScrollViewer IID that the kept reference
        /// is requested as, and the Agile marshaling type. All the interface caches and event
        /// sources start out null.
        /// </summary>
        public ScrollViewer()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ScrollViewer, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IScrollViewer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object reference that already exists instead of activating a new one.
        /// Because it is internal, only code in this assembly can build a projection around a
        /// pointer it already holds.
        /// </summary>
        internal ScrollViewer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Class activation factory used here only by the public constructor. The static member
        /// accessors below use their own factory references.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ScrollViewer
        {
            // Returns the cached factory only when it is non-null and reports IsInCurrentContext.
            // Otherwise the pattern fails and the factory is fetched again by class name,
            // overwriting the field. For example, the first construction stores a factory; a later
            // construction from a context where IsInCurrentContext is false fetches and stores a
            // fresh one.
            get => field is { IsInCurrentContext: true } activationFactory ? activationFactory : (field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ScrollViewer"));
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.GetHorizontalScrollBarVisibility(global::Windows.UI.Xaml.DependencyObject)"/>
        public static global::Windows.UI.Xaml.Controls.ScrollBarVisibility GetHorizontalScrollBarVisibility(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Reads the horizontal scroll bar visibility attached to any DependencyObject, not
            // only a ScrollViewer. The first use of any IScrollViewerStatics member fetches and
            // caches that factory reference.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.GetHorizontalScrollBarVisibility(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.SetHorizontalScrollBarVisibility(global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Controls.ScrollBarVisibility)"/>
        public static void SetHorizontalScrollBarVisibility(global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.Controls.ScrollBarVisibility horizontalScrollBarVisibility)
        {
            // Writes the attached horizontal scroll bar visibility. The element and value are
            // forwarded unchanged, with no managed-side validation.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.SetHorizontalScrollBarVisibility(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element, horizontalScrollBarVisibility);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.GetVerticalScrollBarVisibility(global::Windows.UI.Xaml.DependencyObject)"/>
        public static global::Windows.UI.Xaml.Controls.ScrollBarVisibility GetVerticalScrollBarVisibility(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Reads the attached vertical scroll bar visibility through the same statics factory
            // reference.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.GetVerticalScrollBarVisibility(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.SetVerticalScrollBarVisibility(global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Controls.ScrollBarVisibility)"/>
        public static void SetVerticalScrollBarVisibility(global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.Controls.ScrollBarVisibility verticalScrollBarVisibility)
        {
            // Writes the attached vertical scroll bar visibility. It is a single native call with
            // nothing cached on the managed side.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.SetVerticalScrollBarVisibility(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element, verticalScrollBarVisibility);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.GetIsHorizontalRailEnabled(global::Windows.UI.Xaml.DependencyObject)"/>
        public static bool GetIsHorizontalRailEnabled(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Reads the attached horizontal rail flag for the given element.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.GetIsHorizontalRailEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.SetIsHorizontalRailEnabled(global::Windows.UI.Xaml.DependencyObject, bool)"/>
        public static void SetIsHorizontalRailEnabled(global::Windows.UI.Xaml.DependencyObject element, bool isHorizontalRailEnabled)
        {
            // Sets the attached horizontal rail flag. A later Get call reads the value back from
            // the native side; it is not a managed copy.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.SetIsHorizontalRailEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element, isHorizontalRailEnabled);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.GetIsVerticalRailEnabled(global::Windows.UI.Xaml.DependencyObject)"/>
        public static bool GetIsVerticalRailEnabled(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Reads the attached vertical rail flag.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.GetIsVerticalRailEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.SetIsVerticalRailEnabled(global::Windows.UI.Xaml.DependencyObject, bool)"/>
        public static void SetIsVerticalRailEnabled(global::Windows.UI.Xaml.DependencyObject element, bool isVerticalRailEnabled)
        {
            // Sets the attached vertical rail flag on the element.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.SetIsVerticalRailEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element, isVerticalRailEnabled);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.GetIsHorizontalScrollChainingEnabled(global::Windows.UI.Xaml.DependencyObject)"/>
        public static bool GetIsHorizontalScrollChainingEnabled(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Reads the attached horizontal scroll chaining flag.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.GetIsHorizontalScrollChainingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.SetIsHorizontalScrollChainingEnabled(global::Windows.UI.Xaml.DependencyObject, bool)"/>
        public static void SetIsHorizontalScrollChainingEnabled(global::Windows.UI.Xaml.DependencyObject element, bool isHorizontalScrollChainingEnabled)
        {
            // Sets the attached horizontal scroll chaining flag.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.SetIsHorizontalScrollChainingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element, isHorizontalScrollChainingEnabled);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.GetIsVerticalScrollChainingEnabled(global::Windows.UI.Xaml.DependencyObject)"/>
        public static bool GetIsVerticalScrollChainingEnabled(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Reads the attached vertical scroll chaining flag.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.GetIsVerticalScrollChainingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.SetIsVerticalScrollChainingEnabled(global::Windows.UI.Xaml.DependencyObject, bool)"/>
        public static void SetIsVerticalScrollChainingEnabled(global::Windows.UI.Xaml.DependencyObject element, bool isVerticalScrollChainingEnabled)
        {
            // Sets the attached vertical scroll chaining flag.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.SetIsVerticalScrollChainingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element, isVerticalScrollChainingEnabled);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.GetIsZoomChainingEnabled(global::Windows.UI.Xaml.DependencyObject)"/>
        public static bool GetIsZoomChainingEnabled(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Reads the attached zoom chaining flag.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.GetIsZoomChainingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.SetIsZoomChainingEnabled(global::Windows.UI.Xaml.DependencyObject, bool)"/>
        public static void SetIsZoomChainingEnabled(global::Windows.UI.Xaml.DependencyObject element, bool isZoomChainingEnabled)
        {
            // Sets the attached zoom chaining flag.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.SetIsZoomChainingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element, isZoomChainingEnabled);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.GetIsScrollInertiaEnabled(global::Windows.UI.Xaml.DependencyObject)"/>
        public static bool GetIsScrollInertiaEnabled(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Reads the attached scroll inertia flag.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.GetIsScrollInertiaEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.SetIsScrollInertiaEnabled(global::Windows.UI.Xaml.DependencyObject, bool)"/>
        public static void SetIsScrollInertiaEnabled(global::Windows.UI.Xaml.DependencyObject element, bool isScrollInertiaEnabled)
        {
            // Sets the attached scroll inertia flag.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.SetIsScrollInertiaEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element, isScrollInertiaEnabled);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.GetIsZoomInertiaEnabled(global::Windows.UI.Xaml.DependencyObject)"/>
        public static bool GetIsZoomInertiaEnabled(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Reads the attached zoom inertia flag.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.GetIsZoomInertiaEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.SetIsZoomInertiaEnabled(global::Windows.UI.Xaml.DependencyObject, bool)"/>
        public static void SetIsZoomInertiaEnabled(global::Windows.UI.Xaml.DependencyObject element, bool isZoomInertiaEnabled)
        {
            // Sets the attached zoom inertia flag.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.SetIsZoomInertiaEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element, isZoomInertiaEnabled);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.GetHorizontalScrollMode(global::Windows.UI.Xaml.DependencyObject)"/>
        public static global::Windows.UI.Xaml.Controls.ScrollMode GetHorizontalScrollMode(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Reads the attached horizontal ScrollMode value.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.GetHorizontalScrollMode(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.SetHorizontalScrollMode(global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Controls.ScrollMode)"/>
        public static void SetHorizontalScrollMode(global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.Controls.ScrollMode horizontalScrollMode)
        {
            // Writes the attached horizontal ScrollMode. The enum is passed through as is, so any
            // value the enum can hold reaches the native call.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.SetHorizontalScrollMode(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element, horizontalScrollMode);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.GetVerticalScrollMode(global::Windows.UI.Xaml.DependencyObject)"/>
        public static global::Windows.UI.Xaml.Controls.ScrollMode GetVerticalScrollMode(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Reads the attached vertical ScrollMode value.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.GetVerticalScrollMode(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.SetVerticalScrollMode(global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Controls.ScrollMode)"/>
        public static void SetVerticalScrollMode(global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.Controls.ScrollMode verticalScrollMode)
        {
            // Writes the attached vertical ScrollMode.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.SetVerticalScrollMode(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element, verticalScrollMode);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.GetZoomMode(global::Windows.UI.Xaml.DependencyObject)"/>
        public static global::Windows.UI.Xaml.Controls.ZoomMode GetZoomMode(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Reads the attached ZoomMode value.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.GetZoomMode(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.SetZoomMode(global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Controls.ZoomMode)"/>
        public static void SetZoomMode(global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.Controls.ZoomMode zoomMode)
        {
            // Writes the attached ZoomMode.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.SetZoomMode(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element, zoomMode);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.GetIsDeferredScrollingEnabled(global::Windows.UI.Xaml.DependencyObject)"/>
        public static bool GetIsDeferredScrollingEnabled(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Reads the attached deferred scrolling flag.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.GetIsDeferredScrollingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.SetIsDeferredScrollingEnabled(global::Windows.UI.Xaml.DependencyObject, bool)"/>
        public static void SetIsDeferredScrollingEnabled(global::Windows.UI.Xaml.DependencyObject element, bool isDeferredScrollingEnabled)
        {
            // Sets the attached deferred scrolling flag.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.SetIsDeferredScrollingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element, isDeferredScrollingEnabled);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.GetBringIntoViewOnFocusChange(global::Windows.UI.Xaml.DependencyObject)"/>
        public static bool GetBringIntoViewOnFocusChange(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Reads the attached bring-into-view-on-focus-change flag. The instance property
            // BringIntoViewOnFocusChange is a separate call on the default interface.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.GetBringIntoViewOnFocusChange(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.SetBringIntoViewOnFocusChange(global::Windows.UI.Xaml.DependencyObject, bool)"/>
        public static void SetBringIntoViewOnFocusChange(global::Windows.UI.Xaml.DependencyObject element, bool bringIntoViewOnFocusChange)
        {
            // Sets the attached bring-into-view-on-focus-change flag.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.SetBringIntoViewOnFocusChange(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics, element, bringIntoViewOnFocusChange);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics4.GetCanContentRenderOutsideBounds(global::Windows.UI.Xaml.DependencyObject)"/>
        public static bool GetCanContentRenderOutsideBounds(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Goes through the separate IScrollViewerStatics4 factory reference, which is fetched
            // on its own first use. Calling this therefore does not depend on the
            // IScrollViewerStatics reference being fetched.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewerStatics4Methods.GetCanContentRenderOutsideBounds(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics4, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics4.SetCanContentRenderOutsideBounds(global::Windows.UI.Xaml.DependencyObject, bool)"/>
        public static void SetCanContentRenderOutsideBounds(global::Windows.UI.Xaml.DependencyObject element, bool canContentRenderOutsideBounds)
        {
            // Writes the attached CanContentRenderOutsideBounds value through the
            // IScrollViewerStatics4 reference.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerStatics4Methods.SetCanContentRenderOutsideBounds(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics4, element, canContentRenderOutsideBounds);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.BringIntoViewOnFocusChangeProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty BringIntoViewOnFocusChangeProperty
        {
            // Dependency property identifiers are not cached in this class. Each read of this
            // getter makes a fresh native call through the statics reference.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.BringIntoViewOnFocusChangeProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics4.CanContentRenderOutsideBoundsProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty CanContentRenderOutsideBoundsProperty
        {
            // Identifier read through IScrollViewerStatics4, so the first access may fetch that
            // factory.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStatics4Methods.CanContentRenderOutsideBoundsProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics4);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.ComputedHorizontalScrollBarVisibilityProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ComputedHorizontalScrollBarVisibilityProperty
        {
            // Identifier for the computed horizontal scroll bar visibility, fetched on every read.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.ComputedHorizontalScrollBarVisibilityProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.ComputedVerticalScrollBarVisibilityProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ComputedVerticalScrollBarVisibilityProperty
        {
            // Identifier for the computed vertical scroll bar visibility, fetched on every read.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.ComputedVerticalScrollBarVisibilityProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.ExtentHeightProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ExtentHeightProperty
        {
            // Identifier for ExtentHeight, read through the IScrollViewerStatics reference.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.ExtentHeightProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.ExtentWidthProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ExtentWidthProperty
        {
            // Identifier for ExtentWidth, read through the IScrollViewerStatics reference.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.ExtentWidthProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics4.HorizontalAnchorRatioProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalAnchorRatioProperty
        {
            // Identifier for HorizontalAnchorRatio, read through the IScrollViewerStatics4
            // reference.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStatics4Methods.HorizontalAnchorRatioProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics4);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.HorizontalOffsetProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalOffsetProperty
        {
            // Identifier for HorizontalOffset.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.HorizontalOffsetProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.HorizontalScrollBarVisibilityProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalScrollBarVisibilityProperty
        {
            // Identifier for HorizontalScrollBarVisibility.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.HorizontalScrollBarVisibilityProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.HorizontalScrollModeProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalScrollModeProperty
        {
            // Identifier for HorizontalScrollMode.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.HorizontalScrollModeProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.HorizontalSnapPointsAlignmentProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalSnapPointsAlignmentProperty
        {
            // Identifier for HorizontalSnapPointsAlignment.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.HorizontalSnapPointsAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.HorizontalSnapPointsTypeProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalSnapPointsTypeProperty
        {
            // Identifier for HorizontalSnapPointsType.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.HorizontalSnapPointsTypeProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.IsDeferredScrollingEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsDeferredScrollingEnabledProperty
        {
            // Identifier for IsDeferredScrollingEnabled.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.IsDeferredScrollingEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.IsHorizontalRailEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsHorizontalRailEnabledProperty
        {
            // Identifier for IsHorizontalRailEnabled.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.IsHorizontalRailEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.IsHorizontalScrollChainingEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsHorizontalScrollChainingEnabledProperty
        {
            // Identifier for IsHorizontalScrollChainingEnabled.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.IsHorizontalScrollChainingEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.IsScrollInertiaEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsScrollInertiaEnabledProperty
        {
            // Identifier for IsScrollInertiaEnabled.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.IsScrollInertiaEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.IsVerticalRailEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsVerticalRailEnabledProperty
        {
            // Identifier for IsVerticalRailEnabled.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.IsVerticalRailEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.IsVerticalScrollChainingEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsVerticalScrollChainingEnabledProperty
        {
            // Identifier for IsVerticalScrollChainingEnabled.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.IsVerticalScrollChainingEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.IsZoomChainingEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsZoomChainingEnabledProperty
        {
            // Identifier for IsZoomChainingEnabled.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.IsZoomChainingEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.IsZoomInertiaEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsZoomInertiaEnabledProperty
        {
            // Identifier for IsZoomInertiaEnabled.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.IsZoomInertiaEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics2.LeftHeaderProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty LeftHeaderProperty
        {
            // Read through the IScrollViewerStatics2 reference, the only factory used by the three
            // header identifiers.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStatics2Methods.LeftHeaderProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics2);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.MaxZoomFactorProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty MaxZoomFactorProperty
        {
            // Identifier for MaxZoomFactor.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.MaxZoomFactorProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.MinZoomFactorProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty MinZoomFactorProperty
        {
            // Identifier for MinZoomFactor.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.MinZoomFactorProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics4.ReduceViewportForCoreInputViewOcclusionsProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ReduceViewportForCoreInputViewOcclusionsProperty
        {
            // Identifier read through the IScrollViewerStatics4 reference.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStatics4Methods.ReduceViewportForCoreInputViewOcclusionsProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics4);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.ScrollableHeightProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ScrollableHeightProperty
        {
            // Identifier for ScrollableHeight.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.ScrollableHeightProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.ScrollableWidthProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ScrollableWidthProperty
        {
            // Identifier for ScrollableWidth.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.ScrollableWidthProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics2.TopHeaderProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty TopHeaderProperty
        {
            // Header identifier read through the IScrollViewerStatics2 reference.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStatics2Methods.TopHeaderProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics2);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics2.TopLeftHeaderProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty TopLeftHeaderProperty
        {
            // Header identifier read through the IScrollViewerStatics2 reference.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStatics2Methods.TopLeftHeaderProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics2);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics4.VerticalAnchorRatioProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty VerticalAnchorRatioProperty
        {
            // Identifier for VerticalAnchorRatio, read through the IScrollViewerStatics4
            // reference.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStatics4Methods.VerticalAnchorRatioProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics4);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.VerticalOffsetProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty VerticalOffsetProperty
        {
            // Identifier for VerticalOffset.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.VerticalOffsetProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.VerticalScrollBarVisibilityProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty VerticalScrollBarVisibilityProperty
        {
            // Identifier for VerticalScrollBarVisibility.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.VerticalScrollBarVisibilityProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.VerticalScrollModeProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty VerticalScrollModeProperty
        {
            // Identifier for VerticalScrollMode.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.VerticalScrollModeProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.VerticalSnapPointsAlignmentProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty VerticalSnapPointsAlignmentProperty
        {
            // Identifier for VerticalSnapPointsAlignment.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.VerticalSnapPointsAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.VerticalSnapPointsTypeProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty VerticalSnapPointsTypeProperty
        {
            // Identifier for VerticalSnapPointsType.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.VerticalSnapPointsTypeProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.ViewportHeightProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ViewportHeightProperty
        {
            // Identifier for ViewportHeight.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.ViewportHeightProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.ViewportWidthProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ViewportWidthProperty
        {
            // Identifier for ViewportWidth.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.ViewportWidthProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.ZoomFactorProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ZoomFactorProperty
        {
            // Identifier for ZoomFactor.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.ZoomFactorProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.ZoomModeProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ZoomModeProperty
        {
            // Identifier for ZoomMode.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.ZoomModeProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.ZoomSnapPointsProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ZoomSnapPointsProperty
        {
            // Identifier for ZoomSnapPoints.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.ZoomSnapPointsProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewerStatics.ZoomSnapPointsTypeProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ZoomSnapPointsTypeProperty
        {
            // Identifier for ZoomSnapPointsType, the last of the IScrollViewerStatics identifiers.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerStaticsMethods.ZoomSnapPointsTypeProperty(_objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no interfaces of its own and returns whatever the base decides for the IID.
            // Because the class is sealed, no subclass can change this answer.
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ScrollToHorizontalOffset(double)"/>
        public void ScrollToHorizontalOffset(double offset)
        {
            // Forwarded to the default interface with the offset unchanged. No range check happens
            // in managed code, so what an out-of-range offset does is decided inside the native
            // call.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ScrollToHorizontalOffset(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, offset);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ScrollToVerticalOffset(double)"/>
        public void ScrollToVerticalOffset(double offset)
        {
            // Vertical counterpart of ScrollToHorizontalOffset, with the same direct forwarding
            // and no managed validation.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ScrollToVerticalOffset(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, offset);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ZoomToFactor(float)"/>
        public void ZoomToFactor(float factor)
        {
            // Passes the float factor through unchanged. MinZoomFactor and MaxZoomFactor are not
            // consulted on the managed side.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ZoomToFactor(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, factor);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.InvalidateScrollInfo()"/>
        public void InvalidateScrollInfo()
        {
            // Takes no arguments and only relays the call to the native object.
            ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.InvalidateScrollInfo(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ViewChanged"/>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs> ViewChanged
        {
            // Adding a handler creates the ViewChanged source on first use and passes the delegate
            // to it. The source, not this class, keeps track of the subscribed handlers.
            add => _eventSource_ViewChanged.Subscribe(value);
            // Removal goes through the same lazy accessor. If no handler was ever added, the
            // source is still created first, because any access to the accessor runs the Init
            // method while the field is null.
            remove => _eventSource_ViewChanged.Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer2.ChangeView(global::System.Nullable<double>, global::System.Nullable<double>, global::System.Nullable<float>)"/>
        public bool ChangeView(global::System.Nullable<double> horizontalOffset, global::System.Nullable<double> verticalOffset, global::System.Nullable<float> zoomFactor)
        {
            // Goes through IScrollViewer2, so the first call triggers that interface query. The
            // three nullable values are forwarded as they are, and the returned bool comes
            // straight from the native call.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewer2Methods.ChangeView(_objRef_Windows_UI_Xaml_Controls_IScrollViewer2, horizontalOffset, verticalOffset, zoomFactor);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer2.ChangeView(global::System.Nullable<double>, global::System.Nullable<double>, global::System.Nullable<float>, bool)"/>
        public bool ChangeView(global::System.Nullable<double> horizontalOffset, global::System.Nullable<double> verticalOffset, global::System.Nullable<float> zoomFactor, bool disableAnimation)
        {
            // Same as the three-argument overload with the disableAnimation flag added. Both
            // overloads share the cached IScrollViewer2 reference.
            return ABI.Windows.UI.Xaml.Controls.IScrollViewer2Methods.ChangeView(_objRef_Windows_UI_Xaml_Controls_IScrollViewer2, horizontalOffset, verticalOffset, zoomFactor, disableAnimation);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer2.ViewChanging"/>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs> ViewChanging
        {
            // First subscription builds the ViewChanging source from the IScrollViewer2 reference,
            // which may also run that interface query.
            add => _eventSource_ViewChanging.Subscribe(value);
            // Unsubscribing uses the same source and creates it if it does not exist yet.
            remove => _eventSource_ViewChanging.Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer3.DirectManipulationCompleted"/>
        public event global::System.EventHandler<object> DirectManipulationCompleted
        {
            // Builds the DirectManipulationCompleted source from the IScrollViewer3 reference on
            // first use, then subscribes the handler.
            add => _eventSource_DirectManipulationCompleted.Subscribe(value);
            // Unsubscribes through the DirectManipulationCompleted source.
            remove => _eventSource_DirectManipulationCompleted.Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer3.DirectManipulationStarted"/>
        public event global::System.EventHandler<object> DirectManipulationStarted
        {
            // Builds the DirectManipulationStarted source on first use. It is independent of the
            // completed source even though both are built from IScrollViewer3.
            add => _eventSource_DirectManipulationStarted.Subscribe(value);
            // Unsubscribes through the DirectManipulationStarted source.
            remove => _eventSource_DirectManipulationStarted.Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer4.AnchorRequested"/>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ScrollViewer, global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs> AnchorRequested
        {
            // Handlers for AnchorRequested receive a typed ScrollViewer sender. The source is
            // built from the IScrollViewer4 reference on first use.
            add => _eventSource_AnchorRequested.Subscribe(value);
            // Unsubscribes through the AnchorRequested source.
            remove => _eventSource_AnchorRequested.Unsubscribe(value);
        }
        /// <inheritdoc/>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IScrollAnchorProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_IScrollAnchorProvider.AsValue();
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollAnchorProvider.RegisterAnchorCandidate(global::Windows.UI.Xaml.UIElement)"/>
        public void RegisterAnchorCandidate(global::Windows.UI.Xaml.UIElement element)
        {
            // Registers the element as an anchor candidate through the cached
            // IScrollAnchorProvider reference. The element is forwarded unchanged.
            ABI.Windows.UI.Xaml.Controls.IScrollAnchorProviderMethods.RegisterAnchorCandidate(_objRef_Windows_UI_Xaml_Controls_IScrollAnchorProvider, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollAnchorProvider.UnregisterAnchorCandidate(global::Windows.UI.Xaml.UIElement)"/>
        public void UnregisterAnchorCandidate(global::Windows.UI.Xaml.UIElement element)
        {
            // Counterpart of RegisterAnchorCandidate, with the same reference and argument passed
            // through.
            ABI.Windows.UI.Xaml.Controls.IScrollAnchorProviderMethods.UnregisterAnchorCandidate(_objRef_Windows_UI_Xaml_Controls_IScrollAnchorProvider, element);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.BringIntoViewOnFocusChange"/>
        public bool BringIntoViewOnFocusChange
        {
            // Every get makes a native call on the default interface; the value is not cached on
            // the managed side.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.BringIntoViewOnFocusChange(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // The set is forwarded directly, so a later get reports whatever the native object now
            // holds.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.BringIntoViewOnFocusChange(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer4.CanContentRenderOutsideBounds"/>
        public bool CanContentRenderOutsideBounds
        {
            // Read through IScrollViewer4, so the first access may run that interface query.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewer4Methods.CanContentRenderOutsideBounds(_objRef_Windows_UI_Xaml_Controls_IScrollViewer4);
            // Written through the same IScrollViewer4 reference.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewer4Methods.CanContentRenderOutsideBounds(_objRef_Windows_UI_Xaml_Controls_IScrollViewer4, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ComputedHorizontalScrollBarVisibility"/>
        public global::Windows.UI.Xaml.Visibility ComputedHorizontalScrollBarVisibility { get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ComputedHorizontalScrollBarVisibility(_objRef_Windows_UI_Xaml_Controls_IScrollViewer); }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ComputedVerticalScrollBarVisibility"/>
        public global::Windows.UI.Xaml.Visibility ComputedVerticalScrollBarVisibility { get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ComputedVerticalScrollBarVisibility(_objRef_Windows_UI_Xaml_Controls_IScrollViewer); }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollAnchorProvider.CurrentAnchor"/>
        public global::Windows.UI.Xaml.UIElement CurrentAnchor
        {
            // Read-only. It returns the anchor element the native provider reports, through the
            // IScrollAnchorProvider reference.
            get => ABI.Windows.UI.Xaml.Controls.IScrollAnchorProviderMethods.CurrentAnchor(_objRef_Windows_UI_Xaml_Controls_IScrollAnchorProvider);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ExtentHeight"/>
        public double ExtentHeight { get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ExtentHeight(_objRef_Windows_UI_Xaml_Controls_IScrollViewer); }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ExtentWidth"/>
        public double ExtentWidth { get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ExtentWidth(_objRef_Windows_UI_Xaml_Controls_IScrollViewer); }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer4.HorizontalAnchorRatio"/>
        public double HorizontalAnchorRatio
        {
            // Read through the IScrollViewer4 reference, with no managed range check.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewer4Methods.HorizontalAnchorRatio(_objRef_Windows_UI_Xaml_Controls_IScrollViewer4);
            // The double is written unchanged, and the native side decides how out-of-range ratios
            // are treated.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewer4Methods.HorizontalAnchorRatio(_objRef_Windows_UI_Xaml_Controls_IScrollViewer4, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.HorizontalOffset"/>
        public double HorizontalOffset { get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.HorizontalOffset(_objRef_Windows_UI_Xaml_Controls_IScrollViewer); }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.HorizontalScrollBarVisibility"/>
        public global::Windows.UI.Xaml.Controls.ScrollBarVisibility HorizontalScrollBarVisibility
        {
            // Instance property on the default interface. The static
            // GetHorizontalScrollBarVisibility goes through the statics reference and takes an
            // element argument instead.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.HorizontalScrollBarVisibility(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Forwards the enum value directly to the native setter.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.HorizontalScrollBarVisibility(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.HorizontalScrollMode"/>
        public global::Windows.UI.Xaml.Controls.ScrollMode HorizontalScrollMode
        {
            // Reads the horizontal ScrollMode from the default interface.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.HorizontalScrollMode(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the horizontal ScrollMode.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.HorizontalScrollMode(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.HorizontalSnapPointsAlignment"/>
        public global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment HorizontalSnapPointsAlignment
        {
            // Reads the horizontal snap points alignment.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.HorizontalSnapPointsAlignment(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the horizontal snap points alignment.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.HorizontalSnapPointsAlignment(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.HorizontalSnapPointsType"/>
        public global::Windows.UI.Xaml.Controls.SnapPointsType HorizontalSnapPointsType
        {
            // Reads the horizontal snap points type.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.HorizontalSnapPointsType(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the horizontal snap points type.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.HorizontalSnapPointsType(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.IsDeferredScrollingEnabled"/>
        public bool IsDeferredScrollingEnabled
        {
            // Reads the deferred scrolling flag from this instance.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsDeferredScrollingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the deferred scrolling flag.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsDeferredScrollingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.IsHorizontalRailEnabled"/>
        public bool IsHorizontalRailEnabled
        {
            // Reads the horizontal rail flag.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsHorizontalRailEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the horizontal rail flag.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsHorizontalRailEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.IsHorizontalScrollChainingEnabled"/>
        public bool IsHorizontalScrollChainingEnabled
        {
            // Reads the horizontal scroll chaining flag.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsHorizontalScrollChainingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the horizontal scroll chaining flag.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsHorizontalScrollChainingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.IsScrollInertiaEnabled"/>
        public bool IsScrollInertiaEnabled
        {
            // Reads the scroll inertia flag.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsScrollInertiaEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the scroll inertia flag.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsScrollInertiaEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.IsVerticalRailEnabled"/>
        public bool IsVerticalRailEnabled
        {
            // Reads the vertical rail flag.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsVerticalRailEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the vertical rail flag.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsVerticalRailEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.IsVerticalScrollChainingEnabled"/>
        public bool IsVerticalScrollChainingEnabled
        {
            // Reads the vertical scroll chaining flag.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsVerticalScrollChainingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the vertical scroll chaining flag.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsVerticalScrollChainingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.IsZoomChainingEnabled"/>
        public bool IsZoomChainingEnabled
        {
            // Reads the zoom chaining flag.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsZoomChainingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the zoom chaining flag.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsZoomChainingEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.IsZoomInertiaEnabled"/>
        public bool IsZoomInertiaEnabled
        {
            // Reads the zoom inertia flag.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsZoomInertiaEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the zoom inertia flag.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.IsZoomInertiaEnabled(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer2.LeftHeader"/>
        public global::Windows.UI.Xaml.UIElement LeftHeader
        {
            // Header element read through IScrollViewer2. The first access may query that
            // interface.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewer2Methods.LeftHeader(_objRef_Windows_UI_Xaml_Controls_IScrollViewer2);
            // The UIElement is passed through unchanged, with no managed null check.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewer2Methods.LeftHeader(_objRef_Windows_UI_Xaml_Controls_IScrollViewer2, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.MaxZoomFactor"/>
        public float MaxZoomFactor
        {
            // Read from the default interface. No relation to MinZoomFactor is enforced on the
            // managed side.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.MaxZoomFactor(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Written unchanged, so any ordering between the minimum and maximum zoom factors is
            // left to the native object.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.MaxZoomFactor(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.MinZoomFactor"/>
        public float MinZoomFactor
        {
            // Read from the default interface.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.MinZoomFactor(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Written unchanged to the native object.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.MinZoomFactor(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer4.ReduceViewportForCoreInputViewOcclusions"/>
        public bool ReduceViewportForCoreInputViewOcclusions
        {
            // Read through the IScrollViewer4 reference.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewer4Methods.ReduceViewportForCoreInputViewOcclusions(_objRef_Windows_UI_Xaml_Controls_IScrollViewer4);
            // Written through the IScrollViewer4 reference.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewer4Methods.ReduceViewportForCoreInputViewOcclusions(_objRef_Windows_UI_Xaml_Controls_IScrollViewer4, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ScrollableHeight"/>
        public double ScrollableHeight { get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ScrollableHeight(_objRef_Windows_UI_Xaml_Controls_IScrollViewer); }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ScrollableWidth"/>
        public double ScrollableWidth { get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ScrollableWidth(_objRef_Windows_UI_Xaml_Controls_IScrollViewer); }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer2.TopHeader"/>
        public global::Windows.UI.Xaml.UIElement TopHeader
        {
            // Header element read through IScrollViewer2.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewer2Methods.TopHeader(_objRef_Windows_UI_Xaml_Controls_IScrollViewer2);
            // Written through IScrollViewer2 with the element forwarded unchanged.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewer2Methods.TopHeader(_objRef_Windows_UI_Xaml_Controls_IScrollViewer2, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer2.TopLeftHeader"/>
        public global::Windows.UI.Xaml.UIElement TopLeftHeader
        {
            // Header element read through IScrollViewer2.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewer2Methods.TopLeftHeader(_objRef_Windows_UI_Xaml_Controls_IScrollViewer2);
            // Written through IScrollViewer2.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewer2Methods.TopLeftHeader(_objRef_Windows_UI_Xaml_Controls_IScrollViewer2, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer4.VerticalAnchorRatio"/>
        public double VerticalAnchorRatio
        {
            // Vertical counterpart of HorizontalAnchorRatio, going through the same IScrollViewer4
            // reference.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewer4Methods.VerticalAnchorRatio(_objRef_Windows_UI_Xaml_Controls_IScrollViewer4);
            // Written unchanged to the native object.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewer4Methods.VerticalAnchorRatio(_objRef_Windows_UI_Xaml_Controls_IScrollViewer4, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.VerticalOffset"/>
        public double VerticalOffset { get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.VerticalOffset(_objRef_Windows_UI_Xaml_Controls_IScrollViewer); }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.VerticalScrollBarVisibility"/>
        public global::Windows.UI.Xaml.Controls.ScrollBarVisibility VerticalScrollBarVisibility
        {
            // Reads the vertical scroll bar visibility for this instance.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.VerticalScrollBarVisibility(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the vertical scroll bar visibility.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.VerticalScrollBarVisibility(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.VerticalScrollMode"/>
        public global::Windows.UI.Xaml.Controls.ScrollMode VerticalScrollMode
        {
            // Reads the vertical ScrollMode.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.VerticalScrollMode(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the vertical ScrollMode.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.VerticalScrollMode(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.VerticalSnapPointsAlignment"/>
        public global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment VerticalSnapPointsAlignment
        {
            // Reads the vertical snap points alignment.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.VerticalSnapPointsAlignment(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the vertical snap points alignment.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.VerticalSnapPointsAlignment(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.VerticalSnapPointsType"/>
        public global::Windows.UI.Xaml.Controls.SnapPointsType VerticalSnapPointsType
        {
            // Reads the vertical snap points type.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.VerticalSnapPointsType(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the vertical snap points type.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.VerticalSnapPointsType(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ViewportHeight"/>
        public double ViewportHeight { get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ViewportHeight(_objRef_Windows_UI_Xaml_Controls_IScrollViewer); }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ViewportWidth"/>
        public double ViewportWidth { get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ViewportWidth(_objRef_Windows_UI_Xaml_Controls_IScrollViewer); }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ZoomFactor"/>
        public float ZoomFactor { get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ZoomFactor(_objRef_Windows_UI_Xaml_Controls_IScrollViewer); }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ZoomMode"/>
        public global::Windows.UI.Xaml.Controls.ZoomMode ZoomMode
        {
            // Reads the ZoomMode for this instance.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ZoomMode(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the ZoomMode for this instance.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ZoomMode(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ZoomSnapPoints"/>
        public global::System.Collections.Generic.IList<float> ZoomSnapPoints { get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ZoomSnapPoints(_objRef_Windows_UI_Xaml_Controls_IScrollViewer); }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IScrollViewer.ZoomSnapPointsType"/>
        public global::Windows.UI.Xaml.Controls.SnapPointsType ZoomSnapPointsType
        {
            // Reads the zoom snap points type.
            get => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ZoomSnapPointsType(_objRef_Windows_UI_Xaml_Controls_IScrollViewer);
            // Writes the zoom snap points type.
            set => ABI.Windows.UI.Xaml.Controls.IScrollViewerMethods.ZoomSnapPointsType(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, value);
        }

        /// <summary>
        /// Queries the native object for IScrollViewer2 by IID and stores the result before
        /// returning it, so the lazy property's ?? check finds it on later calls. The store is a
        /// plain assignment: two threads arriving together may each query, and the later store is
        /// the one kept.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_objRef_Windows_UI_Xaml_Controls_IScrollViewer2()
        {
            // Assigning and returning in one expression means the caller gets exactly the
            // reference just stored.
            return _objRefIScrollViewer2 = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IScrollViewer2);
        }
        /// <summary>
        /// Queries for IScrollViewer3 and stores the result, with the same plain-assignment
        /// behavior as the IScrollViewer2 initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_objRef_Windows_UI_Xaml_Controls_IScrollViewer3()
        {
            // The assignment fills the cache that both DirectManipulation event sources read.
            return _objRefIScrollViewer3 = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IScrollViewer3);
        }
        /// <summary>
        /// Queries for IScrollViewer4 and stores the result in its cache field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_objRef_Windows_UI_Xaml_Controls_IScrollViewer4()
        {
            // Once stored, the four IScrollViewer4 properties and AnchorRequested all reuse this
            // reference.
            return _objRefIScrollViewer4 = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IScrollViewer4);
        }
        /// <summary>
        /// Queries for IScrollAnchorProvider and stores the result in its cache field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_objRef_Windows_UI_Xaml_Controls_IScrollAnchorProvider()
        {
            // Once stored, the anchor methods, CurrentAnchor and GetInterface all reuse this
            // reference.
            return _objRefIScrollAnchorProvider = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IScrollAnchorProvider);
        }
        /// <summary>
        /// NoInlining keeps this one-time setup as a separate call from the lazy accessor. The
        /// method builds a ViewChanged source from the default interface reference with index 56.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs> Init_eventSource_ViewChanged()
        {
            // The source is constructed before the compare-exchange, so a thread that loses a race
            // still builds one. CompareExchange stores the new source only while the field is
            // null. For example, threads A and B both see null and both construct; A's exchange
            // stores its source, and B's exchange finds A's value and leaves it.
            global::System.Threading.Interlocked.CompareExchange(ref _viewChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs>>(GetViewChangedEventSource(_objRef_Windows_UI_Xaml_Controls_IScrollViewer, 56)), null);
            // Returns the field rather than the instance just built, so winners and losers of the
            // race all get the one stored source.
            return _viewChangedEventSource;
        }
        /// <summary>
        /// Setup for ViewChanging. It is built from the IScrollViewer2 reference with index 12, so
        /// it can trigger that interface query as well.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs> Init_eventSource_ViewChanging()
        {
            // Same compare-exchange rule: the first stored source wins, and any other instance
            // built here is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _viewChangingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs>>(GetViewChangingEventSource(_objRef_Windows_UI_Xaml_Controls_IScrollViewer2, 12)), null);
            // Re-reads the field so every caller sees the installed source.
            return _viewChangingEventSource;
        }
        /// <summary>
        /// Setup for DirectManipulationCompleted, built from the IScrollViewer3 reference with
        /// index 8.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> Init_eventSource_DirectManipulationCompleted()
        {
            // Installs the source only if the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref _directManipulationCompletedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetDirectManipulationCompletedEventSource(_objRef_Windows_UI_Xaml_Controls_IScrollViewer3, 8)), null);
            // Returns whichever source ended up in the field.
            return _directManipulationCompletedEventSource;
        }
        /// <summary>
        /// Setup for DirectManipulationStarted, built from the same IScrollViewer3 reference but
        /// with index 6.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> Init_eventSource_DirectManipulationStarted()
        {
            // The compare-exchange keeps the first source stored and drops later ones.
            global::System.Threading.Interlocked.CompareExchange(ref _directManipulationStartedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetDirectManipulationStartedEventSource(_objRef_Windows_UI_Xaml_Controls_IScrollViewer3, 6)), null);
            // Returns the installed source.
            return _directManipulationStartedEventSource;
        }
        /// <summary>
        /// Setup for AnchorRequested, built from the IScrollViewer4 reference with index 14.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ScrollViewer, global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs> Init_eventSource_AnchorRequested()
        {
            // The result is reinterpreted with Unsafe.As as the two-argument source type, which
            // must match what the accessor constructs; it is installed only while the field is
            // null.
            global::System.Threading.Interlocked.CompareExchange(ref _anchorRequestedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ScrollViewer, global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs>>(GetAnchorRequestedEventSource(_objRef_Windows_UI_Xaml_Controls_IScrollViewer4, 14)), null);
            // Returns the installed AnchorRequested source.
            return _anchorRequestedEventSource;
        }

        /// <summary>
        /// Factory reference for IScrollViewerStatics, fetched by class name and IID on first use
        /// and cached with ??=. Unlike the constructor's factory, no IsInCurrentContext check is
        /// made, so the first stored reference is reused afterwards. Because ??= is not atomic,
        /// concurrent first calls may each fetch.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ScrollViewer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IScrollViewerStatics);

        /// <summary>
        /// Factory reference for IScrollViewerStatics4, cached the same way. It is used by the
        /// CanContentRenderOutsideBounds accessors and the IScrollViewerStatics4 identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ScrollViewer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IScrollViewerStatics4);

        /// <summary>
        /// Factory reference for IScrollViewerStatics2, cached the same way. In this class it is
        /// used only by the three header property identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IScrollViewerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ScrollViewer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IScrollViewerStatics2);
    }
}
