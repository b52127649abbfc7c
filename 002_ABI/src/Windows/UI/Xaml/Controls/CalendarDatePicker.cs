/*
 * Wraps the native XAML calendar date picker as a .NET Control subclass, where every public
 * property, method and event forwards to the runtime object. Instance members go through one of
 * three interface references. Each is obtained lazily from NativeObjectReference by an As query on
 * an interface ID and cached with Interlocked.CompareExchange; the constructor seeds the primary
 * reference when the object is exactly this class. Static dependency-property identifiers come
 * from activation factories that are fetched on first use and cached per interface. Each of the
 * four events wraps a lazily created event source bound to the primary reference and an index, so
 * subscription state lives in that source and not in this class.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0657 // 'assembly' is not a valid attribute location for this declaration
#pragma warning disable CS1734 // XML comment has a param tag
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.CalendarDatePicker")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.CalendarDatePickerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker))]
    public partial class CalendarDatePicker : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Cached reference for the primary interface. It is null until first use, unless the
        /// constructor seeded it for an exact-type instance. It is read only through the matching
        /// property, which fills it on demand.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefICalendarDatePicker;
        /// <summary>
        /// Cached reference for the second interface, used only by LightDismissOverlayMode. It
        /// stays null until that property is first read or written.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefICalendarDatePicker2;
        /// <summary>
        /// Cached reference for the third interface, used only by Description. It stays null until
        /// that property is first read or written.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefICalendarDatePicker3;
        /// <summary>
        /// Event source behind CalendarViewDayItemChanging. It is created by the first add or
        /// remove and never replaced once stored.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandlerEventSource eventSourceCalendarViewDayItemChanging;
        /// <summary>
        /// Event source behind Closed. It is built through CreateClosedEventSource and
        /// reinterpreted to this type, so its runtime type must match the declared one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> eventSourceClosed;
        /// <summary>
        /// Event source behind DateChanged. Handlers receive the sender typed as CalendarDatePicker
        /// together with the typed argument object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.CalendarDatePicker, global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs> eventSourceDateChanged;
        /// <summary>
        /// Event source behind Opened. It has the same source type as Closed but is a separate
        /// instance, so the handler lists never mix.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> eventSourceOpened;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefActivationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefICalendarDatePickerStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefICalendarDatePickerStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefICalendarDatePickerStatics3;
        /// <summary>
        /// UnsafeAccessor with Constructor kind calls the constructor of the type named in the
        /// return-type attribute and returns the new instance as object. The (reference, index)
        /// parameters must match that constructor, or the call fails at run time with a
        /// missing-member error.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object CreateClosedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructs the two-argument event source used by DateChanged and returns it as object,
        /// for InitializeEventSourceDateChanged to reinterpret.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-CalendarDatePicker|<#Windows>Windows-UI-Xaml-Controls-CalendarDatePickerDateChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateDateChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same target type as the Closed accessor. Each call builds a new instance, so Closed and
        /// Opened never share a source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object CreateOpenedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The fast path is a null check on the field; only a miss calls the NoInlining
        /// initializer. The init accessor exists so the constructor can store NativeObjectReference
        /// directly. The other two interface references have no setter and are always queried.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker { get => objRefICalendarDatePicker ?? InitializeObjRefICalendarDatePicker(); init => objRefICalendarDatePicker = value; }
        /// <summary>
        /// Lazily queries for the second interface on first access. Later accesses return the
        /// cached field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker2 { get => objRefICalendarDatePicker2 ?? InitializeObjRefICalendarDatePicker2(); }
        /// <summary>
        /// Lazily queries for the third interface on first access. Later accesses return the cached
        /// field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker3 { get => objRefICalendarDatePicker3 ?? InitializeObjRefICalendarDatePicker3(); }
        /// <summary>
        /// Returns the stored source, or creates and publishes one. A remove before any add still
        /// creates the source.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandlerEventSource _eventSource_CalendarViewDayItemChanging { get => eventSourceCalendarViewDayItemChanging ?? InitializeEventSourceCalendarViewDayItemChanging(); }
        /// <summary>
        /// Returns the Closed source, creating it on the first add or remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_Closed { get => eventSourceClosed ?? InitializeEventSourceClosed(); }
        /// <summary>
        /// Returns the DateChanged source, creating it on the first add or remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.CalendarDatePicker, global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs> _eventSource_DateChanged { get => eventSourceDateChanged ?? InitializeEventSourceDateChanged(); }
        /// <summary>
        /// Returns the Opened source, creating it on the first add or remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_Opened { get => eventSourceOpened ?? InitializeEventSourceOpened(); }
        /// <summary>
        /// Wraps an existing native object. Every interface reference except possibly the primary
        /// one is obtained later on demand.
        /// </summary>
        protected internal CalendarDatePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For a managed subclass, GetType() differs and the primary field stays null, so the
            // first use queries NativeObjectReference for the interface.
            // HasUnwrappableNativeObjectReference applies the same exact-type test.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.CalendarDatePicker))
            {
                // The native reference is stored as the primary interface reference without an As
                // query. Later reads of the property return it at once.
                _objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker = NativeObjectReference;
            }
        }
        /// <summary>
        /// Composed activation path for subclasses. All arguments pass straight to Control and
        /// nothing is seeded here, so every interface reference is obtained lazily.
        /// </summary>
        protected CalendarDatePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Sealed-derivation activation path. It passes everything to the base and seeds no
        /// interface reference.
        /// </summary>
        protected CalendarDatePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Activation through a factory callback with extra arguments. The iid and marshaling type
        /// go to the base unchanged.
        /// </summary>
        protected CalendarDatePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Sealed counterpart of the callback-based constructor. Like the others, it leaves all
        /// interface fields null.
        /// </summary>
        protected CalendarDatePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Each read asks the statics factory for the identifier again; this class does not cache
        /// the returned DependencyProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CalendarIdentifierProperty
        {
            get
            {
                // The first read of any identifier served by the first statics interface fetches
                // that factory. Later reads reuse the stored factory.
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.CalendarIdentifierProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty CalendarViewStyleProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.CalendarViewStyleProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty DateFormatProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.DateFormatProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty DateProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.DateProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty DayOfWeekFormatProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.DayOfWeekFormatProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty DescriptionProperty
        {
            get
            {
                // DescriptionProperty is the only identifier served by the third statics
                // interface, so its first read fetches a separate factory.
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStatics3Methods.DescriptionProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics3);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty DisplayModeProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.DisplayModeProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty FirstDayOfWeekProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.FirstDayOfWeekProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.HeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsCalendarOpenProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.IsCalendarOpenProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsGroupLabelVisibleProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.IsGroupLabelVisibleProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsOutOfScopeEnabledProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.IsOutOfScopeEnabledProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsTodayHighlightedProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.IsTodayHighlightedProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty
        {
            get
            {
                // LightDismissOverlayModeProperty is the only identifier served by the second
                // statics interface. Its factory is fetched independently of the others.
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStatics2Methods.LightDismissOverlayModeProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics2);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty MaxDateProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.MaxDateProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty MinDateProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.MinDateProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerStaticsMethods.PlaceholderTextProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);
            }
        }
        /// <summary>
        /// Sets the date engaged in a CalendarView and the CalendarView display area surrounding that date.
        ///
        /// </summary>
        /// <param name="date">Specifies the date to engage in a CalendarView.
        /// </param>
        public void SetDisplayDate(global::System.DateTimeOffset date)
        {
            // The date is passed through the primary interface unchanged. No check against MinDate
            // or MaxDate happens on this side.
            global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.SetDisplayDate(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, date);
        }
        /// <summary>
        /// Sets the number of columns and rows displayed in the year and decade calendar views.
        ///
        /// </summary>
        /// <param name="columns">Specifies the number of year or decade columns listed in the calendar view.
        /// </param>
        /// <param name="rows">Specifies the number of year or decade rows listed in each column of the calendar view.
        /// </param>
        public void SetYearDecadeDisplayDimensions(int columns, int rows)
        {
            // Columns and rows go to the native method as given. No range check is done here, so
            // zero or negative values reach the native control unchanged.
            global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.SetYearDecadeDisplayDimensions(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, columns, rows);
        }
        /// <summary>
        /// Occurs when the drop-down calendar is closed.
        /// </summary>
        public event global::System.EventHandler<object> Closed
        {
            // Casts the source to its EventSource base over the handler type, then subscribes. The
            // first add creates the source.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)_eventSource_Closed).Subscribe(value);
            // Unsubscribes from the same instance Subscribe used, since the field is set at most
            // once.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)_eventSource_Closed).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the date value is changed.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.CalendarDatePicker, global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs> DateChanged
        {
            // Subscribes a DateChanged handler on the lazily created two-argument source.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.CalendarDatePicker, global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs>>)_eventSource_DateChanged).Subscribe(value);
            // Removes the handler from the same source.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.CalendarDatePicker, global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs>>)_eventSource_DateChanged).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs after the drop-down calendar is opened for date selection.
        /// </summary>
        public event global::System.EventHandler<object> Opened
        {
            // Subscribes an Opened handler on its own source, separate from Closed.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)_eventSource_Opened).Subscribe(value);
            // Removes the handler from the Opened source.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)_eventSource_Opened).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when a <see cref="CalendarViewDayItem"/> is loaded into a <see cref="CalendarView"/>.
        ///
        /// </summary>
        /// <remarks>
        /// Use this event to customize the appearance and behavior of a <see cref="CalendarView"/> or a date within a <see cref="CalendarView"/>.
        /// </remarks>
        public event global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler CalendarViewDayItemChanging
        {
            // This source's own type exposes Subscribe directly, so no cast to EventSource is
            // needed.
            add => _eventSource_CalendarViewDayItemChanging.Subscribe(value);
            // Removal goes through the same cached source.
            remove => _eventSource_CalendarViewDayItemChanging.Unsubscribe(value);
        }
        /// <summary>
        /// Gets or sets the identifier for the calendar system used to display dates.
        ///
        /// </summary>
        public string CalendarIdentifier
        {
            get
            {
                // Every get and set is a native call through the primary interface. Nothing is
                // cached in managed code, so a value changed on the native side shows up on the
                // next read.
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.CalendarIdentifier(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                // The string is handed to the native setter as given, with no validation here.
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.CalendarIdentifier(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <summary>
        /// Gets or sets the style applied to the drop-down calendar view.
        ///
        /// </summary>
        public global::Windows.UI.Xaml.Style CalendarViewStyle
        {
            get
            {
                // The Style object comes back from the native side on each read.
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.CalendarViewStyle(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.CalendarViewStyle(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <summary>
        /// Gets or sets the currently selected date.
        ///
        /// </summary>
        /// <remarks>
        /// A null value represents no date.
        /// </remarks>
        public global::System.Nullable<global::System.DateTimeOffset> Date
        {
            get
            {
                // The native value arrives as a nullable DateTimeOffset, so the absence of a
                // selection is preserved.
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.Date(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                // A null value is forwarded as is and is not replaced with a default date.
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.Date(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <summary>
        /// Gets or sets the pattern used to display the selected date.
        ///
        /// </summary>
        public string DateFormat
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.DateFormat(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                // The pattern string is stored natively; no parsing or validation happens in this
                // class.
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.DateFormat(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <summary>
        /// Gets or sets a pattern to use to display the day of week.
        ///
        /// </summary>
        public string DayOfWeekFormat
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.DayOfWeekFormat(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.DayOfWeekFormat(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <summary>
        /// Gets or sets the description content of the control.
        /// </summary>
        public object Description
        {
            get
            {
                // Description goes through the third interface, so the first access on an instance
                // performs that interface query.
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePicker3Methods.Description(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker3);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePicker3Methods.Description(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker3, value);
            }
        }
        /// <summary>
        /// Gets or sets the initial display mode of the calendar drop down.
        ///
        /// </summary>
        public global::Windows.UI.Xaml.Controls.CalendarViewDisplayMode DisplayMode
        {
            get
            {
                // The enum value is read from the native control on each access.
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.DisplayMode(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.DisplayMode(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <summary>
        /// Gets or sets the day that's considered the first day of the week.
        ///
        /// </summary>
        public global::Windows.Globalization.DayOfWeek FirstDayOfWeek
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.FirstDayOfWeek(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                // The globalization DayOfWeek enum is passed through without conversion.
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.FirstDayOfWeek(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <summary>
        /// Gets or sets the header content of the CalendarDatePicker.
        ///
        /// </summary>
        public object Header
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.Header(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                // Header content is an arbitrary object and is marshaled to the native side as
                // given.
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.Header(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <summary>
        /// Gets or sets a template used to customize the look of the CalendarDatePicker's header.
        ///
        /// </summary>
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the calendar drop-down is open.
        ///
        /// </summary>
        public bool IsCalendarOpen
        {
            get
            {
                // Read from the native control each time, so the result reflects the state the
                // native side currently holds.
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.IsCalendarOpen(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                // The flag is forwarded directly to the native setter.
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.IsCalendarOpen(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the month year group label is visible.
        ///
        /// </summary>
        public bool IsGroupLabelVisible
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.IsGroupLabelVisible(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.IsGroupLabelVisible(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether out-of-scope dates are rendered differently.
        ///
        /// </summary>
        public bool IsOutOfScopeEnabled
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.IsOutOfScopeEnabled(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.IsOutOfScopeEnabled(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the day corresponding to the current date is highlighted.
        ///
        /// </summary>
        public bool IsTodayHighlighted
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.IsTodayHighlighted(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.IsTodayHighlighted(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <summary>
        /// Gets or sets how the area outside of the light-dismiss drop-down calendar is presented.
        ///
        /// </summary>
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            get
            {
                // LightDismissOverlayMode is the only member using the second interface, so its
                // first access performs that query.
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePicker2Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePicker2Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker2, value);
            }
        }
        /// <summary>
        /// Gets or sets the maximum date allowed.
        ///
        /// </summary>
        public global::System.DateTimeOffset MaxDate
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.MaxDate(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                // No ordering against MinDate is checked here; each setter forwards its value
                // alone.
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.MaxDate(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <summary>
        /// Gets or sets the minimum date allowed.
        ///
        /// </summary>
        public global::System.DateTimeOffset MinDate
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.MinDate(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                // No ordering against MaxDate is checked here; the native control receives the
                // value unchanged.
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.MinDate(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <summary>
        /// Gets or sets the text to display when no date is selected.
        ///
        /// </summary>
        public string PlaceholderText
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.PlaceholderText(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker);
            }
            set
            {
                // Forwarded through the primary interface like the other string properties.
                global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerMethods.PlaceholderText(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, value);
            }
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => GetType() == typeof(global::Windows.UI.Xaml.Controls.CalendarDatePicker); }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no interfaces of its own to the overridable set and leaves the decision to
            // Control.
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Reading the property forces the primary interface query if it has not yet run. This
        /// class's HasUnwrappableNativeObjectReference is true only for exact-type instances, the
        /// same test the constructor uses.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker.AsValue();
        /// <summary>
        /// NoInlining keeps this initialization path out of the callers of the getter, which then
        /// only inline the null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandlerEventSource InitializeEventSourceCalendarViewDayItemChanging()
        {
            // If another thread stored a source first, CompareExchange leaves it in place and the
            // one built here is dropped. Returning the field, not the new object, gives every
            // caller the same instance. The constant is passed as the index argument and differs
            // for each of the four event sources.
            global::System.Threading.Interlocked.CompareExchange(ref eventSourceCalendarViewDayItemChanging, new global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, 38), null);
            return eventSourceCalendarViewDayItemChanging;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> InitializeEventSourceClosed()
        {
            // The accessor returns object, so Unsafe.As reinterprets it without a type check. The
            // constructed type must really be an EventHandlerEventSource<object> for this to be
            // valid. The same publish-once rule as above applies.
            global::System.Threading.Interlocked.CompareExchange(ref eventSourceClosed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(CreateClosedEventSource(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, 44)), null);
            return eventSourceClosed;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.CalendarDatePicker, global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs> InitializeEventSourceDateChanged()
        {
            // Builds the DateChanged source through its accessor and publishes it only if the
            // field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref eventSourceDateChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.CalendarDatePicker, global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs>>(CreateDateChangedEventSource(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, 40)), null);
            // Re-reads the field so a racing thread's winning instance is returned.
            return eventSourceDateChanged;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> InitializeEventSourceOpened()
        {
            // Builds the Opened source with its own index and publishes it once.
            global::System.Threading.Interlocked.CompareExchange(ref eventSourceOpened, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(CreateOpenedEventSource(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePicker, 42)), null);
            // Returns the stored instance, whichever thread created it.
            return eventSourceOpened;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRefICalendarDatePicker()
        {
            // NativeObjectReference.As queries the native object for the interface by its ID. The
            // previous value from CompareExchange is discarded because the field is re-read below.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRefICalendarDatePicker, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICalendarDatePicker), null);
            // Returning the field guarantees all callers share one reference even if two queries
            // raced.
            return objRefICalendarDatePicker;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRefICalendarDatePicker2()
        {
            // Same publish-once pattern for the second interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRefICalendarDatePicker2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICalendarDatePicker2), null);
            return objRefICalendarDatePicker2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRefICalendarDatePicker3()
        {
            // Same publish-once pattern for the third interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRefICalendarDatePicker3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICalendarDatePicker3), null);
            return objRefICalendarDatePicker3;
        }

        /// <summary>
        /// The factory is fetched by the runtime class name and interface ID on first read and
        /// stored in the property's backing field. Later reads return the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.CalendarDatePicker", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics);

        /// <summary>
        /// Factory for the third statics interface, fetched and stored on first read of
        /// DescriptionProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.CalendarDatePicker", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics3);

        /// <summary>
        /// Factory for the second statics interface, fetched and stored on first read of
        /// LightDismissOverlayModeProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.CalendarDatePicker", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICalendarDatePickerStatics2);
    }
}
#pragma warning restore CS1734 // XML comment has a param tag
#pragma warning restore 0657 // 'assembly' is not a valid attribute location for this declaration
#pragma warning restore 0169 // field is never used
#pragma warning restore 0108 // new keyword hiding
