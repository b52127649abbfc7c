/*
 * Exposes the XAML date picker control to .NET by forwarding every property get and set, event
 * subscription and dependency-property identifier lookup to a native Windows Runtime object.
 * Instance members reach that object through three interface references: the default one and two
 * later ones. Each is obtained from NativeObjectReference by an As query the first time it is
 * needed and then cached, and the two event sources are built and cached the same way. Static
 * members go through activation-factory references looked up by runtime class name on first use.
 * No property value is stored on the managed side, so every read asks the native object again.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.DatePicker")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Header")]
    [global::ABI.Windows.UI.Xaml.Controls.DatePickerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IDatePicker))]
    public partial class DatePicker : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Cached reference to the default interface, which nearly every instance member uses. It
        /// is null until first use unless the constructor for an exact DatePicker instance seeds
        /// it. It is always read through the property below, which creates it on demand.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IDatePicker;
        /// <summary>
        /// Cached reference to the second interface, used only by LightDismissOverlayMode. It is
        /// filled on first access by its creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IDatePicker2;
        /// <summary>
        /// Cached reference to the third interface, used by SelectedDate and by the
        /// SelectedDateChanged event source. It is filled on first access by its creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IDatePicker3;
        /// <summary>
        /// Event source behind DateChanged. It is created once, on the first add or remove, and
        /// reused by every later subscription.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs> __eventSource_DateChanged;
        /// <summary>
        /// Event source behind SelectedDateChanged, whose handlers receive the sender typed as
        /// DatePicker rather than object. It is created lazily in the same way as the DateChanged
        /// source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.DatePicker, global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs> __eventSource_SelectedDateChanged;
        /// <summary>
        /// Bound at runtime to the constructor of the type named in the return attribute, which
        /// lives in the WinRT.Interop assembly. Calling this method constructs that event source
        /// over the given native reference and index. It returns object, so the caller must
        /// reinterpret the result as the matching event-source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-UI-Xaml-Controls-DatePickerValueChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetDateChangedSourceFromNative(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Works the same way as the accessor above, but for the two-type-argument source whose
        /// sender type is DatePicker. Its result is likewise returned as object and reinterpreted
        /// by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-DatePicker|<#Windows>Windows-UI-Xaml-Controls-DatePickerSelectedValueChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetSelectedDateChangedSourceFromNative(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The getter returns the cached field, or falls through to the creation method when the
        /// field is null, and that method publishes a single instance. The init accessor lets the
        /// exact-type constructor seed the field directly, so no As query is made in that case.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePicker
        {
            get => __objRef_Windows_UI_Xaml_Controls_IDatePicker ?? _CreateObjRef_Windows_UI_Xaml_Controls_IDatePicker();
            init => __objRef_Windows_UI_Xaml_Controls_IDatePicker = value;
        }
        /// <summary>
        /// Uses the same lazy pattern for the second interface. There is no init accessor, so in
        /// this code the field is only ever filled by its creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePicker2 => __objRef_Windows_UI_Xaml_Controls_IDatePicker2 ?? _CreateObjRef_Windows_UI_Xaml_Controls_IDatePicker2();
        /// <summary>
        /// Uses the same lazy pattern for the third interface, which is shared by SelectedDate and
        /// the SelectedDateChanged event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePicker3 => __objRef_Windows_UI_Xaml_Controls_IDatePicker3 ?? _CreateObjRef_Windows_UI_Xaml_Controls_IDatePicker3();
        /// <summary>
        /// Both accessors of each event go through these properties, so the first add or remove
        /// creates the source. After that, every caller receives the cached instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs> _eventSource_DateChanged => __eventSource_DateChanged ?? _CreateEventSource_DateChanged();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.DatePicker, global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs> _eventSource_SelectedDateChanged => __eventSource_SelectedDateChanged ?? _CreateEventSource_SelectedDateChanged();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IDatePickerStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IDatePickerStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IDatePickerStatics3;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IDatePickerFactory;

        /// <summary>Creates a <see cref="DatePicker"/> instance representing an existing native WinRT object.</summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        protected internal DatePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The base reference is taken as the default interface only when the runtime type is
            // exactly DatePicker. For a derived type the field stays null, and the getter later
            // obtains the interface by an As query on NativeObjectReference.
            if (this.GetType() == typeof(DatePicker))
            {
                _objRef_Windows_UI_Xaml_Controls_IDatePicker = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// These activation constructors pass every argument straight to Control and leave every
        /// cached reference empty. Each interface and event source is therefore resolved lazily on
        /// its first use.
        /// </summary>
        protected DatePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        protected DatePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }

        /// <summary>
        /// These callback-based activation constructors also forward unchanged to Control. As with
        /// the constructors above, they set no cached reference here.
        /// </summary>
        protected DatePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        protected DatePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }

        /// <summary>The identifier of the DependencyProperty associated with the CalendarIdentifier property.</summary>
        /// <returns>The identifier associated with the <see cref="DatePicker.CalendarIdentifier"/> property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty CalendarIdentifierProperty
        {
            // The first read of any identifier in this group triggers the activation-factory
            // lookup behind the first statics reference, and later reads reuse that reference.
            // Each read still makes a native call to fetch the identifier.
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerStaticsMethods.CalendarIdentifierProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerStatics);
        }

        /// <summary>The identifier of the DependencyProperty associated with the Date property.</summary>
        /// <returns>The identifier associated with the <see cref="DatePicker.Date"/> property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty DateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerStaticsMethods.DateProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerStatics);
        }

        /// <summary>The identifier of the DependencyProperty associated with the DayFormat property.</summary>
        /// <returns>The identifier associated with the <see cref="DatePicker.DayFormat"/> property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty DayFormatProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerStaticsMethods.DayFormatProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerStatics);
        }

        /// <summary>The identifier of the DependencyProperty associated with the DayVisible property.</summary>
        /// <returns>The identifier associated with the <see cref="DatePicker.DayVisible"/> property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty DayVisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerStaticsMethods.DayVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerStatics);
        }

        /// <summary>The identifier of the DependencyProperty associated with the Header property.</summary>
        /// <returns>The identifier associated with the <see cref="DatePicker.Header"/> property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerStaticsMethods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerStatics);
        }

        /// <summary>The identifier of the DependencyProperty associated with the HeaderTemplate property.</summary>
        /// <returns>The identifier associated with the <see cref="DatePicker.HeaderTemplate"/> property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerStaticsMethods.HeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerStatics);
        }

        /// <summary>The identifier of the DependencyProperty associated with the LightDismissOverlayMode property.</summary>
        /// <returns>The identifier associated with the <see cref="DatePicker.LightDismissOverlayMode"/> property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty
        {
            // This identifier comes from the second statics interface. That interface is looked up
            // separately from the first one, on its own first access.
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerStatics2Methods.LightDismissOverlayModeProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerStatics2);
        }

        /// <summary>The identifier of the DependencyProperty associated with the MaxYear property.</summary>
        /// <returns>The identifier associated with the <see cref="DatePicker.MaxYear"/> property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty MaxYearProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerStaticsMethods.MaxYearProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerStatics);
        }

        /// <summary>The identifier of the DependencyProperty associated with the MinYear property.</summary>
        /// <returns>The identifier associated with the <see cref="DatePicker.MinYear"/> property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty MinYearProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerStaticsMethods.MinYearProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerStatics);
        }

        /// <summary>The identifier of the DependencyProperty associated with the MonthFormat property.</summary>
        /// <returns>The identifier associated with the <see cref="DatePicker.MonthFormat"/> property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty MonthFormatProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerStaticsMethods.MonthFormatProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerStatics);
        }

        /// <summary>The identifier of the DependencyProperty associated with the MonthVisible property.</summary>
        /// <returns>The identifier associated with the <see cref="DatePicker.MonthVisible"/> property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty MonthVisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerStaticsMethods.MonthVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerStatics);
        }

        /// <summary>The identifier of the DependencyProperty associated with the Orientation property.</summary>
        /// <returns>The identifier associated with the <see cref="DatePicker.Orientation"/> property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerStaticsMethods.OrientationProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerStatics);
        }

        /// <summary>The identifier of the DependencyProperty associated with the SelectedDate property.</summary>
        /// <returns>The identifier associated with the <see cref="DatePicker.SelectedDate"/> property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedDateProperty
        {
            // This identifier comes from the third statics interface, which is looked up on its
            // own first access.
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerStatics3Methods.SelectedDateProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerStatics3);
        }

        /// <summary>The identifier of the DependencyProperty associated with the YearFormat property.</summary>
        /// <returns>The identifier associated with the <see cref="DatePicker.YearFormat"/> property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty YearFormatProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerStaticsMethods.YearFormatProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerStatics);
        }

        /// <summary>The identifier of the DependencyProperty associated with the YearVisible property.</summary>
        /// <returns>The identifier associated with the <see cref="DatePicker.YearVisible"/> property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty YearVisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerStaticsMethods.YearVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerStatics);
        }

        /// <summary>Returns whether or not a native WinRT object must be marshaled using this class's ABI type.</summary>
        /// <returns>Whether or not a native WinRT object must be marshaled using this class's ABI type.</returns>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(DatePicker);

        /// <summary>
        /// Adds no logic of its own: the result for any interface id is whatever the base class
        /// returns.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Used by interop code that needs the native default interface as a value.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Reads through the property, so calling this before any other member still creates
            // and caches the default-interface reference. AsValue then returns a value wrapper
            // over that cached reference.
            return _objRef_Windows_UI_Xaml_Controls_IDatePicker.AsValue();
        }

        /// <summary>
        /// Both accessors reach the same source, which is built over the default interface. The
        /// first add or remove is what creates it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs> DateChanged
        {
            add => _eventSource_DateChanged.Subscribe(value);
            remove => _eventSource_DateChanged.Unsubscribe(value);
        }

        /// <summary>
        /// The source for this event is built over the third interface. The first subscription
        /// therefore also creates that interface reference if no earlier member has done so.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.DatePicker, global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs> SelectedDateChanged
        {
            add => _eventSource_SelectedDateChanged.Subscribe(value);
            remove => _eventSource_SelectedDateChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Each instance property is a pass-through: the getter and setter call the native
        /// interface every time, and nothing is cached. No check is made on the value here before
        /// it is passed on.
        /// </summary>
        public string CalendarIdentifier
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.CalendarIdentifier(_objRef_Windows_UI_Xaml_Controls_IDatePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.CalendarIdentifier(_objRef_Windows_UI_Xaml_Controls_IDatePicker, value);
        }

        /// <summary>
        /// The value crosses as a DateTimeOffset in both directions. Conversion to and from the
        /// native date form is done by the ABI helper, not in this class.
        /// </summary>
        public global::System.DateTimeOffset Date
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.Date(_objRef_Windows_UI_Xaml_Controls_IDatePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.Date(_objRef_Windows_UI_Xaml_Controls_IDatePicker, value);
        }

        public string DayFormat
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.DayFormat(_objRef_Windows_UI_Xaml_Controls_IDatePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.DayFormat(_objRef_Windows_UI_Xaml_Controls_IDatePicker, value);
        }

        public bool DayVisible
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.DayVisible(_objRef_Windows_UI_Xaml_Controls_IDatePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.DayVisible(_objRef_Windows_UI_Xaml_Controls_IDatePicker, value);
        }

        /// <summary>
        /// Header is the content property named on the class attribute, so content placed inside
        /// the element in XAML is assigned through this setter. The value is typed as object, so
        /// any object can be passed.
        /// </summary>
        public object Header
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.Header(_objRef_Windows_UI_Xaml_Controls_IDatePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.Header(_objRef_Windows_UI_Xaml_Controls_IDatePicker, value);
        }

        /// <summary>
        /// The template is passed through to the native object unchanged.
        /// </summary>
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IDatePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IDatePicker, value);
        }

        /// <summary>
        /// This is the only member that uses the second interface. Reading or writing it is the
        /// first point at which that interface is requested from the native object.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePicker2Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_IDatePicker2);
            set => global::ABI.Windows.UI.Xaml.Controls.IDatePicker2Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_IDatePicker2, value);
        }

        /// <summary>
        /// MaxYear and MinYear are exchanged as full DateTimeOffset values through the default
        /// interface, the same way as Date.
        /// </summary>
        public global::System.DateTimeOffset MaxYear
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.MaxYear(_objRef_Windows_UI_Xaml_Controls_IDatePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.MaxYear(_objRef_Windows_UI_Xaml_Controls_IDatePicker, value);
        }

        public global::System.DateTimeOffset MinYear
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.MinYear(_objRef_Windows_UI_Xaml_Controls_IDatePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.MinYear(_objRef_Windows_UI_Xaml_Controls_IDatePicker, value);
        }

        public string MonthFormat
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.MonthFormat(_objRef_Windows_UI_Xaml_Controls_IDatePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.MonthFormat(_objRef_Windows_UI_Xaml_Controls_IDatePicker, value);
        }

        public bool MonthVisible
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.MonthVisible(_objRef_Windows_UI_Xaml_Controls_IDatePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.MonthVisible(_objRef_Windows_UI_Xaml_Controls_IDatePicker, value);
        }

        /// <summary>
        /// The enum value is passed to and from the native side as is.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Orientation Orientation
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IDatePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IDatePicker, value);
        }

        /// <summary>
        /// Unlike Date, this value is nullable, so null can be written and read back. It goes
        /// through the third interface, which is created on first use.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> SelectedDate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePicker3Methods.SelectedDate(_objRef_Windows_UI_Xaml_Controls_IDatePicker3);
            set => global::ABI.Windows.UI.Xaml.Controls.IDatePicker3Methods.SelectedDate(_objRef_Windows_UI_Xaml_Controls_IDatePicker3, value);
        }

        public string YearFormat
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.YearFormat(_objRef_Windows_UI_Xaml_Controls_IDatePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.YearFormat(_objRef_Windows_UI_Xaml_Controls_IDatePicker, value);
        }

        public bool YearVisible
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.YearVisible(_objRef_Windows_UI_Xaml_Controls_IDatePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IDatePickerMethods.YearVisible(_objRef_Windows_UI_Xaml_Controls_IDatePicker, value);
        }

        /// <summary>
        /// Marked NoInlining, so the creation path stays out of the property getters; on the cached
        /// path those getters do only a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs> _CreateEventSource_DateChanged()
        {
            // Builds the source over the default interface with index 32, and stores it only if
            // the field is still null. If another thread stored one first, that instance is kept
            // and returned, so all callers share one source. Unsafe.As does no runtime type check,
            // so the bound constructor must produce exactly this type.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_DateChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs>>(GetDateChangedSourceFromNative(_objRef_Windows_UI_Xaml_Controls_IDatePicker, 32)), null);
            return __eventSource_DateChanged;
        }

        /// <summary>
        /// Marked NoInlining in the same way, keeping this creation path out of its getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.DatePicker, global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs> _CreateEventSource_SelectedDateChanged()
        {
            // Builds the source with index 8 over the third interface rather than the default one;
            // reading that property may first create it. The source is published with the same
            // compare-and-exchange rule, so only the first stored instance is ever returned.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_SelectedDateChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.DatePicker, global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs>>(GetSelectedDateChangedSourceFromNative(_objRef_Windows_UI_Xaml_Controls_IDatePicker3, 8)), null);
            return __eventSource_SelectedDateChanged;
        }

        /// <summary>
        /// Marked NoInlining, so the getter for this interface keeps only its cached path inline.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _CreateObjRef_Windows_UI_Xaml_Controls_IDatePicker()
        {
            // As queries the native object for the default interface by its IID. CompareExchange
            // stores the result only while the field is still null. The field is then returned, so
            // a caller that lost a race gets the stored instance rather than its own.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IDatePicker, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDatePicker), null);
            return __objRef_Windows_UI_Xaml_Controls_IDatePicker;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _CreateObjRef_Windows_UI_Xaml_Controls_IDatePicker2()
        {
            // Works the same way for the second interface: the first stored result is kept, and
            // every caller receives that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IDatePicker2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDatePicker2), null);
            return __objRef_Windows_UI_Xaml_Controls_IDatePicker2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _CreateObjRef_Windows_UI_Xaml_Controls_IDatePicker3()
        {
            // Works the same way for the third interface, and is reached from both SelectedDate
            // and SelectedDateChanged.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IDatePicker3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDatePicker3), null);
            return __objRef_Windows_UI_Xaml_Controls_IDatePicker3;
        }

        /// <summary>
        /// The reference is cached in the property's own backing field. The first read calls
        /// GetActivationFactory with the runtime class name and the first statics IID, and later
        /// reads return the stored value.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePickerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.DatePicker", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDatePickerStatics);

        /// <summary>
        /// The second statics interface is requested from the same runtime class but cached
        /// separately, so reading LightDismissOverlayModeProperty performs its own first lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePickerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.DatePicker", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDatePickerStatics2);

        /// <summary>
        /// The third statics interface is cached the same way and is reached only through
        /// SelectedDateProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePickerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.DatePicker", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDatePickerStatics3);
    }
}
