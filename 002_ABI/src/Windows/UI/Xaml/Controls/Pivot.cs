/*
 * Exposes the Windows Runtime Pivot control to .NET code by forwarding each member to a native
 * object through cached interface references. Instance properties call static ABI helper methods
 * and pass them a reference for IPivot, IPivot2 or IPivot3. That reference is obtained from
 * NativeObjectReference on first use and then kept, and the constructor fills in the IPivot one
 * directly when the object is exactly a Pivot. Static dependency property identifiers and the
 * SlideInAnimationGroup helpers use activation factory references held in static fields, so all
 * instances share them. Each event is backed by a source object that is created on the first add
 * or remove and published with Interlocked.CompareExchange, so every subscriber of one event
 * shares a single source.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Pivot")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.PivotComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IPivot))]
    public partial class Pivot : global::Windows.UI.Xaml.Controls.ItemsControl
    {
        /// <summary>
        /// Backing field for the PivotItemLoaded source. It stays null until the first add or
        /// remove on that event, and it is only written through CompareExchange in the matching
        /// initializer, so it is set once and never replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs> _pivotItemLoadedSource;
        /// <summary>
        /// Same rule as the field above, for PivotItemLoading.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs> _pivotItemLoadingSource;
        /// <summary>
        /// Same rule, for PivotItemUnloaded.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs> _pivotItemUnloadedSource;
        /// <summary>
        /// Same rule, for PivotItemUnloading.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs> _pivotItemUnloadingSource;
        /// <summary>
        /// SelectionChanged uses its own ABI source type, built with a plain constructor call
        /// instead of an UnsafeAccessor, but it follows the same null-until-first-use and set-once
        /// rule.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.Controls.SelectionChangedEventHandlerEventSource _selectionChangedSource;
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> for the <see cref="IPivot"/> interface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPivot
        {
            // If the constructor already stored the reference, this returns it at once. Otherwise
            // the first read that finds it null runs the IPivot interface query, and later reads
            // reuse the stored result.
            get => field ??= _Initialize_Windows_UI_Xaml_Controls_IPivot();
            // The init accessor can only be used during construction. It is what lets the
            // constructor store the native reference before any getter runs.
            init => field = value;
        }
        /// <summary>
        /// Calling this extern method runs the constructor of the type named in the
        /// UnsafeAccessorType attribute, in the WinRT.Interop assembly, with the given reference
        /// and index. It returns the new instance as object because that type is reached only by
        /// its name. It is used by the PivotItemLoaded initializer with index 22.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Pivot|<#Windows>Windows-UI-Xaml-Controls-PivotItemEventArgs>, WinRT.Interop")]
        internal static extern object ReadPivotItemLoadedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor accessor, used by the PivotItemLoading initializer with index 20.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Pivot|<#Windows>Windows-UI-Xaml-Controls-PivotItemEventArgs>, WinRT.Interop")]
        internal static extern object ReadPivotItemLoadingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor accessor, used by the PivotItemUnloaded initializer with index 26.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Pivot|<#Windows>Windows-UI-Xaml-Controls-PivotItemEventArgs>, WinRT.Interop")]
        internal static extern object ReadPivotItemUnloadedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor accessor, used by the PivotItemUnloading initializer with index 24.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Pivot|<#Windows>Windows-UI-Xaml-Controls-PivotItemEventArgs>, WinRT.Interop")]
        internal static extern object ReadPivotItemUnloadingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Unlike the IPivot reference, this one has no init accessor, so the constructor never
        /// fills it in and it is always obtained by a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPivot2
        {
            // The first read of LeftHeader, RightHeader or their templates runs the IPivot2 query,
            // and later reads reuse the stored reference.
            get => field ??= _Initialize_Windows_UI_Xaml_Controls_IPivot2();
        }
        /// <summary>
        /// Also query-only, with no init accessor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPivot3
        {
            // The first read of HeaderFocusVisualPlacement or IsHeaderItemsCarouselEnabled runs
            // the IPivot3 query here.
            get => field ??= _Initialize_Windows_UI_Xaml_Controls_IPivot3();
        }
        /// <summary>
        /// Once the source exists this is just a field read and a null check; the initializer runs
        /// only while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs>
            _eventSource_PivotItemLoaded => _pivotItemLoadedSource ?? _Initialize_eventSource_PivotItemLoaded();
        /// <summary>
        /// NoInlining keeps creation in a separate call, so the getter above stays a field read
        /// plus a null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs>
            _Initialize_eventSource_PivotItemLoaded()
        {
            // The new source is stored only if the field is still null. If another thread stored
            // one first, the instance built here is dropped. Unsafe.As changes the object result
            // to the generic source type without a runtime type check, so it depends on the
            // accessor really building that type.
            _ = global::System.Threading.Interlocked.CompareExchange(
                    location1: ref _pivotItemLoadedSource,
                    value: global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs>>(ReadPivotItemLoadedSource(_objRef_Windows_UI_Xaml_Controls_IPivot, 22)),
                    comparand: default);
            // This returns the field, not the value just built, so a thread that lost the race
            // gets the same source as the winner and all handlers end up on one object.
            return _pivotItemLoadedSource;
        }
        /// <summary>
        /// Same fast path, for PivotItemLoading.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs>
            _eventSource_PivotItemLoading => _pivotItemLoadingSource ?? _Initialize_eventSource_PivotItemLoading();
        /// <summary>
        /// Out-of-line creation path, as for PivotItemLoaded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs>
            _Initialize_eventSource_PivotItemLoading()
        {
            // Same set-once publish, using index 20 and the IPivot reference. Each of the five
            // sources receives a different index.
            _ = global::System.Threading.Interlocked.CompareExchange(
                    location1: ref _pivotItemLoadingSource,
                    value: global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs>>(ReadPivotItemLoadingSource(_objRef_Windows_UI_Xaml_Controls_IPivot, 20)),
                    comparand: default);
            // Returns whichever source won the exchange.
            return _pivotItemLoadingSource;
        }
        /// <summary>
        /// Same fast path, for PivotItemUnloaded.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs>
            _eventSource_PivotItemUnloaded => _pivotItemUnloadedSource ?? _Initialize_eventSource_PivotItemUnloaded();
        /// <summary>
        /// Out-of-line creation path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs>
            _Initialize_eventSource_PivotItemUnloaded()
        {
            // Same set-once publish, using index 26.
            _ = global::System.Threading.Interlocked.CompareExchange(
                    location1: ref _pivotItemUnloadedSource,
                    value: global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs>>(ReadPivotItemUnloadedSource(_objRef_Windows_UI_Xaml_Controls_IPivot, 26)),
                    comparand: default);
            // Returns the stored winner.
            return _pivotItemUnloadedSource;
        }
        /// <summary>
        /// Same fast path, for PivotItemUnloading.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs>
            _eventSource_PivotItemUnloading => _pivotItemUnloadingSource ?? _Initialize_eventSource_PivotItemUnloading();
        /// <summary>
        /// Out-of-line creation path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs>
            _Initialize_eventSource_PivotItemUnloading()
        {
            // Same set-once publish, using index 24.
            _ = global::System.Threading.Interlocked.CompareExchange(
                    location1: ref _pivotItemUnloadingSource,
                    value: global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs>>(ReadPivotItemUnloadingSource(_objRef_Windows_UI_Xaml_Controls_IPivot, 24)),
                    comparand: default);
            // Returns the stored winner.
            return _pivotItemUnloadingSource;
        }
        /// <summary>
        /// Same fast path as the other events, with the SelectionChanged source type.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.Controls.SelectionChangedEventHandlerEventSource _eventSource_SelectionChanged => _selectionChangedSource ?? _Initialize_eventSource_SelectionChanged();
        /// <summary>
        /// Out-of-line creation path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.Controls.SelectionChangedEventHandlerEventSource _Initialize_eventSource_SelectionChanged()
        {
            // The source is built with new and index 18. It is compared against null because this
            // field has a reference type that is not generic here, but the publish-once behaviour
            // is the same.
            _ = global::System.Threading.Interlocked.CompareExchange(
                    location1: ref _selectionChangedSource,
                    value: new ABI.Windows.UI.Xaml.Controls.SelectionChangedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IPivot, 18),
                    comparand: null);
            // After the exchange the field is non-null whether this thread won or lost, so the
            // null-forgiving operator only silences the nullable warning.
            return _selectionChangedSource!;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Pivot"/> class.
        /// </summary>
        protected internal Pivot(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // This test is true only when the runtime type is exactly Pivot; a subclass makes it
            // false.
            if (GetType() == typeof(Pivot))
            {
                // For an exact Pivot the native reference is stored as the IPivot reference, which
                // skips the later query. Subclasses leave the field empty, so their first use goes
                // through the query instead.
                _objRef_Windows_UI_Xaml_Controls_IPivot = NativeObjectReference;
            }
        }
        /// <summary>
        /// Creates a <see cref="Pivot" /> instance.
        /// </summary>
        protected Pivot(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Creates a <see cref="Pivot" /> instance.
        /// </summary>
        protected Pivot(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Creates a <see cref="Pivot" /> instance.
        /// </summary>
        protected Pivot(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Creates a <see cref="Pivot" /> instance.
        /// </summary>
        protected Pivot(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>Gets the value of the SlideInAnimationGroup attached property of the given element.</summary>
        public static global::Windows.UI.Xaml.Controls.PivotSlideInAnimationGroup GetSlideInAnimationGroup(global::Windows.UI.Xaml.FrameworkElement element) => global::ABI.Windows.UI.Xaml.Controls.IPivotStaticsMethods.GetSlideInAnimationGroup(_objRef_Windows_UI_Xaml_Controls_IPivotStatics, element);
        /// <summary>Sets the value of the SlideInAnimationGroup attached property of the given element.</summary>
        public static void SetSlideInAnimationGroup(global::Windows.UI.Xaml.FrameworkElement element, global::Windows.UI.Xaml.Controls.PivotSlideInAnimationGroup value) => global::ABI.Windows.UI.Xaml.Controls.IPivotStaticsMethods.SetSlideInAnimationGroup(_objRef_Windows_UI_Xaml_Controls_IPivotStatics, element, value);
        /// <summary>Gets the identifier of the HeaderFocusVisualPlacement dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderFocusVisualPlacementProperty => ABI.Windows.UI.Xaml.Controls.IPivotStatics3Methods.HeaderFocusVisualPlacementProperty(_objRef_Windows_UI_Xaml_Controls_IPivotStatics3);
        /// <summary>Gets the identifier for the HeaderTemplate dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty => ABI.Windows.UI.Xaml.Controls.IPivotStaticsMethods.HeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IPivotStatics);
        /// <summary>Gets the identifier of the IsHeaderItemsCarouselEnabled dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsHeaderItemsCarouselEnabledProperty => ABI.Windows.UI.Xaml.Controls.IPivotStatics3Methods.IsHeaderItemsCarouselEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IPivotStatics3);
        /// <summary>Gets the identifier for the IsLocked dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsLockedProperty => ABI.Windows.UI.Xaml.Controls.IPivotStaticsMethods.IsLockedProperty(_objRef_Windows_UI_Xaml_Controls_IPivotStatics);
        /// <summary>Gets the identifier for the LeftHeader dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty LeftHeaderProperty => ABI.Windows.UI.Xaml.Controls.IPivotStatics2Methods.LeftHeaderProperty(_objRef_Windows_UI_Xaml_Controls_IPivotStatics2);
        /// <summary>Gets the identifier for the LeftHeaderTemplate dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty LeftHeaderTemplateProperty => ABI.Windows.UI.Xaml.Controls.IPivotStatics2Methods.LeftHeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IPivotStatics2);
        /// <summary>Gets the identifier for the RightHeader dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty RightHeaderProperty => ABI.Windows.UI.Xaml.Controls.IPivotStatics2Methods.RightHeaderProperty(_objRef_Windows_UI_Xaml_Controls_IPivotStatics2);
        /// <summary>Gets the identifier for the RightHeaderTemplate dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty RightHeaderTemplateProperty => ABI.Windows.UI.Xaml.Controls.IPivotStatics2Methods.RightHeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IPivotStatics2);
        /// <summary>Gets the identifier of the SelectedIndex dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedIndexProperty => ABI.Windows.UI.Xaml.Controls.IPivotStaticsMethods.SelectedIndexProperty(_objRef_Windows_UI_Xaml_Controls_IPivotStatics);
        /// <summary>Gets the identifier of the SelectedItem dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty => ABI.Windows.UI.Xaml.Controls.IPivotStaticsMethods.SelectedItemProperty(_objRef_Windows_UI_Xaml_Controls_IPivotStatics);
        /// <summary>Gets the identifier for the SlideInAnimationGroup attached property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty SlideInAnimationGroupProperty => ABI.Windows.UI.Xaml.Controls.IPivotStaticsMethods.SlideInAnimationGroupProperty(_objRef_Windows_UI_Xaml_Controls_IPivotStatics);
        /// <summary>Gets the identifier for the Title dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty TitleProperty => ABI.Windows.UI.Xaml.Controls.IPivotStaticsMethods.TitleProperty(_objRef_Windows_UI_Xaml_Controls_IPivotStatics);
        /// <summary>Gets the identifier for the TitleTemplate dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty TitleTemplateProperty => ABI.Windows.UI.Xaml.Controls.IPivotStaticsMethods.TitleTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IPivotStatics);
        /// <summary>
        /// This uses the same exact-type test as the constructor, so any subclass reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(Pivot);
        /// <summary>
        /// Passes the call to the base class unchanged, so Pivot adds no overridable interfaces of
        /// its own.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// The new modifier hides the base GetDefaultInterface. This version returns the IPivot
        /// reference, and its first call can trigger the IPivot query in a subclass.
        /// </summary>
        internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IPivot.AsValue();
        /// <summary>
        /// Both add and remove go through the lazily created source. Even a first remove with no
        /// earlier add creates that source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs> PivotItemLoaded
        {
            // Subscribe receives the handler unchanged; what it does with a null or repeated
            // handler is up to the source type.
            add => _eventSource_PivotItemLoaded.Subscribe(value);
            remove => _eventSource_PivotItemLoaded.Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern, backed by the PivotItemLoading source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs> PivotItemLoading
        {
            add => _eventSource_PivotItemLoading.Subscribe(value);
            remove => _eventSource_PivotItemLoading.Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern, backed by the PivotItemUnloaded source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs> PivotItemUnloaded
        {
            add => _eventSource_PivotItemUnloaded.Subscribe(value);
            remove => _eventSource_PivotItemUnloaded.Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern, backed by the PivotItemUnloading source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs> PivotItemUnloading
        {
            add => _eventSource_PivotItemUnloading.Subscribe(value);
            remove => _eventSource_PivotItemUnloading.Unsubscribe(value);
        }
        /// <summary>
        /// Uses the SelectionChanged source, whose delegate type is SelectionChangedEventHandler
        /// rather than the generic handler used by the four events above.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler SelectionChanged
        {
            add => _eventSource_SelectionChanged.Subscribe(value);
            remove => _eventSource_SelectionChanged.Unsubscribe(value);
        }
        /// <summary>Gets or sets a value that specifies where the focus visual border is displayed for a Pivot that uses a custom header.</summary>
        public global::Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement HeaderFocusVisualPlacement
        {
            // This property reads through IPivot3, so its first access may run the IPivot3 query.
            // The getter and setter are separate helper overloads that take one argument and two
            // arguments.
            get => ABI.Windows.UI.Xaml.Controls.IPivot3Methods.HeaderFocusVisualPlacement(_objRef_Windows_UI_Xaml_Controls_IPivot3);
            set => ABI.Windows.UI.Xaml.Controls.IPivot3Methods.HeaderFocusVisualPlacement(_objRef_Windows_UI_Xaml_Controls_IPivot3, value);
        }
        /// <summary>Gets or sets the data template used to display the header of each PivotItem.</summary>
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            // Reads through the IPivot reference, which an exact Pivot already has from its
            // constructor.
            get => ABI.Windows.UI.Xaml.Controls.IPivotMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IPivot);
            set => ABI.Windows.UI.Xaml.Controls.IPivotMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IPivot, value);
        }
        /// <summary>Gets or sets a value that indicates whether virtual carousel panning is enabled.</summary>
        public bool IsHeaderItemsCarouselEnabled
        {
            // Also IPivot3, and it shares its reference with HeaderFocusVisualPlacement.
            get => ABI.Windows.UI.Xaml.Controls.IPivot3Methods.IsHeaderItemsCarouselEnabled(_objRef_Windows_UI_Xaml_Controls_IPivot3);
            set => ABI.Windows.UI.Xaml.Controls.IPivot3Methods.IsHeaderItemsCarouselEnabled(_objRef_Windows_UI_Xaml_Controls_IPivot3, value);
        }
        /// <summary>Gets or sets a value that indicates whether the user can interact with the control.</summary>
        public bool IsLocked
        {
            // IPivot reference; the value is passed straight through with no check on this side.
            get => ABI.Windows.UI.Xaml.Controls.IPivotMethods.IsLocked(_objRef_Windows_UI_Xaml_Controls_IPivot);
            set => ABI.Windows.UI.Xaml.Controls.IPivotMethods.IsLocked(_objRef_Windows_UI_Xaml_Controls_IPivot, value);
        }
        /// <summary>Gets or sets the content to appear as the left header on the header strip.</summary>
        public object LeftHeader
        {
            // This is the first of the four IPivot2 members. Whichever of them is used first runs
            // the IPivot2 query.
            get => ABI.Windows.UI.Xaml.Controls.IPivot2Methods.LeftHeader(_objRef_Windows_UI_Xaml_Controls_IPivot2);
            set => ABI.Windows.UI.Xaml.Controls.IPivot2Methods.LeftHeader(_objRef_Windows_UI_Xaml_Controls_IPivot2, value);
        }
        /// <summary>Gets or sets the data template applied to the left header of the Pivot.</summary>
        public global::Windows.UI.Xaml.DataTemplate LeftHeaderTemplate
        {
            // IPivot2, sharing the cached reference.
            get => ABI.Windows.UI.Xaml.Controls.IPivot2Methods.LeftHeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IPivot2);
            set => ABI.Windows.UI.Xaml.Controls.IPivot2Methods.LeftHeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IPivot2, value);
        }
        /// <summary>Gets or sets the content to display as the right header of the Pivot.</summary>
        public object RightHeader
        {
            // IPivot2, sharing the cached reference.
            get => ABI.Windows.UI.Xaml.Controls.IPivot2Methods.RightHeader(_objRef_Windows_UI_Xaml_Controls_IPivot2);
            set => ABI.Windows.UI.Xaml.Controls.IPivot2Methods.RightHeader(_objRef_Windows_UI_Xaml_Controls_IPivot2, value);
        }
        /// <summary>Gets or sets the data template to apply to the right header.</summary>
        public global::Windows.UI.Xaml.DataTemplate RightHeaderTemplate
        {
            // IPivot2, sharing the cached reference.
            get => ABI.Windows.UI.Xaml.Controls.IPivot2Methods.RightHeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IPivot2);
            set => ABI.Windows.UI.Xaml.Controls.IPivot2Methods.RightHeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IPivot2, value);
        }
        /// <summary>Gets or sets the index of the currently selected PivotItem.</summary>
        public int SelectedIndex
        {
            // The index goes to the native object unchecked; range checks, if any, happen on that
            // side.
            get => ABI.Windows.UI.Xaml.Controls.IPivotMethods.SelectedIndex(_objRef_Windows_UI_Xaml_Controls_IPivot);
            set => ABI.Windows.UI.Xaml.Controls.IPivotMethods.SelectedIndex(_objRef_Windows_UI_Xaml_Controls_IPivot, value);
        }
        /// <summary>Gets or sets the currently selected PivotItem.</summary>
        public object SelectedItem
        {
            // The item is typed as object and handed to the ABI helper as is.
            get => ABI.Windows.UI.Xaml.Controls.IPivotMethods.SelectedItem(_objRef_Windows_UI_Xaml_Controls_IPivot);
            set => ABI.Windows.UI.Xaml.Controls.IPivotMethods.SelectedItem(_objRef_Windows_UI_Xaml_Controls_IPivot, value);
        }
        /// <summary>Gets or sets the title to display at the left of the header.</summary>
        public object Title
        {
            // IPivot reference; the value is object.
            get => ABI.Windows.UI.Xaml.Controls.IPivotMethods.Title(_objRef_Windows_UI_Xaml_Controls_IPivot);
            set => ABI.Windows.UI.Xaml.Controls.IPivotMethods.Title(_objRef_Windows_UI_Xaml_Controls_IPivot, value);
        }
        /// <summary>Gets or sets the data template that is applied to the title as long as the LeftHeader property is not set.</summary>
        public global::Windows.UI.Xaml.DataTemplate TitleTemplate
        {
            // IPivot reference.
            get => ABI.Windows.UI.Xaml.Controls.IPivotMethods.TitleTemplate(_objRef_Windows_UI_Xaml_Controls_IPivot);
            set => ABI.Windows.UI.Xaml.Controls.IPivotMethods.TitleTemplate(_objRef_Windows_UI_Xaml_Controls_IPivot, value);
        }

        /// <summary>
        /// This static reference is shared by every Pivot instance. Its first access asks for the
        /// activation factory of the Pivot class with the IPivotStatics IID. It backs the
        /// SlideInAnimationGroup helpers and most dependency property identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPivotStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Pivot", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPivotStatics);

        /// <summary>
        /// Same lookup with the IPivotStatics3 IID. Only the HeaderFocusVisualPlacement and
        /// IsHeaderItemsCarouselEnabled identifiers use it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPivotStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Pivot", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPivotStatics3);

        /// <summary>
        /// Same lookup with the IPivotStatics2 IID, used for the four LeftHeader and RightHeader
        /// identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPivotStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Pivot", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPivotStatics2);

        /// <summary>
        /// Runs only from the IPivot getter while the field is null, which means a subclass, or a
        /// read before the constructor stored anything.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Initialize_Windows_UI_Xaml_Controls_IPivot()
        {
            // Queries the native object for IPivot using the IID from the shared InterfaceIIDs
            // table.
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPivot);
        }

        /// <summary>
        /// Runs on the first read of the IPivot2 reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Initialize_Windows_UI_Xaml_Controls_IPivot2()
        {
            // Queries the native object for IPivot2.
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPivot2);
        }

        /// <summary>
        /// Runs on the first read of the IPivot3 reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Initialize_Windows_UI_Xaml_Controls_IPivot3()
        {
            // Queries the native object for IPivot3.
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPivot3);
        }
    }
}
