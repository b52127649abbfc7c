/*
 * Wraps the Windows Runtime Popup class so that C# code can use it. Each public property passes a
 * native object reference to an ABI helper method. Each static dependency-property getter does the
 * same with a reference taken from the activation factory. The default interface reference is the
 * wrapped native object itself. References for IPopup2, IPopup3 and IPopup4 come from an interface
 * query on first use and are then kept in fields. The three events use event-source objects, which
 * are also built on first use through constructors bound by unsafe accessors. Each lazy instance
 * field is set by a compare-exchange against null, so callers that race on first use all get the
 * one stored instance.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.Popup")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Child")]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.PopupMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup))]
    public sealed partial class Popup : global::Windows.UI.Xaml.FrameworkElement
    {
        /// <summary>
        /// Cached IPopup2 reference. It is null until InitPopup2ObjRef runs and is never cleared in
        /// this class. Only LightDismissOverlayMode reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference popup2ObjRef;
        /// <summary>
        /// Cached IPopup3 reference. It is null until InitPopup3ObjRef runs.
        /// IsConstrainedToRootBounds and ShouldConstrainToRootBounds use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference popup3ObjRef;
        /// <summary>
        /// Cached IPopup4 reference. ActualPlacement, DesiredPlacement and PlacementTarget read it,
        /// and the ActualPlacementChanged event source is built on it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference popup4ObjRef;
        /// <summary>
        /// Event sources for Closed, Opened and ActualPlacementChanged. Each stays null until its
        /// event's first add or remove. A remove made before any add still creates the source,
        /// because both accessors go through the same lazy property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> closedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> openedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> actualPlacementChangedEventSource;

        /// <summary>
        /// Bound at run time to the constructor of the type named in UnsafeAccessorType, so each
        /// call creates a new instance from the given reference and index. The result is typed as
        /// object, and InitClosedEventSource casts it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetClosedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, used only by InitOpenedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetOpenedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, used only by InitActualPlacementChangedEventSource, which
        /// passes the IPopup4 reference instead of IPopup.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetActualPlacementChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// IPopup is the default interface, so its calls use the wrapped native reference directly
        /// and need no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IPopup => this.NativeObjectReference;
        /// <summary>
        /// Fast path: the init method runs only while the field is still null, so after the first
        /// success each access is a single field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IPopup2 => popup2ObjRef ?? InitPopup2ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IPopup3 => popup3ObjRef ?? InitPopup3ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IPopup4 => popup4ObjRef ?? InitPopup4ObjRef();

        /// <summary>
        /// Same lazy pattern for the event sources. A getter can run its init method more than once
        /// only while racing threads all still see null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_Closed => closedEventSource ?? InitClosedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_Opened => openedEventSource ?? InitOpenedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_ActualPlacementChanged => actualPlacementChangedEventSource ?? InitActualPlacementChangedEventSource();

        /// <summary>
        /// Creates a new native Popup through the class factory. Reading the factory property here
        /// means a cached factory from another context is fetched again before activation. The
        /// IPopup GUID is passed as the default interface.
        /// </summary>
        public Popup()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Primitives_Popup, typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Creates a <see cref="Popup" /> instance from a native object reference.</summary>
        /// <remarks>This method is used as part of the marshalling infrastructure.</remarks>
        internal Popup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Activation factory used only by the public constructor. Unlike the statics references
        /// below, the cached value is reused only when IsInCurrentContext is true. Otherwise a
        /// fresh factory is fetched and overwrites the field. For example, construction on a second
        /// context replaces the cached factory, and a later construction back on the first context
        /// fetches once more.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_Popup
        {
            get
            {
                // field is this property's own backing store (the C# field keyword). The pattern
                // also fails on null, so the very first call falls through to the fetch.
                if (field is { IsInCurrentContext: true } inCurrentContext)
                {
                    return inCurrentContext;
                }

                // The assignment both updates the cache and returns the new factory.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.Popup");
            }
        }

        /// <summary>
        /// Each read calls the ABI helper again, and nothing is cached here. This identifier and
        /// those for ChildTransitions, HorizontalOffset, IsLightDismissEnabled, IsOpen and
        /// VerticalOffset come from IPopupStatics. The others come from IPopupStatics2, 3 or 4, as
        /// each getter names.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ChildProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPopupStaticsMethods.ChildProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopupStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ChildTransitionsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPopupStaticsMethods.ChildTransitionsProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopupStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty DesiredPlacementProperty
        {
            // Uses the IPopupStatics4 factory reference, so the first read fetches that factory
            // interface.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPopupStatics4Methods.DesiredPlacementProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopupStatics4);
        }

        public static global::Windows.UI.Xaml.DependencyProperty HorizontalOffsetProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPopupStaticsMethods.HorizontalOffsetProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopupStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsLightDismissEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPopupStaticsMethods.IsLightDismissEnabledProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopupStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsOpenProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPopupStaticsMethods.IsOpenProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopupStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty
        {
            // The only getter that uses IPopupStatics2.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPopupStatics2Methods.LightDismissOverlayModeProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopupStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PlacementTargetProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPopupStatics4Methods.PlacementTargetProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopupStatics4);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ShouldConstrainToRootBoundsProperty
        {
            // The only getter that uses IPopupStatics3.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPopupStatics3Methods.ShouldConstrainToRootBoundsProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopupStatics3);
        }

        public static global::Windows.UI.Xaml.DependencyProperty VerticalOffsetProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPopupStaticsMethods.VerticalOffsetProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopupStatics);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Popup adds no overridable interfaces of its own, so the answer is whatever the base
            // class decides.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>Event is raised when the Popup has closed.</summary>
        public event global::System.EventHandler<object> Closed
        {
            // Both accessors first obtain the event source, creating it if needed. Subscribe and
            // Unsubscribe then receive the delegate unchanged.
            add => _eventSource_Closed.Subscribe(value);
            remove => _eventSource_Closed.Unsubscribe(value);
        }

        /// <summary>Event is raised when a previously closed Popup has opened.</summary>
        public event global::System.EventHandler<object> Opened
        {
            add => _eventSource_Opened.Subscribe(value);
            remove => _eventSource_Opened.Unsubscribe(value);
        }

        /// <summary>Event is raised when a value of the ActualPlacement property changed.</summary>
        public event global::System.EventHandler<object> ActualPlacementChanged
        {
            // The first add or remove also triggers the IPopup4 query, because this event source
            // is built on that reference.
            add => _eventSource_ActualPlacementChanged.Subscribe(value);
            remove => _eventSource_ActualPlacementChanged.Unsubscribe(value);
        }

        /// <summary>Gets a value that describes the placement technique that was used when the Popup was opened.</summary>
        public global::Windows.UI.Xaml.Controls.Primitives.PopupPlacementMode ActualPlacement
        {
            // Read-only. The first read queries IPopup4 through InitPopup4ObjRef.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPopup4Methods.ActualPlacement(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup4);
        }

        /// <summary>Gets or sets the body content of the Popup design surface.</summary>
        public global::Windows.UI.Xaml.UIElement Child
        {
            // Both accessors use the default-interface reference, so reading or setting Child
            // never causes an interface query.
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IPopupMethods.Child(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup); set => ABI.Windows.UI.Xaml.Controls.Primitives.IPopupMethods.Child(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup, value);
        }

        /// <summary>Gets or sets the collection of animations that entrance or exit the popup.</summary>
        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection ChildTransitions
        {
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IPopupMethods.ChildTransitions(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup); set => ABI.Windows.UI.Xaml.Controls.Primitives.IPopupMethods.ChildTransitions(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup, value);
        }

        /// <summary>Gets or sets a desired placement of the popup when it is opened.</summary>
        public global::Windows.UI.Xaml.Controls.Primitives.PopupPlacementMode DesiredPlacement
        {
            // Reading or writing triggers the IPopup4 query on first use, the same as
            // PlacementTarget and ActualPlacement.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPopup4Methods.DesiredPlacement(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup4); set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPopup4Methods.DesiredPlacement(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup4, value);
        }

        /// <summary>Gets or sets the distance between the left edge of the popup and the left edge of the app window.</summary>
        public double HorizontalOffset
        {
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IPopupMethods.HorizontalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup); set => ABI.Windows.UI.Xaml.Controls.Primitives.IPopupMethods.HorizontalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup, value);
        }

        /// <summary>Gets a value that indicates whether the popup should be constrained to the application's window.</summary>
        public bool IsConstrainedToRootBounds
        {
            // Read-only and backed by IPopup3. The matching setting that can be written is
            // ShouldConstrainToRootBounds, below.
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IPopup3Methods.IsConstrainedToRootBounds(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup3);
        }

        /// <summary>Gets or sets a value that indicates whether a light-dismiss popup should close if the input pointer interacts outside of it.</summary>
        public bool IsLightDismissEnabled
        {
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IPopupMethods.IsLightDismissEnabled(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup); set => ABI.Windows.UI.Xaml.Controls.Primitives.IPopupMethods.IsLightDismissEnabled(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup, value);
        }

        /// <summary>Gets or sets whether the Popup content is currently displayed.</summary>
        public bool IsOpen
        {
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IPopupMethods.IsOpen(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup); set => ABI.Windows.UI.Xaml.Controls.Primitives.IPopupMethods.IsOpen(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup, value);
        }

        /// <summary>Gets or sets the overlay mode of the popup.</summary>
        public LightDismissOverlayMode LightDismissOverlayMode
        {
            // The first access queries IPopup2. This is the only member that does so.
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IPopup2Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup2); set => ABI.Windows.UI.Xaml.Controls.Primitives.IPopup2Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup2, value);
        }

        /// <summary>Gets or sets a desired placement target of the popup when it is opened.</summary>
        public global::Windows.UI.Xaml.FrameworkElement PlacementTarget
        {
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IPopup4Methods.PlacementTarget(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup4); set => ABI.Windows.UI.Xaml.Controls.Primitives.IPopup4Methods.PlacementTarget(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup4, value);
        }

        /// <summary>Gets or sets whether the current popup placement should be constrained to RootVisual bounds.</summary>
        public bool ShouldConstrainToRootBounds
        {
            // Shares the IPopup3 reference with IsConstrainedToRootBounds, so whichever is used
            // first performs the query.
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IPopup3Methods.ShouldConstrainToRootBounds(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup3); set => ABI.Windows.UI.Xaml.Controls.Primitives.IPopup3Methods.ShouldConstrainToRootBounds(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup3, value);
        }

        /// <summary>Gets or sets the distance between the top edge of the popup and the top edge of the app.</summary>
        public double VerticalOffset
        {
            get => ABI.Windows.UI.Xaml.Controls.Primitives.IPopupMethods.VerticalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup); set => ABI.Windows.UI.Xaml.Controls.Primitives.IPopupMethods.VerticalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup, value);
        }

        /// <summary>
        /// NoInlining keeps this one-time creation path a separate call, so the event-source
        /// property getter stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> InitClosedEventSource()
        {
            // Unsafe.As does no type check, so the result depends on the bound constructor
            // producing an EventHandlerEventSource<object>. The IPopup reference and the index 20
            // are passed as they are.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetClosedEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup, 20));
            // Stores the new source only if the field is still null. If another thread stored one
            // first, that instance stays and this one is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref closedEventSource, source, null);
            // Returns the field rather than the local, so every caller ends up with the single
            // stored instance.
            return closedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> InitOpenedEventSource()
        {
            // Built on the IPopup reference with index 18, then published the same way as the
            // Closed source.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetOpenedEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup, 18));
            global::System.Threading.Interlocked.CompareExchange(ref openedEventSource, source, null);
            return openedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> InitActualPlacementChangedEventSource()
        {
            // Unlike Closed and Opened, this source gets the IPopup4 reference, which may itself
            // run InitPopup4ObjRef first.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetActualPlacementChangedEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IPopup4, 11));
            global::System.Threading.Interlocked.CompareExchange(ref actualPlacementChangedEventSource, source, null);
            return actualPlacementChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitPopup2ObjRef()
        {
            // The query runs before the exchange, so two racing threads may both query IPopup2.
            // Only the first stored reference is kept, and every caller gets that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref popup2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IPopup2), null);
            return popup2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitPopup3ObjRef()
        {
            // Same query-then-publish pattern for IPopup3.
            _ = global::System.Threading.Interlocked.CompareExchange(ref popup3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IPopup3), null);
            return popup3ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitPopup4ObjRef()
        {
            // Same query-then-publish pattern for IPopup4.
            _ = global::System.Threading.Interlocked.CompareExchange(ref popup4ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IPopup4), null);
            return popup4ObjRef;
        }

        /// <summary>
        /// IPopupStatics factory reference, cached by ??= on first read. Unlike the constructor's
        /// factory, it has no context check and is never refreshed once set.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IPopupStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.Popup", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IPopupStatics);

        /// <summary>
        /// Same one-time caching for IPopupStatics4, used by DesiredPlacementProperty and
        /// PlacementTargetProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IPopupStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.Popup", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IPopupStatics4);

        /// <summary>
        /// Same one-time caching for IPopupStatics2.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IPopupStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.Popup", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IPopupStatics2);

        /// <summary>
        /// Same one-time caching for IPopupStatics3.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IPopupStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.Popup", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IPopupStatics3);
    }
}
