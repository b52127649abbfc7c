/*
 * Wraps three native XAML runtime classes (a stacking panel, a style selector and a swap-chain
 * background panel) as managed types that forward their properties, methods and events to the
 * native object through per-interface object references. Each instance keeps one field per native
 * interface it uses. A getter returns that field or, on first use, queries the native object for
 * the interface and publishes the result with a compare-exchange, so concurrent first callers end
 * up sharing one reference. Static dependency-property accessors go through activation-factory
 * references cached per statics interface. The constructors that take a native reference seed the
 * default-interface field only when the runtime type is exactly the wrapper class; otherwise that
 * field is queried lazily like the rest.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.StackPanel")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.StackPanelComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IStackPanel))]
    public partial class StackPanel : global::Windows.UI.Xaml.Controls.Panel, global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>, global::Windows.UI.Xaml.Controls.IInsertionPanel, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IInsertionPanel>
    {
        /// <summary>
        /// Cache for the default interface. It is filled either by the constructor, when the object
        /// is exactly a StackPanel, or on the first read of the matching property through its lazy
        /// query helper. Until then it stays null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _stackPanelObjectReference;
        /// <summary>
        /// Caches for the later versioned interfaces. Each is queried only when a member declared
        /// on that version is first used, so an instance that never reads or writes Spacing never
        /// queries the fourth interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _stackPanel2ObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _stackPanel4ObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _stackPanel5ObjectReference;
        /// <summary>
        /// Shared by the snap-point queries, the two read-only regularity flags and both snap-point
        /// event sources, so whichever of them runs first pays for the interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _scrollSnapPointsInfoObjectReference;
        /// <summary>
        /// Used by GetInsertionIndexes and by the explicit GetInterface for the insertion
        /// interface; otherwise it is never queried.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _insertionPanelObjectReference;
        /// <summary>
        /// Event source for horizontal snap-point changes, created once per instance. Both
        /// subscribe and unsubscribe go through the same source, so a handler added earlier is
        /// removed from the source it was added to.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _horizontalSnapPointsChangedEventSource;
        /// <summary>
        /// Counterpart for vertical snap-point changes. It is kept in a separate field from the
        /// horizontal source, so subscribing to one event does not create the other.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _verticalSnapPointsChangedEventSource;

        /// <summary>
        /// The init accessor lets the constructor seed the cache with the reference it was handed.
        /// After construction, the field is written only through the compare-exchange in the lazy
        /// helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IStackPanel
        {
            // The fast path is a plain null check. The helper runs only while the field is still
            // null, and several racing threads may each run it, in which case the compare-exchange
            // keeps the first stored value.
            get => _stackPanelObjectReference ?? gdk();
            init => _stackPanelObjectReference = value;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IStackPanel2
        {
            // Getter-only: this reference is never handed in at construction. It is always
            // obtained by querying the native object on the first use of a member declared on the
            // second interface.
            get => _stackPanel2ObjectReference ?? gdl();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IStackPanel4
        {
            get => _stackPanel4ObjectReference ?? gdm();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IStackPanel5
        {
            get => _stackPanel5ObjectReference ?? gdn();
        }
        /// <summary>
        /// The same lazy pattern backs every snap-points member. GetIrregularSnapPoints,
        /// GetRegularSnapPoints, both Are*SnapPointsRegular getters and the event-source creators
        /// all read through here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo
        {
            get => _scrollSnapPointsInfoObjectReference ?? gdo();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInsertionPanel
        {
            get => _insertionPanelObjectReference ?? gdp();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_HorizontalSnapPointsChanged
        {
            // The fast path returns the existing source. Otherwise the creation helper builds one
            // and returns whichever source ended up stored in the field.
            get => _horizontalSnapPointsChangedEventSource ?? CreateHorizontalSnapPointsChangedEventSource();
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_VerticalSnapPointsChanged
        {
            get => _verticalSnapPointsChangedEventSource ?? CreateVerticalSnapPointsChangedEventSource();
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        protected internal StackPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only when the object is exactly a StackPanel is the incoming reference used as the
            // default interface directly, which avoids a later query. For a derived managed class
            // the field is left null, and the getter queries the native object for the interface
            // on first use.
            if (GetType() == typeof(StackPanel))
            {
                // Goes through the init accessor, so the field is set before any getter can run.
                // The lazy helper's compare-exchange then finds it non-null.
                _objRef_Windows_UI_Xaml_Controls_IStackPanel = base.NativeObjectReference;
            }
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, ref readonly global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)"/>
        protected StackPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, ref readonly global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)"/>
        protected StackPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed, ref readonly global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)"/>
        protected StackPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed, ref readonly global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)"/>
        protected StackPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each static DependencyProperty accessor calls through the activation-factory reference
        /// for the statics interface that declares the property. The factory reference is cached,
        /// but the property object is fetched anew on every read.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AreScrollSnapPointsRegularProperty => ABI.Windows.UI.Xaml.Controls.IStackPanelStaticsMethods.AreScrollSnapPointsRegularProperty(_objRef_Windows_UI_Xaml_Controls_IStackPanelStatics);
        /// <summary>
        /// BackgroundSizingProperty comes from the fifth statics interface, while the border,
        /// corner and padding properties come from the second. The first use of each group
        /// therefore fetches a different factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty => ABI.Windows.UI.Xaml.Controls.IStackPanelStatics5Methods.BackgroundSizingProperty(_objRef_Windows_UI_Xaml_Controls_IStackPanelStatics5);
        public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty => ABI.Windows.UI.Xaml.Controls.IStackPanelStatics2Methods.BorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_IStackPanelStatics2);
        public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty => ABI.Windows.UI.Xaml.Controls.IStackPanelStatics2Methods.BorderThicknessProperty(_objRef_Windows_UI_Xaml_Controls_IStackPanelStatics2);
        public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty => ABI.Windows.UI.Xaml.Controls.IStackPanelStatics2Methods.CornerRadiusProperty(_objRef_Windows_UI_Xaml_Controls_IStackPanelStatics2);
        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty => ABI.Windows.UI.Xaml.Controls.IStackPanelStaticsMethods.OrientationProperty(_objRef_Windows_UI_Xaml_Controls_IStackPanelStatics);
        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty => ABI.Windows.UI.Xaml.Controls.IStackPanelStatics2Methods.PaddingProperty(_objRef_Windows_UI_Xaml_Controls_IStackPanelStatics2);
        /// <summary>
        /// SpacingProperty is served by the fourth statics interface, which has its own cached
        /// factory reference separate from the others.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SpacingProperty => ABI.Windows.UI.Xaml.Controls.IStackPanelStatics4Methods.SpacingProperty(_objRef_Windows_UI_Xaml_Controls_IStackPanelStatics4);

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(StackPanel);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Hands out the default interface as a reference value for marshaling. Reading it may
        /// trigger the lazy query when the constructor did not seed the field, as happens for
        /// derived classes.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IStackPanel.AsValue();
        /// <summary>
        /// Explicit implementation through which interop code asks this wrapper for its snap-points
        /// interface. It queries that interface lazily on the first request.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo.AsValue();

        /// <summary>
        /// The list is produced entirely by the native call. Orientation and alignment are passed
        /// through unchanged, and nothing is filtered or sorted in managed code.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<float> GetIrregularSnapPoints(Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment) => ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.GetIrregularSnapPoints(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, orientation, alignment);
        /// <summary>
        /// The interval comes back as the return value and the offset through the out parameter.
        /// Both are read from the snap-points interface in a single native call.
        /// </summary>
        public float GetRegularSnapPoints(Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset) => ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.GetRegularSnapPoints(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, orientation, alignment, out offset);
        /// <summary>
        /// Adding or removing a handler first makes sure the horizontal event source exists, then
        /// delegates to it.
        /// </summary>
        public event global::System.EventHandler<object> HorizontalSnapPointsChanged { add => _eventSource_HorizontalSnapPointsChanged.Subscribe(value); remove => _eventSource_HorizontalSnapPointsChanged.Unsubscribe(value); }
        /// <summary>
        /// Same arrangement as the horizontal event, but through its own source field and creation
        /// helper.
        /// </summary>
        public event global::System.EventHandler<object> VerticalSnapPointsChanged { add => _eventSource_VerticalSnapPointsChanged.Subscribe(value); remove => _eventSource_VerticalSnapPointsChanged.Unsubscribe(value); }
        /// <summary>
        /// Explicit implementation that returns the insertion interface as a reference value,
        /// querying it on first request.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IInsertionPanel>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_IInsertionPanel.AsValue();

        /// <summary>
        /// Both indexes are produced by the native call and assigned through the out parameters.
        /// The position is passed through as given.
        /// </summary>
        public void GetInsertionIndexes(global::Windows.Foundation.Point position, out int first, out int second) => ABI.Windows.UI.Xaml.Controls.IInsertionPanelMethods.GetInsertionIndexes(_objRef_Windows_UI_Xaml_Controls_IInsertionPanel, position, out first, out second);

        /// <summary>
        /// Read-only and served by the snap-points interface, whereas AreScrollSnapPointsRegular is
        /// read-write on the default interface. The two properties reach different native
        /// interfaces.
        /// </summary>
        public bool AreHorizontalSnapPointsRegular { get => ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.AreHorizontalSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo); }
        /// <summary>
        /// Both the getter and the setter go through the default interface, the same reference the
        /// constructor may have seeded.
        /// </summary>
        public bool AreScrollSnapPointsRegular { get => ABI.Windows.UI.Xaml.Controls.IStackPanelMethods.AreScrollSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_IStackPanel); set => ABI.Windows.UI.Xaml.Controls.IStackPanelMethods.AreScrollSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_IStackPanel, value); }
        public bool AreVerticalSnapPointsRegular { get => ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.AreVerticalSnapPointsRegular(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo); }
        /// <summary>
        /// The setters in this group pass the value straight to the native side. No validation or
        /// local caching of the value happens here.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.BackgroundSizing BackgroundSizing { get => ABI.Windows.UI.Xaml.Controls.IStackPanel5Methods.BackgroundSizing(_objRef_Windows_UI_Xaml_Controls_IStackPanel5); set => ABI.Windows.UI.Xaml.Controls.IStackPanel5Methods.BackgroundSizing(_objRef_Windows_UI_Xaml_Controls_IStackPanel5, value); }
        /// <summary>
        /// The border brush, border thickness, corner radius and padding all go through the second
        /// versioned interface. The first of them used queries it, and the rest reuse the cached
        /// reference.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush BorderBrush { get => ABI.Windows.UI.Xaml.Controls.IStackPanel2Methods.BorderBrush(_objRef_Windows_UI_Xaml_Controls_IStackPanel2); set => ABI.Windows.UI.Xaml.Controls.IStackPanel2Methods.BorderBrush(_objRef_Windows_UI_Xaml_Controls_IStackPanel2, value); }
        public global::Windows.UI.Xaml.Thickness BorderThickness { get => ABI.Windows.UI.Xaml.Controls.IStackPanel2Methods.BorderThickness(_objRef_Windows_UI_Xaml_Controls_IStackPanel2); set => ABI.Windows.UI.Xaml.Controls.IStackPanel2Methods.BorderThickness(_objRef_Windows_UI_Xaml_Controls_IStackPanel2, value); }
        public global::Windows.UI.Xaml.CornerRadius CornerRadius { get => ABI.Windows.UI.Xaml.Controls.IStackPanel2Methods.CornerRadius(_objRef_Windows_UI_Xaml_Controls_IStackPanel2); set => ABI.Windows.UI.Xaml.Controls.IStackPanel2Methods.CornerRadius(_objRef_Windows_UI_Xaml_Controls_IStackPanel2, value); }
        public global::Windows.UI.Xaml.Controls.Orientation Orientation { get => ABI.Windows.UI.Xaml.Controls.IStackPanelMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IStackPanel); set => ABI.Windows.UI.Xaml.Controls.IStackPanelMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IStackPanel, value); }
        public global::Windows.UI.Xaml.Thickness Padding { get => ABI.Windows.UI.Xaml.Controls.IStackPanel2Methods.Padding(_objRef_Windows_UI_Xaml_Controls_IStackPanel2); set => ABI.Windows.UI.Xaml.Controls.IStackPanel2Methods.Padding(_objRef_Windows_UI_Xaml_Controls_IStackPanel2, value); }
        /// <summary>
        /// Spacing reads and writes through the fourth versioned interface, which is queried on the
        /// first access to either accessor.
        /// </summary>
        public double Spacing { get => ABI.Windows.UI.Xaml.Controls.IStackPanel4Methods.Spacing(_objRef_Windows_UI_Xaml_Controls_IStackPanel4); set => ABI.Windows.UI.Xaml.Controls.IStackPanel4Methods.Spacing(_objRef_Windows_UI_Xaml_Controls_IStackPanel4, value); }

        /// <summary>
        /// Runs the first time the horizontal event is touched. It builds a new event source bound
        /// to the snap-points reference with index 8, and the compare-exchange stores it only if no
        /// other thread stored one first. A losing thread's source is discarded and the stored one
        /// returned, so all subscribers of one instance share a single source. NoInlining keeps
        /// this path out of the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> CreateHorizontalSnapPointsChangedEventSource()
        {
            // Unsafe.As reinterprets the object returned by the constructor accessor without a
            // runtime type check. Correctness therefore rests on the accessor constructing the
            // event-source type named in its attribute.
            global::System.Threading.Interlocked.CompareExchange(ref _horizontalSnapPointsChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetHorizontalSnapPointsEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, 8)), null);
            // Rereads the field rather than returning the freshly built object, so the caller
            // always gets the source that won the race.
            return _horizontalSnapPointsChangedEventSource;
        }

        /// <summary>
        /// Mirrors the horizontal helper, but passes index 10 and stores into the vertical field.
        /// Both sources are bound to the same snap-points reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> CreateVerticalSnapPointsChangedEventSource()
        {
            // Same compare-exchange publication as the horizontal case, so only one vertical
            // source ever ends up in the field.
            global::System.Threading.Interlocked.CompareExchange(ref _verticalSnapPointsChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetVerticalSnapPointsEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollSnapPointsInfo, 10)), null);
            return _verticalSnapPointsChangedEventSource;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference1;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference3;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference4;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference5;

        /// <summary>
        /// Constructor accessor. Calling this extern method constructs an instance of the type
        /// named by the string in the return attribute, passing the native reference and index to
        /// that constructor. The declared return type is object because the type is reached by
        /// name, not by a direct reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetHorizontalSnapPointsEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Targets the same event-source type as the horizontal accessor. The two differ only in
        /// the index their callers pass.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetVerticalSnapPointsEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Queries the native object for the default interface, using the GUID attached to the
        /// managed interface type, and publishes the result with a compare-exchange against null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference gdk()
        {
            // The exchanged-out value is discarded. The field is reread on the next line instead,
            // so a thread that lost the race returns the reference another thread stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stackPanelObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IStackPanel).GUID), null);
            return _stackPanelObjectReference;
        }

        /// <summary>
        /// Same lazy-publish pattern for the second versioned interface. Here the IID is taken from
        /// the shared IID table instead of a type GUID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference gdl()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stackPanel2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IStackPanel2), null);
            return _stackPanel2ObjectReference;
        }

        /// <summary>
        /// Lazy query for the fourth versioned interface, reached only through Spacing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference gdm()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stackPanel4ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IStackPanel4), null);
            return _stackPanel4ObjectReference;
        }

        /// <summary>
        /// Lazy query for the fifth versioned interface, reached only through BackgroundSizing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference gdn()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stackPanel5ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IStackPanel5), null);
            return _stackPanel5ObjectReference;
        }

        /// <summary>
        /// Lazy query for the snap-points interface. It uses the interface type's GUID and is
        /// shared by all snap-point members and both event sources.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference gdo()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _scrollSnapPointsInfoObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).GUID), null);
            return _scrollSnapPointsInfoObjectReference;
        }

        /// <summary>
        /// Lazy query for the insertion interface, using the IID table.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference gdp()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _insertionPanelObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInsertionPanel), null);
            return _insertionPanelObjectReference;
        }

        /// <summary>
        /// Factory reference for the first statics interface, looked up by runtime class name plus
        /// IID. The ??= on the backing field keeps the first stored non-null result. Unlike the
        /// instance caches it uses no compare-exchange, so concurrent first reads may each perform
        /// the lookup, and one of the results stays stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IStackPanelStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.StackPanel", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IStackPanelStatics);

        /// <summary>
        /// Same caching for the fifth statics interface, used by BackgroundSizingProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IStackPanelStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.StackPanel", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IStackPanelStatics5);

        /// <summary>
        /// Same caching for the second statics interface, shared by the border, corner and padding
        /// property accessors.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IStackPanelStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.StackPanel", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IStackPanelStatics2);

        /// <summary>
        /// Same caching for the fourth statics interface, used by SpacingProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IStackPanelStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.StackPanel", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IStackPanelStatics4);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.StyleSelector")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.StyleSelectorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IStyleSelector))]
    public partial class StyleSelector : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Xaml.Controls.IStyleSelectorOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IStyleSelectorOverrides>
    {
        /// <summary>
        /// Cache for the default selector interface. It is seeded by the constructor for exact
        /// StyleSelector instances and otherwise filled on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _styleSelectorObjectReference;
        /// <summary>
        /// Cache for the overrides interface, used by the base SelectStyleCore and by the explicit
        /// GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _styleSelectorOverridesObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IStyleSelector
        {
            // Null-check fast path, with the helper querying and publishing the interface on first
            // read.
            get => _styleSelectorObjectReference ?? gdx();
            init => _styleSelectorObjectReference = value;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IStyleSelectorOverrides
        {
            // Never seeded at construction. It is always obtained by a lazy query on first use.
            get => _styleSelectorOverridesObjectReference ?? gdy();
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        protected internal StyleSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Uses the same exact-type test as the panels. A derived managed selector leaves the
            // field null, and the default interface is queried later.
            if (GetType() == typeof(StyleSelector))
            {
                _objRef_Windows_UI_Xaml_Controls_IStyleSelector = base.NativeObjectReference;
            }
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, ref readonly global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)"/>
        protected StyleSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, ref readonly global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)"/>
        protected StyleSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed, ref readonly global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)"/>
        protected StyleSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed, ref readonly global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)"/>
        protected StyleSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(StyleSelector);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IStyleSelectorOverrides == iid;

        /// <summary>
        /// Hands out the default selector interface for marshaling. Unlike the two panels, this
        /// class answers its overridable-interface check with true only for the overrides IID.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IStyleSelector.AsValue();
        /// <summary>
        /// SelectStyle is not virtual and always calls the native default interface. Customization
        /// from managed code is done through SelectStyleCore below.
        /// </summary>
        public global::Windows.UI.Xaml.Style SelectStyle(object item, global::Windows.UI.Xaml.DependencyObject container) => ABI.Windows.UI.Xaml.Controls.IStyleSelectorMethods.SelectStyle(_objRef_Windows_UI_Xaml_Controls_IStyleSelector, item, container);
        /// <summary>
        /// Gives interop code the overrides interface reference, querying it lazily if needed.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IStyleSelectorOverrides>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_IStyleSelectorOverrides.AsValue();

        /// <summary>
        /// The base implementation forwards to the native overrides interface. A derived class can
        /// override this to return its own style; item and container are passed through as given.
        /// </summary>
        protected virtual global::Windows.UI.Xaml.Style SelectStyleCore(object item, global::Windows.UI.Xaml.DependencyObject container) => ABI.Windows.UI.Xaml.Controls.IStyleSelectorOverridesMethods.SelectStyleCore(_objRef_Windows_UI_Xaml_Controls_IStyleSelectorOverrides, item, container);
        /// <summary>
        /// The explicit interface member calls the virtual method, so a call arriving through the
        /// overrides interface runs a derived class's override when one exists.
        /// </summary>
        global::Windows.UI.Xaml.Style global::Windows.UI.Xaml.Controls.IStyleSelectorOverrides.SelectStyleCore(object item, global::Windows.UI.Xaml.DependencyObject container) => SelectStyleCore(item, container);

        /// <summary>
        /// Lazy query for the default selector interface, using the managed interface type's GUID,
        /// and publishes it with a compare-exchange against null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference gdx()
        {
            // Discards the compare-exchange result. The field is reread next, so racing threads
            // all return the same stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _styleSelectorObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IStyleSelector).GUID), null);
            return _styleSelectorObjectReference;
        }

        /// <summary>
        /// Lazy query for the overrides interface, following the same publish-then-reread steps.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference gdy()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _styleSelectorOverridesObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IStyleSelectorOverrides).GUID), null);
            return _styleSelectorOverridesObjectReference;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.SwapChainBackgroundPanel")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SwapChainBackgroundPanelComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel))]
    public partial class SwapChainBackgroundPanel : global::Windows.UI.Xaml.Controls.Grid
    {
        /// <summary>
        /// Cache for the default panel interface. It is seeded by the constructor only when the
        /// object is exactly a SwapChainBackgroundPanel.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _swapChainBackgroundPanelObjectReference;
        /// <summary>
        /// Cache for the second interface, which is queried on the first call to
        /// CreateCoreIndependentInputSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _swapChainBackgroundPanel2ObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISwapChainBackgroundPanel
        {
            // Same fast path as the other wrappers: the field if set, otherwise the lazy query
            // helper.
            get => _swapChainBackgroundPanelObjectReference ?? gec();
            init => _swapChainBackgroundPanelObjectReference = value;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISwapChainBackgroundPanel2
        {
            get => _swapChainBackgroundPanel2ObjectReference ?? ged();
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        protected internal SwapChainBackgroundPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For a derived managed class the incoming reference is not stored here, and the
            // default interface is queried on first use instead.
            if (GetType() == typeof(SwapChainBackgroundPanel))
            {
                _objRef_Windows_UI_Xaml_Controls_ISwapChainBackgroundPanel = base.NativeObjectReference;
            }
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, ref readonly global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)"/>
        protected SwapChainBackgroundPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, ref readonly global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)"/>
        protected SwapChainBackgroundPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed, ref readonly global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)"/>
        protected SwapChainBackgroundPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed, ref readonly global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)"/>
        protected SwapChainBackgroundPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(SwapChainBackgroundPanel);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Returns the default panel interface as a reference value, triggering the lazy query when
        /// the constructor did not seed it.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_ISwapChainBackgroundPanel.AsValue();
        /// <summary>
        /// Served by the second interface, so its first call queries that interface. The
        /// device-type flags are passed to the native side unchanged.
        /// </summary>
        public global::Windows.UI.Core.CoreIndependentInputSource CreateCoreIndependentInputSource(global::Windows.UI.Core.CoreInputDeviceTypes deviceTypes) => ABI.Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2Methods.CreateCoreIndependentInputSource(_objRef_Windows_UI_Xaml_Controls_ISwapChainBackgroundPanel2, deviceTypes);

        /// <summary>
        /// Lazy query for the default panel interface, using the IID table, published with a
        /// compare-exchange and then reread.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference gec()
        {
            // Only the first successful exchange sets the field. Later or losing results are
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _swapChainBackgroundPanelObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISwapChainBackgroundPanel), null);
            return _swapChainBackgroundPanelObjectReference;
        }

        /// <summary>
        /// Lazy query for the second panel interface, following the same publish-then-reread steps.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ged()
        {
            // The field is returned after the exchange, so callers never receive a reference that
            // lost the race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _swapChainBackgroundPanel2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISwapChainBackgroundPanel2), null);
            return _swapChainBackgroundPanel2ObjectReference;
        }
    }
}
