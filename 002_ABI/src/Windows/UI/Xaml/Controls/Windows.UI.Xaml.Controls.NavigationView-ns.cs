/*
 * Exposes the Windows Runtime NavigationView control to .NET as a ContentControl subclass whose
 * public members forward to calls on native interfaces. Instance members use three interface
 * references: INavigationView, INavigationView2 and INavigationView3. Each is cast from
 * NativeObjectReference on first use and published with Interlocked.CompareExchange, so concurrent
 * first callers end up sharing one reference; for the exact NavigationView type, the constructor
 * assigns the INavigationView reference directly instead. Static dependency-property getters use
 * activation factories that are looked up by the runtime class name for three statics interfaces
 * and cached on first read. Each event is backed by an event-source object that is built on the
 * first add or remove and reused by every later subscription.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.NavigationView")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.INavigationView))]
    public partial class NavigationView : global::Windows.UI.Xaml.Controls.ContentControl
    {
        /// <summary>
        /// Backing field for the INavigationView reference. It stays null until the constructor
        /// assigns it (exact NavigationView type only) or until the first read of the property
        /// below fills it through Initialize_Windows_UI_Xaml_Controls_INavigationView.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _navigationViewObjRef;
        /// <summary>
        /// Central reference for every INavigationView call in this class: properties, methods and
        /// the DisplayModeChanged, ItemInvoked and SelectionChanged event sources all read it.
        /// Reading it may trigger a native cast on first use, so its cost is only paid once per
        /// instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationView
        {
            // Null-coalescing keeps the fast path to a single field read; the non-inlined
            // initializer runs only while the field is still null.
            get => _navigationViewObjRef ?? Initialize_Windows_UI_Xaml_Controls_INavigationView();
            // The init accessor lets the constructor store the wrapped reference without going
            // through the lazy cast path; after construction the field can only change through the
            // initializer's CompareExchange.
            init => _navigationViewObjRef = value;
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _navigationViewFactoryObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _navigationViewStaticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _navigationViewStatics2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _navigationViewStatics3ObjRef;
        /// <summary>
        /// Calling this extern runs the constructor of the type named in UnsafeAccessorType,
        /// resolved from the WinRT.Interop assembly, with the given native reference and index, and
        /// returns the new instance as object. Because the target type is named by string rather
        /// than referenced, the result is typed object and the initializer reinterprets it with
        /// Unsafe.As as the matching EventHandlerEventSource. This accessor builds the
        /// DisplayModeChanged source, typed with NavigationViewDisplayModeChangedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-NavigationView|<#Windows>Windows-UI-Xaml-Controls-NavigationViewDisplayModeChangedEventArgs>, WinRT.Interop")]
        internal static extern object Get_Windows_UI_Xaml_Controls_INavigationView_DisplayModeChanged_EventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor accessor pattern, building the ItemInvoked event source whose argument
        /// type is NavigationViewItemInvokedEventArgs; the initializer passes the INavigationView
        /// reference and its own fixed index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-NavigationView|<#Windows>Windows-UI-Xaml-Controls-NavigationViewItemInvokedEventArgs>, WinRT.Interop")]
        internal static extern object Get_Windows_UI_Xaml_Controls_INavigationView_ItemInvoked_EventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Builds the SelectionChanged event source with NavigationViewSelectionChangedEventArgs as
        /// the argument type; called once per instance from its initializer unless a concurrent
        /// first call also builds one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-NavigationView|<#Windows>Windows-UI-Xaml-Controls-NavigationViewSelectionChangedEventArgs>, WinRT.Interop")]
        internal static extern object Get_Windows_UI_Xaml_Controls_INavigationView_SelectionChanged_EventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Builds the BackRequested event source with NavigationViewBackRequestedEventArgs; unlike
        /// the three accessors above, its caller passes the INavigationView2 reference rather than
        /// INavigationView.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-NavigationView|<#Windows>Windows-UI-Xaml-Controls-NavigationViewBackRequestedEventArgs>, WinRT.Interop")]
        internal static extern object Get_Windows_UI_Xaml_Controls_INavigationView_BackRequested_EventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Builds the PaneClosed event source; the argument type in the named type is plain object,
        /// matching the EventHandler&lt;NavigationView, object&gt; signature of the public event.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-NavigationView|object>, WinRT.Interop")]
        internal static extern object Get_Windows_UI_Xaml_Controls_INavigationView_PaneClosed_EventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Builds the PaneClosing event source with NavigationViewPaneClosingEventArgs; its
        /// initializer passes the INavigationView2 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-NavigationView|<#Windows>Windows-UI-Xaml-Controls-NavigationViewPaneClosingEventArgs>, WinRT.Interop")]
        internal static extern object Get_Windows_UI_Xaml_Controls_INavigationView_PaneClosing_EventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Builds the PaneOpened event source, again typed with object arguments and fed the
        /// INavigationView2 reference by its initializer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-NavigationView|object>, WinRT.Interop")]
        internal static extern object Get_Windows_UI_Xaml_Controls_INavigationView_PaneOpened_EventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Builds the PaneOpening event source with object arguments. Its type string is identical
        /// to the PaneClosed and PaneOpened ones, so only the index passed by the caller
        /// distinguishes the three sources.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-NavigationView|object>, WinRT.Interop")]
        internal static extern object Get_Windows_UI_Xaml_Controls_INavigationView_PaneOpening_EventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Wraps an existing native object. The base constructor stores the reference as
        /// NativeObjectReference, and this constructor decides whether that same reference can also
        /// serve as the INavigationView reference.
        /// </summary>
        protected internal NavigationView(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Only the exact NavigationView type takes the shortcut. For a subclass the field is
            // left null, so the first INavigationView access performs NativeObjectReference.As
            // with the INavigationView IID instead of assuming the wrapped reference already is
            // that interface.
            if (GetType() == typeof(NavigationView))
            {
                // Assigns through the init accessor, so later reads of the INavigationView
                // reference skip the lazy cast entirely for exact-type wrappers.
                _objRef_Windows_UI_Xaml_Controls_INavigationView = this.NativeObjectReference;
            }
        }
        /// <summary>
        /// Activation path for composed derived instances, selected by the DerivedComposed marker
        /// type. Everything is handed to the base constructor, and no interface reference is set
        /// here, so the INavigationView, INavigationView2 and INavigationView3 references are all
        /// obtained lazily on first use.
        /// </summary>
        protected NavigationView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed derivedComposed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(derivedComposed, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Activation path selected by the DerivedSealed marker; like the composed variant, it only
        /// forwards to the base and leaves every interface field null for lazy initialization.
        /// </summary>
        protected NavigationView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed derivedSealed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(derivedSealed, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Activation through a callback marked DerivedComposed, with extra activation arguments
        /// carried in additionalParameters; the base constructor does all the work.
        /// </summary>
        protected NavigationView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Callback-based activation marked DerivedSealed; identical in shape to the overload above
        /// apart from the marker type that selects the base overload.
        /// </summary>
        protected NavigationView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Static dependency-property identifiers are not cached in this class: each read calls the
        /// INavigationViewStatics helper with the factory reference, and only the factory lookup
        /// itself is cached. Reading any property in this group first triggers that one-time
        /// factory lookup.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AlwaysShowHeaderProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.AlwaysShowHeaderProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty AutoSuggestBoxProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.AutoSuggestBoxProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty CompactModeThresholdWidthProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.CompactModeThresholdWidthProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty CompactPaneLengthProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.CompactPaneLengthProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        /// <summary>
        /// Unlike its neighbours, this identifier comes from the INavigationViewStatics3 factory,
        /// which is looked up separately from INavigationViewStatics on its own first use.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ContentOverlayProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStatics3Methods.ContentOverlayProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics3);
        }
        public static global::Windows.UI.Xaml.DependencyProperty DisplayModeProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.DisplayModeProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty ExpandedModeThresholdWidthProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.ExpandedModeThresholdWidthProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.HeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        /// <summary>
        /// Served by the INavigationViewStatics2 factory, as are IsBackEnabledProperty and
        /// PaneTitleProperty; the other identifiers here use INavigationViewStatics or
        /// INavigationViewStatics3.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsBackButtonVisibleProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStatics2Methods.IsBackButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics2);
        }
        /// <summary>
        /// Also read through INavigationViewStatics2; the first read of either Statics2 identifier
        /// performs that factory lookup.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsBackEnabledProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStatics2Methods.IsBackEnabledProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics2);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsPaneOpenProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.IsPaneOpenProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsPaneToggleButtonVisibleProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.IsPaneToggleButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        /// <summary>
        /// Comes from INavigationViewStatics3, matching the instance IsPaneVisible property, which
        /// goes through INavigationView3.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsPaneVisibleProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStatics3Methods.IsPaneVisibleProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics3);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsSettingsVisibleProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.IsSettingsVisibleProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MenuItemContainerStyleProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.MenuItemContainerStyleProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MenuItemContainerStyleSelectorProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.MenuItemContainerStyleSelectorProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MenuItemTemplateProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.MenuItemTemplateProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MenuItemTemplateSelectorProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.MenuItemTemplateSelectorProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MenuItemsProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.MenuItemsProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MenuItemsSourceProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.MenuItemsSourceProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty OpenPaneLengthProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.OpenPaneLengthProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        /// <summary>
        /// INavigationViewStatics3 again. The Statics3 identifiers are ContentOverlay,
        /// IsPaneVisible, OverflowLabelMode, PaneCustomContent, PaneDisplayMode, PaneHeader,
        /// SelectionFollowsFocus, ShoulderNavigationEnabled and TemplateSettings.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty OverflowLabelModeProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStatics3Methods.OverflowLabelModeProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics3);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PaneCustomContentProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStatics3Methods.PaneCustomContentProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics3);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PaneDisplayModeProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStatics3Methods.PaneDisplayModeProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics3);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PaneFooterProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.PaneFooterProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PaneHeaderProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStatics3Methods.PaneHeaderProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics3);
        }
        /// <summary>
        /// PaneTitleProperty is the third identifier read through INavigationViewStatics2,
        /// alongside IsBackButtonVisibleProperty and IsBackEnabledProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PaneTitleProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStatics2Methods.PaneTitleProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics2);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PaneToggleButtonStyleProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.PaneToggleButtonStyleProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        /// <summary>
        /// Read through the base INavigationViewStatics factory, as are all identifiers not listed
        /// under Statics2 or Statics3.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.SelectedItemProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectionFollowsFocusProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStatics3Methods.SelectionFollowsFocusProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics3);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SettingsItemProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStaticsMethods.SettingsItemProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty ShoulderNavigationEnabledProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStatics3Methods.ShoulderNavigationEnabledProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics3);
        }
        /// <summary>
        /// Last of the Statics3 identifiers; its instance counterpart TemplateSettings is
        /// read-only.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TemplateSettingsProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewStatics3Methods.TemplateSettingsProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewStatics3);
        }
        /// <summary>
        /// True only for the exact NavigationView type, mirroring the constructor check. A subclass
        /// instance reports that its native reference cannot be unwrapped directly.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(NavigationView);
        /// <summary>
        /// Adds no overridable interfaces of its own: any IID is judged solely by the base
        /// ContentControl logic.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Returns the INavigationView reference in value form. Reading the property first forces
        /// the lazy cast if the reference has not been obtained yet, so this never hands out a
        /// value for a missing reference.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_INavigationView.AsValue();
        }
        /// <summary>
        /// Maps a container element back to the menu item it presents, through INavigationView; the
        /// container argument is passed to the native call unchanged.
        /// </summary>
        public object MenuItemFromContainer(global::Windows.UI.Xaml.DependencyObject container)
        {
            return ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.MenuItemFromContainer(_objRef_Windows_UI_Xaml_Controls_INavigationView, container);
        }
        /// <summary>
        /// Inverse of MenuItemFromContainer: given a menu item, asks the native control for its
        /// container element through the same INavigationView reference.
        /// </summary>
        public global::Windows.UI.Xaml.DependencyObject ContainerFromMenuItem(object item)
        {
            return ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.ContainerFromMenuItem(_objRef_Windows_UI_Xaml_Controls_INavigationView, item);
        }
        /// <summary>
        /// Backing field for the INavigationView2 reference. It is never set by a constructor, so
        /// it is always filled on first use through
        /// Initialize_Windows_UI_Xaml_Controls_INavigationView2.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _navigationView2ObjRef;
        /// <summary>
        /// Used by IsBackButtonVisible, IsBackEnabled and PaneTitle, and passed to the
        /// BackRequested, PaneClosed, PaneClosing, PaneOpened and PaneOpening event-source
        /// initializers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationView2 => _navigationView2ObjRef ?? Initialize_Windows_UI_Xaml_Controls_INavigationView2();
        /// <summary>
        /// Backing field for the DisplayModeChanged event source; null until the first subscribe or
        /// unsubscribe.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs>? _displayModeChangedEventSource;
        /// <summary>
        /// Returns the cached DisplayModeChanged source, or creates it; every later add and remove
        /// for this event goes to the same object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs> _eventSource_DisplayModeChanged => _displayModeChangedEventSource ?? Initialize_Windows_UI_Xaml_Controls_INavigationView_DisplayModeChanged_EventSource();
        /// <summary>
        /// Both add and remove go through the lazy property, so even removing a handler that was
        /// never added builds the event source, and with it the INavigationView reference, if
        /// neither exists yet.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs> DisplayModeChanged
        {
            add => _eventSource_DisplayModeChanged.Subscribe(value);
            remove => _eventSource_DisplayModeChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Holds the ItemInvoked source once created; the source is bound to the INavigationView
        /// reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs>? _itemInvokedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs> _eventSource_ItemInvoked => _itemInvokedEventSource ?? Initialize_Windows_UI_Xaml_Controls_INavigationView_ItemInvoked_EventSource();
        /// <summary>
        /// Subscription and removal are delegated to the event source, which manages the
        /// registration with the native control.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs> ItemInvoked
        {
            add => _eventSource_ItemInvoked.Subscribe(value);
            remove => _eventSource_ItemInvoked.Unsubscribe(value);
        }
        /// <summary>
        /// Backing field for SelectionChanged, filled by its initializer through CompareExchange so
        /// all subscribers share one source.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs>? _selectionChangedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs> _eventSource_SelectionChanged => _selectionChangedEventSource ?? Initialize_Windows_UI_Xaml_Controls_INavigationView_SelectionChanged_EventSource();
        /// <summary>
        /// Same lazy pattern as the other events: the first add or remove creates the source from
        /// the INavigationView reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs> SelectionChanged
        {
            add => _eventSource_SelectionChanged.Subscribe(value);
            remove => _eventSource_SelectionChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Backing field for BackRequested. Its source is created from the INavigationView2
        /// reference, so the first add or remove also triggers that interface cast.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>? _backRequestedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs> _eventSource_BackRequested => _backRequestedEventSource ?? Initialize_Windows_UI_Xaml_Controls_INavigationView_BackRequested_EventSource();
        /// <summary>
        /// Handlers receive NavigationViewBackRequestedEventArgs; add and remove forward to the
        /// shared source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs> BackRequested
        {
            add => _eventSource_BackRequested.Subscribe(value);
            remove => _eventSource_BackRequested.Unsubscribe(value);
        }
        /// <summary>
        /// Backing field for PaneClosed, whose handlers receive a plain object as the second
        /// argument.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, object>? _paneClosedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, object> _eventSource_PaneClosed => _paneClosedEventSource ?? Initialize_Windows_UI_Xaml_Controls_INavigationView_PaneClosed_EventSource();
        /// <summary>
        /// Subscribing here first obtains the INavigationView2 reference if needed, then reuses
        /// that one source for all handlers.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object> PaneClosed
        {
            add => _eventSource_PaneClosed.Subscribe(value);
            remove => _eventSource_PaneClosed.Unsubscribe(value);
        }
        /// <summary>
        /// Backing field for PaneClosing, which carries NavigationViewPaneClosingEventArgs.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs>? _paneClosingEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs> _eventSource_PaneClosing => _paneClosingEventSource ?? Initialize_Windows_UI_Xaml_Controls_INavigationView_PaneClosing_EventSource();
        /// <summary>
        /// Add and remove forward to the PaneClosing source, which is built from the
        /// INavigationView2 reference on first use.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs> PaneClosing
        {
            add => _eventSource_PaneClosing.Subscribe(value);
            remove => _eventSource_PaneClosing.Unsubscribe(value);
        }
        /// <summary>
        /// Backing field for PaneOpened, typed with object arguments like PaneClosed and
        /// PaneOpening.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, object>? _paneOpenedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, object> _eventSource_PaneOpened => _paneOpenedEventSource ?? Initialize_Windows_UI_Xaml_Controls_INavigationView_PaneOpened_EventSource();
        /// <summary>
        /// The first add or remove creates the PaneOpened source; later calls reuse it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object> PaneOpened
        {
            add => _eventSource_PaneOpened.Subscribe(value);
            remove => _eventSource_PaneOpened.Unsubscribe(value);
        }
        /// <summary>
        /// Backing field for PaneOpening; its source is built with the INavigationView2 reference
        /// and its own fixed index.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, object>? _paneOpeningEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, object> _eventSource_PaneOpening => _paneOpeningEventSource ?? Initialize_Windows_UI_Xaml_Controls_INavigationView_PaneOpening_EventSource();
        /// <summary>
        /// Same forwarding as the other pane events; the source outlives individual handlers, since
        /// removal does not clear the field.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object> PaneOpening
        {
            add => _eventSource_PaneOpening.Subscribe(value);
            remove => _eventSource_PaneOpening.Unsubscribe(value);
        }
        /// <summary>
        /// Instance properties in this group forward both get and set to INavigationView; no value
        /// is stored on the .NET side, so every read is a native call.
        /// </summary>
        public bool AlwaysShowHeader
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.AlwaysShowHeader(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.AlwaysShowHeader(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public global::Windows.UI.Xaml.Controls.AutoSuggestBox AutoSuggestBox
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.AutoSuggestBox(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.AutoSuggestBox(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public double CompactModeThresholdWidth
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.CompactModeThresholdWidth(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.CompactModeThresholdWidth(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public double CompactPaneLength
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.CompactPaneLength(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.CompactPaneLength(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        /// <summary>
        /// Served by the INavigationView3 reference, so the first access to this or any other
        /// INavigationView3 property performs that cast.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement ContentOverlay
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.ContentOverlay(_objRef_Windows_UI_Xaml_Controls_INavigationView3); set => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.ContentOverlay(_objRef_Windows_UI_Xaml_Controls_INavigationView3, value);
        }
        /// <summary>
        /// Read-only: only a getter forwards to INavigationView, so the display mode cannot be
        /// assigned through this wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode DisplayMode
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.DisplayMode(_objRef_Windows_UI_Xaml_Controls_INavigationView);
        }
        public double ExpandedModeThresholdWidth
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.ExpandedModeThresholdWidth(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.ExpandedModeThresholdWidth(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public object Header
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.Header(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.Header(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        /// <summary>
        /// Uses INavigationView2 and, like IsBackEnabled and PaneTitle, triggers that reference's
        /// lazy cast on first access.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.NavigationViewBackButtonVisible IsBackButtonVisible
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationView2Methods.IsBackButtonVisible(_objRef_Windows_UI_Xaml_Controls_INavigationView2); set => ABI.Windows.UI.Xaml.Controls.INavigationView2Methods.IsBackButtonVisible(_objRef_Windows_UI_Xaml_Controls_INavigationView2, value);
        }
        public bool IsBackEnabled
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationView2Methods.IsBackEnabled(_objRef_Windows_UI_Xaml_Controls_INavigationView2); set => ABI.Windows.UI.Xaml.Controls.INavigationView2Methods.IsBackEnabled(_objRef_Windows_UI_Xaml_Controls_INavigationView2, value);
        }
        public bool IsPaneOpen
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.IsPaneOpen(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.IsPaneOpen(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public bool IsPaneToggleButtonVisible
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.IsPaneToggleButtonVisible(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.IsPaneToggleButtonVisible(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public bool IsPaneVisible
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.IsPaneVisible(_objRef_Windows_UI_Xaml_Controls_INavigationView3); set => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.IsPaneVisible(_objRef_Windows_UI_Xaml_Controls_INavigationView3, value);
        }
        public bool IsSettingsVisible
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.IsSettingsVisible(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.IsSettingsVisible(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public global::Windows.UI.Xaml.Style MenuItemContainerStyle
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.MenuItemContainerStyle(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.MenuItemContainerStyle(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public global::Windows.UI.Xaml.Controls.StyleSelector MenuItemContainerStyleSelector
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.MenuItemContainerStyleSelector(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.MenuItemContainerStyleSelector(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public global::Windows.UI.Xaml.DataTemplate MenuItemTemplate
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.MenuItemTemplate(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.MenuItemTemplate(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public global::Windows.UI.Xaml.Controls.DataTemplateSelector MenuItemTemplateSelector
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.MenuItemTemplateSelector(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.MenuItemTemplateSelector(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        /// <summary>
        /// Getter only: the list object comes from the native control on each read and cannot be
        /// replaced through this property.
        /// </summary>
        public global::System.Collections.Generic.IList<object> MenuItems
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.MenuItems(_objRef_Windows_UI_Xaml_Controls_INavigationView);
        }
        /// <summary>
        /// Accepts any object as the items source and passes it to INavigationView unchanged; no
        /// type check happens in this wrapper.
        /// </summary>
        public object MenuItemsSource
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.MenuItemsSource(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.MenuItemsSource(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public double OpenPaneLength
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.OpenPaneLength(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.OpenPaneLength(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public global::Windows.UI.Xaml.Controls.NavigationViewOverflowLabelMode OverflowLabelMode
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.OverflowLabelMode(_objRef_Windows_UI_Xaml_Controls_INavigationView3); set => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.OverflowLabelMode(_objRef_Windows_UI_Xaml_Controls_INavigationView3, value);
        }
        public global::Windows.UI.Xaml.UIElement PaneCustomContent
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.PaneCustomContent(_objRef_Windows_UI_Xaml_Controls_INavigationView3); set => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.PaneCustomContent(_objRef_Windows_UI_Xaml_Controls_INavigationView3, value);
        }
        public global::Windows.UI.Xaml.Controls.NavigationViewPaneDisplayMode PaneDisplayMode
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.PaneDisplayMode(_objRef_Windows_UI_Xaml_Controls_INavigationView3); set => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.PaneDisplayMode(_objRef_Windows_UI_Xaml_Controls_INavigationView3, value);
        }
        public global::Windows.UI.Xaml.UIElement PaneFooter
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.PaneFooter(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.PaneFooter(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public global::Windows.UI.Xaml.UIElement PaneHeader
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.PaneHeader(_objRef_Windows_UI_Xaml_Controls_INavigationView3); set => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.PaneHeader(_objRef_Windows_UI_Xaml_Controls_INavigationView3, value);
        }
        /// <summary>
        /// INavigationView2 string property; the value is marshaled by the helper on every get and
        /// set.
        /// </summary>
        public string PaneTitle
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationView2Methods.PaneTitle(_objRef_Windows_UI_Xaml_Controls_INavigationView2); set => ABI.Windows.UI.Xaml.Controls.INavigationView2Methods.PaneTitle(_objRef_Windows_UI_Xaml_Controls_INavigationView2, value);
        }
        public global::Windows.UI.Xaml.Style PaneToggleButtonStyle
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.PaneToggleButtonStyle(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.PaneToggleButtonStyle(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public object SelectedItem
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.SelectedItem(_objRef_Windows_UI_Xaml_Controls_INavigationView); set => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.SelectedItem(_objRef_Windows_UI_Xaml_Controls_INavigationView, value);
        }
        public global::Windows.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus SelectionFollowsFocus
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.SelectionFollowsFocus(_objRef_Windows_UI_Xaml_Controls_INavigationView3); set => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.SelectionFollowsFocus(_objRef_Windows_UI_Xaml_Controls_INavigationView3, value);
        }
        /// <summary>
        /// Read-only through INavigationView; the settings item is supplied by the native control.
        /// </summary>
        public object SettingsItem
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationViewMethods.SettingsItem(_objRef_Windows_UI_Xaml_Controls_INavigationView);
        }
        public global::Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled ShoulderNavigationEnabled
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.ShoulderNavigationEnabled(_objRef_Windows_UI_Xaml_Controls_INavigationView3); set => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.ShoulderNavigationEnabled(_objRef_Windows_UI_Xaml_Controls_INavigationView3, value);
        }
        /// <summary>
        /// Read-only through INavigationView3; each read asks the native control again rather than
        /// caching the settings object.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings TemplateSettings
        {
            get => ABI.Windows.UI.Xaml.Controls.INavigationView3Methods.TemplateSettings(_objRef_Windows_UI_Xaml_Controls_INavigationView3);
        }
        /// <summary>
        /// Kept out of line so the lazy property's fast path stays small; this method runs only
        /// while the backing field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs> Initialize_Windows_UI_Xaml_Controls_INavigationView_DisplayModeChanged_EventSource()
        {
            // Builds a candidate source from the INavigationView reference with index 53 and
            // stores it only if the field is still null. If another thread won the race, the
            // candidate is discarded and the winner's source is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _displayModeChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs>>(Get_Windows_UI_Xaml_Controls_INavigationView_DisplayModeChanged_EventSource(_objRef_Windows_UI_Xaml_Controls_INavigationView, 53)), null);
            // Reads the field after the exchange, so every caller returns the published source,
            // whether it built that source or not.
            return _displayModeChangedEventSource!;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs> Initialize_Windows_UI_Xaml_Controls_INavigationView_ItemInvoked_EventSource()
        {
            // Same publish-once pattern for ItemInvoked, built from the INavigationView reference
            // with index 51.
            global::System.Threading.Interlocked.CompareExchange(ref _itemInvokedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs>>(Get_Windows_UI_Xaml_Controls_INavigationView_ItemInvoked_EventSource(_objRef_Windows_UI_Xaml_Controls_INavigationView, 51)), null);
            // Returns whatever source is now stored in the field, which is non-null after the
            // CompareExchange.
            return _itemInvokedEventSource!;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs> Initialize_Windows_UI_Xaml_Controls_INavigationView_SelectionChanged_EventSource()
        {
            // Builds the SelectionChanged candidate from the INavigationView reference with index
            // 49 and publishes it only if the field is still empty.
            global::System.Threading.Interlocked.CompareExchange(ref _selectionChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs>>(Get_Windows_UI_Xaml_Controls_INavigationView_SelectionChanged_EventSource(_objRef_Windows_UI_Xaml_Controls_INavigationView, 49)), null);
            return _selectionChangedEventSource!;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs> Initialize_Windows_UI_Xaml_Controls_INavigationView_BackRequested_EventSource()
        {
            // BackRequested is built from the INavigationView2 reference, with index 12, so this
            // call may first trigger that interface cast.
            global::System.Threading.Interlocked.CompareExchange(ref _backRequestedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>>(Get_Windows_UI_Xaml_Controls_INavigationView_BackRequested_EventSource(_objRef_Windows_UI_Xaml_Controls_INavigationView2, 12)), null);
            return _backRequestedEventSource!;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, object> Initialize_Windows_UI_Xaml_Controls_INavigationView_PaneClosed_EventSource()
        {
            // PaneClosed uses the INavigationView2 reference with index 14; the Unsafe.As
            // reinterpretation relies on the accessor's named type matching the event-source type
            // with object arguments.
            global::System.Threading.Interlocked.CompareExchange(ref _paneClosedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, object>>(Get_Windows_UI_Xaml_Controls_INavigationView_PaneClosed_EventSource(_objRef_Windows_UI_Xaml_Controls_INavigationView2, 14)), null);
            return _paneClosedEventSource!;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs> Initialize_Windows_UI_Xaml_Controls_INavigationView_PaneClosing_EventSource()
        {
            // PaneClosing candidate from the INavigationView2 reference with index 16, published
            // only if the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref _paneClosingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs>>(Get_Windows_UI_Xaml_Controls_INavigationView_PaneClosing_EventSource(_objRef_Windows_UI_Xaml_Controls_INavigationView2, 16)), null);
            return _paneClosingEventSource!;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, object> Initialize_Windows_UI_Xaml_Controls_INavigationView_PaneOpened_EventSource()
        {
            // PaneOpened uses the INavigationView2 reference with index 18; the same type string
            // as PaneClosed is made distinct by this index.
            global::System.Threading.Interlocked.CompareExchange(ref _paneOpenedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, object>>(Get_Windows_UI_Xaml_Controls_INavigationView_PaneOpened_EventSource(_objRef_Windows_UI_Xaml_Controls_INavigationView2, 18)), null);
            return _paneOpenedEventSource!;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, object> Initialize_Windows_UI_Xaml_Controls_INavigationView_PaneOpening_EventSource()
        {
            // PaneOpening uses the INavigationView2 reference with index 20, again published once
            // through CompareExchange.
            global::System.Threading.Interlocked.CompareExchange(ref _paneOpeningEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.NavigationView, object>>(Get_Windows_UI_Xaml_Controls_INavigationView_PaneOpening_EventSource(_objRef_Windows_UI_Xaml_Controls_INavigationView2, 20)), null);
            return _paneOpeningEventSource!;
        }
        /// <summary>
        /// Backing field for the INavigationView3 reference, used by ContentOverlay, IsPaneVisible,
        /// OverflowLabelMode, PaneCustomContent, PaneDisplayMode, PaneHeader,
        /// SelectionFollowsFocus, ShoulderNavigationEnabled and TemplateSettings.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _navigationView3ObjRef;
        /// <summary>
        /// Like INavigationView2, this reference is never set by a constructor and is always
        /// obtained on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationView3 => _navigationView3ObjRef ?? Initialize_Windows_UI_Xaml_Controls_INavigationView3();

        /// <summary>
        /// Fills the INavigationView field when the constructor did not, which is the case for
        /// subclasses and for the activation constructors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_Windows_UI_Xaml_Controls_INavigationView()
        {
            // Casts NativeObjectReference to INavigationView by its IID and stores the result only
            // if the field is still null. A reference produced by a losing concurrent caller is
            // not stored, and the discard makes clear the return value is not needed.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _navigationViewObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationView), null);
            // Returns the stored field rather than the local cast result, so every caller gets the
            // one published reference.
            return _navigationViewObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_Windows_UI_Xaml_Controls_INavigationView2()
        {
            // Same publish-once cast for INavigationView2; it is reached from the INavigationView2
            // properties and from the five event-source initializers that use that interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _navigationView2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationView2), null);
            // The field is non-null here, because either this call or a concurrent one has stored
            // a reference.
            return _navigationView2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_Windows_UI_Xaml_Controls_INavigationView3()
        {
            // Casts to INavigationView3 by its IID on first use of any INavigationView3 property,
            // then publishes the result once.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _navigationView3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationView3), null);
            // Returns the published INavigationView3 reference for this and all later calls.
            return _navigationView3ObjRef;
        }

        /// <summary>
        /// Looks up the activation factory for the runtime class name with the
        /// INavigationViewStatics IID on first read and keeps it in the property's backing field;
        /// later reads return the cached factory without another lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.NavigationView", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationViewStatics);

        /// <summary>
        /// Separate factory lookup for INavigationViewStatics3 under the same class name, cached
        /// the same way and read only by the Statics3 dependency-property getters.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.NavigationView", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationViewStatics3);

        /// <summary>
        /// Factory for INavigationViewStatics2, fetched on the first read of
        /// IsBackButtonVisibleProperty, IsBackEnabledProperty or PaneTitleProperty and reused
        /// afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.NavigationView", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationViewStatics2);
    }
}
