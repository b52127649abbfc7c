/*
 * Exposes the native CalendarView control to .NET: every property, method and event here forwards
 * through a Windows Runtime interface reference to the native object, and no control value is kept
 * in managed fields. Instance members reach the native object through two interface references,
 * one for ICalendarView and one for ICalendarView2. Each is obtained lazily from
 * NativeObjectReference and published once with Interlocked.CompareExchange, so threads that race
 * on first use end up sharing one reference. Static DependencyProperty identifiers come from two
 * activation-factory references for the statics interfaces, looked up by runtime class name on
 * first use and kept in backing fields. The two events each get an event source built lazily over
 * the ICalendarView reference, and add and remove both go to that shared source.
 */
using System;
using System.Collections.Generic;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Globalization;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using System.Threading;
using System.Runtime.CompilerServices;
using ABI.Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.CalendarView")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [ABI.Windows.UI.Xaml.Controls.CalendarViewComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ICalendarView))]
    public partial class CalendarView : Control
    {
        /// <summary>
        /// Cached ICalendarView reference. It stays null until the wrapping constructor stores the
        /// native reference (exact CalendarView only) or CreateCalendarViewObjectReference
        /// publishes a queried one. Nothing shown here replaces it once it is non-null.
        /// </summary>
        private WindowsRuntimeObjectReference _calendarViewObjectReference;
        /// <summary>
        /// Cached ICalendarView2 reference. No constructor fills it; only
        /// CreateCalendarView2ObjectReference sets it, on the first use of any member backed by
        /// ICalendarView2.
        /// </summary>
        private WindowsRuntimeObjectReference _calendarView2ObjectReference;
        /// <summary>
        /// Backing store for the CalendarViewDayItemChanging event source. It is null until the
        /// first add or remove, then holds the single source that every handler for that event is
        /// registered with.
        /// </summary>
        private EventHandlerEventSource<CalendarView, CalendarViewDayItemChangingEventArgs> _calendarViewDayItemChangingEventSource;
        /// <summary>
        /// Backing store for the SelectedDatesChanged event source, filled the same way as the
        /// day-item source but created with a different index argument.
        /// </summary>
        private EventHandlerEventSource<CalendarView, CalendarViewSelectedDatesChangedEventArgs> _selectedDatesChangedEventSource;

        /// <summary>
        /// Single access point for the ICalendarView reference. The getter falls back to lazy
        /// creation while the field is null, and the init accessor lets construction store a ready
        /// reference without any interface query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICalendarView
        {
            // The null test is a plain field read, and only the slow path uses CompareExchange.
            // Once the field is set, every later call costs a single load and never queries the
            // native object again.
            get => _calendarViewObjectReference ?? CreateCalendarViewObjectReference();
            // Because this is init-only, the reference can be assigned only while the object is
            // being constructed. The wrapping constructor uses it when the runtime type is exactly
            // CalendarView.
            init => _calendarViewObjectReference = value;
        }

        /// <summary>
        /// Has no init accessor, so the ICalendarView2 reference is always obtained by querying
        /// NativeObjectReference, even for an exact CalendarView instance.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICalendarView2 => _calendarView2ObjectReference ?? CreateCalendarView2ObjectReference();

        /// <summary>
        /// The <see cref="CalendarViewDayItemChanging"/> event source.
        /// </summary>
        private EventHandlerEventSource<CalendarView, CalendarViewDayItemChangingEventArgs> _eventSource_CalendarViewDayItemChanging => _calendarViewDayItemChangingEventSource ?? CreateCalendarViewDayItemChangingEventSource();

        /// <summary>
        /// The <see cref="SelectedDatesChanged"/> event source.
        /// </summary>
        private EventHandlerEventSource<CalendarView, CalendarViewSelectedDatesChangedEventArgs> _eventSource_SelectedDatesChanged => _selectedDatesChangedEventSource ?? CreateSelectedDatesChangedEventSource();

        /// <summary>
        /// Wraps an existing native object whose reference is handed to the base class. From then
        /// on, NativeObjectReference is the source of every interface reference this class creates.
        /// </summary>
        protected internal CalendarView(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For a type derived from CalendarView, GetType differs, so the field stays null. The
            // first use then queries ICalendarView from NativeObjectReference with As instead of
            // reusing the reference directly.
            if (GetType() == typeof(CalendarView))
            {
                // Stores the native reference itself as the ICalendarView reference, which matches
                // the default-interface attribute on the class. This saves one interface query on
                // first use.
                _objRef_Windows_UI_Xaml_Controls_ICalendarView = NativeObjectReference;
            }
        }

        /// <summary>
        /// Activation path for a derived composed type. The factory reference, interface ID and
        /// marshaling type go straight to the base. No managed state is set, so both interface
        /// references and both event sources start null.
        /// </summary>
        protected CalendarView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Same pass-through for a derived sealed type. The difference is only the marker type of
        /// the discarded first parameter, which selects the matching base constructor.
        /// </summary>
        protected CalendarView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Activation through a factory callback for a derived composed type. Any additional
        /// activation arguments travel to the base in additionalParameters, untouched by this
        /// class.
        /// </summary>
        protected CalendarView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Callback-based activation for a derived sealed type, identical to the composed variant
        /// apart from the callback's type.
        /// </summary>
        protected CalendarView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Static identifiers are fetched from the native factory on every read. The getter passes
        /// the cached ICalendarViewStatics2 factory reference to the helper and returns its result,
        /// and no managed copy of the DependencyProperty is kept.
        /// </summary>
        public static DependencyProperty BlackoutBackgroundProperty => ICalendarViewStatics2Methods.BlackoutBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        /// <summary>
        /// Served by ICalendarViewStatics rather than ICalendarViewStatics2. Which factory
        /// interface backs each identifier varies member by member and must match the helper class
        /// named in that getter.
        /// </summary>
        public static DependencyProperty BlackoutForegroundProperty => ICalendarViewStaticsMethods.BlackoutForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty BlackoutStrikethroughBrushProperty => ICalendarViewStatics2Methods.BlackoutStrikethroughBrushProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        /// <summary>
        /// Like the other identifiers, this is the key used with DependencyObject methods such as
        /// GetValue and SetValue, or in bindings, to address the CalendarIdentifier value of a
        /// given control.
        /// </summary>
        public static DependencyProperty CalendarIdentifierProperty => ICalendarViewStaticsMethods.CalendarIdentifierProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty CalendarItemBackgroundProperty => ICalendarViewStaticsMethods.CalendarItemBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty CalendarItemBorderBrushProperty => ICalendarViewStaticsMethods.CalendarItemBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty CalendarItemBorderThicknessProperty => ICalendarViewStaticsMethods.CalendarItemBorderThicknessProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        /// <summary>
        /// The first read of any Statics2 identifier, this one included, triggers the factory
        /// lookup for ICalendarViewStatics2. Later reads reuse the stored factory reference.
        /// </summary>
        public static DependencyProperty CalendarItemCornerRadiusProperty => ICalendarViewStatics2Methods.CalendarItemCornerRadiusProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty CalendarItemDisabledBackgroundProperty => ICalendarViewStatics2Methods.CalendarItemDisabledBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty CalendarItemForegroundProperty => ICalendarViewStaticsMethods.CalendarItemForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty CalendarItemHoverBackgroundProperty => ICalendarViewStatics2Methods.CalendarItemHoverBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty CalendarItemPressedBackgroundProperty => ICalendarViewStatics2Methods.CalendarItemPressedBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty CalendarViewDayItemStyleProperty => ICalendarViewStaticsMethods.CalendarViewDayItemStyleProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty DayItemFontFamilyProperty => ICalendarViewStaticsMethods.DayItemFontFamilyProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty DayItemFontSizeProperty => ICalendarViewStaticsMethods.DayItemFontSizeProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty DayItemFontStyleProperty => ICalendarViewStaticsMethods.DayItemFontStyleProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty DayItemFontWeightProperty => ICalendarViewStaticsMethods.DayItemFontWeightProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty DayItemMarginProperty => ICalendarViewStatics2Methods.DayItemMarginProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty DayOfWeekFormatProperty => ICalendarViewStaticsMethods.DayOfWeekFormatProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty DisabledForegroundProperty => ICalendarViewStatics2Methods.DisabledForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty DisplayModeProperty => ICalendarViewStaticsMethods.DisplayModeProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty FirstDayOfWeekProperty => ICalendarViewStaticsMethods.FirstDayOfWeekProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty FirstOfMonthLabelFontFamilyProperty => ICalendarViewStaticsMethods.FirstOfMonthLabelFontFamilyProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty FirstOfMonthLabelFontSizeProperty => ICalendarViewStaticsMethods.FirstOfMonthLabelFontSizeProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty FirstOfMonthLabelFontStyleProperty => ICalendarViewStaticsMethods.FirstOfMonthLabelFontStyleProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty FirstOfMonthLabelFontWeightProperty => ICalendarViewStaticsMethods.FirstOfMonthLabelFontWeightProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty FirstOfMonthLabelMarginProperty => ICalendarViewStatics2Methods.FirstOfMonthLabelMarginProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty FirstOfYearDecadeLabelFontFamilyProperty => ICalendarViewStaticsMethods.FirstOfYearDecadeLabelFontFamilyProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty FirstOfYearDecadeLabelFontSizeProperty => ICalendarViewStaticsMethods.FirstOfYearDecadeLabelFontSizeProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty FirstOfYearDecadeLabelFontStyleProperty => ICalendarViewStaticsMethods.FirstOfYearDecadeLabelFontStyleProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty FirstOfYearDecadeLabelFontWeightProperty => ICalendarViewStaticsMethods.FirstOfYearDecadeLabelFontWeightProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty FirstOfYearDecadeLabelMarginProperty => ICalendarViewStatics2Methods.FirstOfYearDecadeLabelMarginProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty FocusBorderBrushProperty => ICalendarViewStaticsMethods.FocusBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty HorizontalDayItemAlignmentProperty => ICalendarViewStaticsMethods.HorizontalDayItemAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty HorizontalFirstOfMonthLabelAlignmentProperty => ICalendarViewStaticsMethods.HorizontalFirstOfMonthLabelAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty HoverBorderBrushProperty => ICalendarViewStaticsMethods.HoverBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty IsGroupLabelVisibleProperty => ICalendarViewStaticsMethods.IsGroupLabelVisibleProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty IsOutOfScopeEnabledProperty => ICalendarViewStaticsMethods.IsOutOfScopeEnabledProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty IsTodayHighlightedProperty => ICalendarViewStaticsMethods.IsTodayHighlightedProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty MaxDateProperty => ICalendarViewStaticsMethods.MaxDateProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty MinDateProperty => ICalendarViewStaticsMethods.MinDateProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty MonthYearItemFontFamilyProperty => ICalendarViewStaticsMethods.MonthYearItemFontFamilyProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty MonthYearItemFontSizeProperty => ICalendarViewStaticsMethods.MonthYearItemFontSizeProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty MonthYearItemFontStyleProperty => ICalendarViewStaticsMethods.MonthYearItemFontStyleProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty MonthYearItemFontWeightProperty => ICalendarViewStaticsMethods.MonthYearItemFontWeightProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty MonthYearItemMarginProperty => ICalendarViewStatics2Methods.MonthYearItemMarginProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        /// <summary>
        /// Identifier for NumberOfWeeksInView, served by ICalendarViewStatics. Nothing here checks
        /// or limits the value stored under it.
        /// </summary>
        public static DependencyProperty NumberOfWeeksInViewProperty => ICalendarViewStaticsMethods.NumberOfWeeksInViewProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty OutOfScopeBackgroundProperty => ICalendarViewStaticsMethods.OutOfScopeBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty OutOfScopeForegroundProperty => ICalendarViewStaticsMethods.OutOfScopeForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty OutOfScopeHoverForegroundProperty => ICalendarViewStatics2Methods.OutOfScopeHoverForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty OutOfScopePressedForegroundProperty => ICalendarViewStatics2Methods.OutOfScopePressedForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty PressedBorderBrushProperty => ICalendarViewStaticsMethods.PressedBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty PressedForegroundProperty => ICalendarViewStaticsMethods.PressedForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty SelectedBorderBrushProperty => ICalendarViewStaticsMethods.SelectedBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        /// <summary>
        /// The identifier exists even though the instance SelectedDates property below has no
        /// setter. The identifier itself is obtained the same way as all the others.
        /// </summary>
        public static DependencyProperty SelectedDatesProperty => ICalendarViewStaticsMethods.SelectedDatesProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty SelectedDisabledBorderBrushProperty => ICalendarViewStatics2Methods.SelectedDisabledBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty SelectedDisabledForegroundProperty => ICalendarViewStatics2Methods.SelectedDisabledForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty SelectedForegroundProperty => ICalendarViewStaticsMethods.SelectedForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty SelectedHoverBorderBrushProperty => ICalendarViewStaticsMethods.SelectedHoverBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty SelectedHoverForegroundProperty => ICalendarViewStatics2Methods.SelectedHoverForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty SelectedPressedBorderBrushProperty => ICalendarViewStaticsMethods.SelectedPressedBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty SelectedPressedForegroundProperty => ICalendarViewStatics2Methods.SelectedPressedForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty SelectionModeProperty => ICalendarViewStaticsMethods.SelectionModeProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        /// <summary>
        /// Identifier for TemplateSettings, which is also read-only on the instance. It is fetched
        /// through ICalendarViewStatics on every access.
        /// </summary>
        public static DependencyProperty TemplateSettingsProperty => ICalendarViewStaticsMethods.TemplateSettingsProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        /// <summary>
        /// The Today* identifiers are split across the two factory interfaces: TodayBackground
        /// comes from Statics2, while TodayFontWeight and TodayForeground further down come from
        /// ICalendarViewStatics.
        /// </summary>
        public static DependencyProperty TodayBackgroundProperty => ICalendarViewStatics2Methods.TodayBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty TodayBlackoutBackgroundProperty => ICalendarViewStatics2Methods.TodayBlackoutBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty TodayBlackoutForegroundProperty => ICalendarViewStatics2Methods.TodayBlackoutForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty TodayDisabledBackgroundProperty => ICalendarViewStatics2Methods.TodayDisabledBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty TodayFontWeightProperty => ICalendarViewStaticsMethods.TodayFontWeightProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty TodayForegroundProperty => ICalendarViewStaticsMethods.TodayForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        public static DependencyProperty TodayHoverBackgroundProperty => ICalendarViewStatics2Methods.TodayHoverBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty TodayPressedBackgroundProperty => ICalendarViewStatics2Methods.TodayPressedBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty TodaySelectedInnerBorderBrushProperty => ICalendarViewStatics2Methods.TodaySelectedInnerBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        public static DependencyProperty VerticalDayItemAlignmentProperty => ICalendarViewStaticsMethods.VerticalDayItemAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        /// <summary>
        /// Last of the static identifiers. Like every one above, it depends on the factory
        /// reference created by the matching statics property at the end of the class.
        /// </summary>
        public static DependencyProperty VerticalFirstOfMonthLabelAlignmentProperty => ICalendarViewStaticsMethods.VerticalFirstOfMonthLabelAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics);

        /// <summary>
        /// True only for an instance of exactly CalendarView, the same condition under which the
        /// constructor reused the native reference. A derived instance reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CalendarView);

        /// <summary>
        /// Adds no overridable interfaces of its own, so every interface ID is answered by the base
        /// class implementation.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns the ICalendarView reference as a value for marshaling, creating it first if
        /// needed. Code that passes this control to native code therefore receives the default
        /// interface.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_ICalendarView.AsValue();
        }

        /// <summary>
        /// Passes the date straight to the native method through ICalendarView. This method makes
        /// no comparison against MinDate or MaxDate.
        /// </summary>
        public void SetDisplayDate(global::System.DateTimeOffset date) => ICalendarViewMethods.SetDisplayDate(_objRef_Windows_UI_Xaml_Controls_ICalendarView, date);

        /// <summary>
        /// The two integers are forwarded in order. For example, (4, 3) reaches the native call as
        /// columns 4 and rows 3. Neither value is checked here.
        /// </summary>
        public void SetYearDecadeDisplayDimensions(int columns, int rows) => ICalendarViewMethods.SetYearDecadeDisplayDimensions(_objRef_Windows_UI_Xaml_Controls_ICalendarView, columns, rows);

        /// <summary>
        /// Event whose add and remove route to a lazily created event source rather than a managed
        /// delegate field.
        /// </summary>
        public event global::System.EventHandler<CalendarView, CalendarViewDayItemChangingEventArgs> CalendarViewDayItemChanging
        {
            // The first add or remove creates the event source; later calls reuse it. The source
            // is cast to EventSource of the handler type before Subscribe is called.
            add
            {
                ((EventSource<global::System.EventHandler<CalendarView, CalendarViewDayItemChangingEventArgs>>)_eventSource_CalendarViewDayItemChanging).Subscribe(value);
            }
            // Unsubscribe goes to the same source instance as Subscribe. Removing a handler that
            // was never added still forces the source to be created, because the getter builds it
            // when the field is null.
            remove
            {
                ((EventSource<global::System.EventHandler<CalendarView, CalendarViewDayItemChangingEventArgs>>)_eventSource_CalendarViewDayItemChanging).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Works like CalendarViewDayItemChanging but keeps its own event source, so handlers of
        /// the two events never share registration state.
        /// </summary>
        public event global::System.EventHandler<CalendarView, CalendarViewSelectedDatesChangedEventArgs> SelectedDatesChanged
        {
            // Subscribing creates the SelectedDatesChanged source on first use, over the
            // ICalendarView reference, and then registers the handler with it.
            add
            {
                ((EventSource<global::System.EventHandler<CalendarView, CalendarViewSelectedDatesChangedEventArgs>>)_eventSource_SelectedDatesChanged).Subscribe(value);
            }
            // Removal uses the same cast and the same cached source as add.
            remove
            {
                ((EventSource<global::System.EventHandler<CalendarView, CalendarViewSelectedDatesChangedEventArgs>>)_eventSource_SelectedDatesChanged).Unsubscribe(value);
            }
        }

        /// <summary>
        /// No instance property keeps a managed copy. Each get and set calls the native object
        /// through a helper, here on the ICalendarView2 reference, so a read right after a write
        /// returns what the native control reports.
        /// </summary>
        public Brush BlackoutBackground
        {
            get => ICalendarView2Methods.BlackoutBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.BlackoutBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        /// <summary>
        /// Uses ICalendarView, not ICalendarView2, even though BlackoutBackground above uses
        /// ICalendarView2. Each property must pass the reference that its helper class expects.
        /// </summary>
        public Brush BlackoutForeground
        {
            get => ICalendarViewMethods.BlackoutForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.BlackoutForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush BlackoutStrikethroughBrush
        {
            get => ICalendarView2Methods.BlackoutStrikethroughBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.BlackoutStrikethroughBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        /// <summary>
        /// The string is forwarded as given in both directions; nothing here validates it against
        /// known calendar identifiers.
        /// </summary>
        public string CalendarIdentifier
        {
            get => ICalendarViewMethods.CalendarIdentifier(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.CalendarIdentifier(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush CalendarItemBackground
        {
            get => ICalendarViewMethods.CalendarItemBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.CalendarItemBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush CalendarItemBorderBrush
        {
            get => ICalendarViewMethods.CalendarItemBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.CalendarItemBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        /// <summary>
        /// Thickness is a value type, so the getter returns a fresh copy. Changing a field of that
        /// copy does not affect the control until it is assigned back through the setter.
        /// </summary>
        public Thickness CalendarItemBorderThickness
        {
            get => ICalendarViewMethods.CalendarItemBorderThickness(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.CalendarItemBorderThickness(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        /// <summary>
        /// CalendarItemCornerRadius belongs to the ICalendarView2 group. Its first use may be the
        /// call that creates the ICalendarView2 reference.
        /// </summary>
        public CornerRadius CalendarItemCornerRadius
        {
            get => ICalendarView2Methods.CalendarItemCornerRadius(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.CalendarItemCornerRadius(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        public Brush CalendarItemDisabledBackground
        {
            get => ICalendarView2Methods.CalendarItemDisabledBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.CalendarItemDisabledBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        public Brush CalendarItemForeground
        {
            get => ICalendarViewMethods.CalendarItemForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.CalendarItemForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush CalendarItemHoverBackground
        {
            get => ICalendarView2Methods.CalendarItemHoverBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.CalendarItemHoverBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        public Brush CalendarItemPressedBackground
        {
            get => ICalendarView2Methods.CalendarItemPressedBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.CalendarItemPressedBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        /// <summary>
        /// The Style applied to day items is forwarded by reference; a null value is passed through
        /// without any check here.
        /// </summary>
        public Style CalendarViewDayItemStyle
        {
            get => ICalendarViewMethods.CalendarViewDayItemStyle(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.CalendarViewDayItemStyle(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public FontFamily DayItemFontFamily
        {
            get => ICalendarViewMethods.DayItemFontFamily(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.DayItemFontFamily(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        /// <summary>
        /// The double is forwarded unchanged; no range or sign check is made in this wrapper.
        /// </summary>
        public double DayItemFontSize
        {
            get => ICalendarViewMethods.DayItemFontSize(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.DayItemFontSize(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public FontStyle DayItemFontStyle
        {
            get => ICalendarViewMethods.DayItemFontStyle(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.DayItemFontStyle(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public FontWeight DayItemFontWeight
        {
            get => ICalendarViewMethods.DayItemFontWeight(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.DayItemFontWeight(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Thickness DayItemMargin
        {
            get => ICalendarView2Methods.DayItemMargin(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.DayItemMargin(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        /// <summary>
        /// The format string is handed to the native control unparsed, so an invalid pattern is not
        /// detected at this level.
        /// </summary>
        public string DayOfWeekFormat
        {
            get => ICalendarViewMethods.DayOfWeekFormat(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.DayOfWeekFormat(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush DisabledForeground
        {
            get => ICalendarView2Methods.DisabledForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.DisabledForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        /// <summary>
        /// Reads and writes the display mode enum through ICalendarView. Switching modes happens
        /// entirely in the native control.
        /// </summary>
        public CalendarViewDisplayMode DisplayMode
        {
            get => ICalendarViewMethods.DisplayMode(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.DisplayMode(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        /// <summary>
        /// Fully qualified as the Windows.Globalization DayOfWeek, which is a different type from
        /// System.DayOfWeek. Values must be of the Windows.Globalization type.
        /// </summary>
        public global::Windows.Globalization.DayOfWeek FirstDayOfWeek
        {
            get => ICalendarViewMethods.FirstDayOfWeek(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.FirstDayOfWeek(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public FontFamily FirstOfMonthLabelFontFamily
        {
            get => ICalendarViewMethods.FirstOfMonthLabelFontFamily(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.FirstOfMonthLabelFontFamily(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public double FirstOfMonthLabelFontSize
        {
            get => ICalendarViewMethods.FirstOfMonthLabelFontSize(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.FirstOfMonthLabelFontSize(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public FontStyle FirstOfMonthLabelFontStyle
        {
            get => ICalendarViewMethods.FirstOfMonthLabelFontStyle(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.FirstOfMonthLabelFontStyle(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public FontWeight FirstOfMonthLabelFontWeight
        {
            get => ICalendarViewMethods.FirstOfMonthLabelFontWeight(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.FirstOfMonthLabelFontWeight(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Thickness FirstOfMonthLabelMargin
        {
            get => ICalendarView2Methods.FirstOfMonthLabelMargin(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.FirstOfMonthLabelMargin(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        public FontFamily FirstOfYearDecadeLabelFontFamily
        {
            get => ICalendarViewMethods.FirstOfYearDecadeLabelFontFamily(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.FirstOfYearDecadeLabelFontFamily(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public double FirstOfYearDecadeLabelFontSize
        {
            get => ICalendarViewMethods.FirstOfYearDecadeLabelFontSize(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.FirstOfYearDecadeLabelFontSize(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public FontStyle FirstOfYearDecadeLabelFontStyle
        {
            get => ICalendarViewMethods.FirstOfYearDecadeLabelFontStyle(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.FirstOfYearDecadeLabelFontStyle(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public FontWeight FirstOfYearDecadeLabelFontWeight
        {
            get => ICalendarViewMethods.FirstOfYearDecadeLabelFontWeight(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.FirstOfYearDecadeLabelFontWeight(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Thickness FirstOfYearDecadeLabelMargin
        {
            get => ICalendarView2Methods.FirstOfYearDecadeLabelMargin(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.FirstOfYearDecadeLabelMargin(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        public Brush FocusBorderBrush
        {
            get => ICalendarViewMethods.FocusBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.FocusBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public HorizontalAlignment HorizontalDayItemAlignment
        {
            get => ICalendarViewMethods.HorizontalDayItemAlignment(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.HorizontalDayItemAlignment(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public HorizontalAlignment HorizontalFirstOfMonthLabelAlignment
        {
            get => ICalendarViewMethods.HorizontalFirstOfMonthLabelAlignment(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.HorizontalFirstOfMonthLabelAlignment(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush HoverBorderBrush
        {
            get => ICalendarViewMethods.HoverBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.HoverBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public bool IsGroupLabelVisible
        {
            get => ICalendarViewMethods.IsGroupLabelVisible(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.IsGroupLabelVisible(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public bool IsOutOfScopeEnabled
        {
            get => ICalendarViewMethods.IsOutOfScopeEnabled(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.IsOutOfScopeEnabled(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public bool IsTodayHighlighted
        {
            get => ICalendarViewMethods.IsTodayHighlighted(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.IsTodayHighlighted(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        /// <summary>
        /// MaxDate is forwarded by itself. This class never compares it with MinDate, so setting
        /// the two in either order is not checked here.
        /// </summary>
        public global::System.DateTimeOffset MaxDate
        {
            get => ICalendarViewMethods.MaxDate(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.MaxDate(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        /// <summary>
        /// MinDate passes through the same ICalendarView helper pattern as MaxDate.
        /// </summary>
        public global::System.DateTimeOffset MinDate
        {
            get => ICalendarViewMethods.MinDate(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.MinDate(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public FontFamily MonthYearItemFontFamily
        {
            get => ICalendarViewMethods.MonthYearItemFontFamily(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.MonthYearItemFontFamily(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public double MonthYearItemFontSize
        {
            get => ICalendarViewMethods.MonthYearItemFontSize(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.MonthYearItemFontSize(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public FontStyle MonthYearItemFontStyle
        {
            get => ICalendarViewMethods.MonthYearItemFontStyle(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.MonthYearItemFontStyle(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public FontWeight MonthYearItemFontWeight
        {
            get => ICalendarViewMethods.MonthYearItemFontWeight(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.MonthYearItemFontWeight(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Thickness MonthYearItemMargin
        {
            get => ICalendarView2Methods.MonthYearItemMargin(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.MonthYearItemMargin(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        /// <summary>
        /// The int is forwarded without a range check; zero or a negative count goes to the native
        /// control as given.
        /// </summary>
        public int NumberOfWeeksInView
        {
            get => ICalendarViewMethods.NumberOfWeeksInView(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.NumberOfWeeksInView(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush OutOfScopeBackground
        {
            get => ICalendarViewMethods.OutOfScopeBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.OutOfScopeBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush OutOfScopeForeground
        {
            get => ICalendarViewMethods.OutOfScopeForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.OutOfScopeForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush OutOfScopeHoverForeground
        {
            get => ICalendarView2Methods.OutOfScopeHoverForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.OutOfScopeHoverForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        public Brush OutOfScopePressedForeground
        {
            get => ICalendarView2Methods.OutOfScopePressedForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.OutOfScopePressedForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        public Brush PressedBorderBrush
        {
            get => ICalendarViewMethods.PressedBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.PressedBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush PressedForeground
        {
            get => ICalendarViewMethods.PressedForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.PressedForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush SelectedBorderBrush
        {
            get => ICalendarViewMethods.SelectedBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.SelectedBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        /// <summary>
        /// Has no setter. Each read calls the native getter again and returns whatever list object
        /// the helper produces; nothing is cached on the managed side.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.DateTimeOffset> SelectedDates => ICalendarViewMethods.SelectedDates(_objRef_Windows_UI_Xaml_Controls_ICalendarView);

        public Brush SelectedDisabledBorderBrush
        {
            get => ICalendarView2Methods.SelectedDisabledBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.SelectedDisabledBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        public Brush SelectedDisabledForeground
        {
            get => ICalendarView2Methods.SelectedDisabledForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.SelectedDisabledForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        public Brush SelectedForeground
        {
            get => ICalendarViewMethods.SelectedForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.SelectedForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush SelectedHoverBorderBrush
        {
            get => ICalendarViewMethods.SelectedHoverBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.SelectedHoverBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush SelectedHoverForeground
        {
            get => ICalendarView2Methods.SelectedHoverForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.SelectedHoverForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        public Brush SelectedPressedBorderBrush
        {
            get => ICalendarViewMethods.SelectedPressedBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.SelectedPressedBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush SelectedPressedForeground
        {
            get => ICalendarView2Methods.SelectedPressedForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.SelectedPressedForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        /// <summary>
        /// The selection mode is read and written through ICalendarView.
        /// </summary>
        public CalendarViewSelectionMode SelectionMode
        {
            get => ICalendarViewMethods.SelectionMode(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.SelectionMode(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        /// <summary>
        /// Read-only. Each access asks the native object again for its template settings object.
        /// </summary>
        public Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings TemplateSettings => ICalendarViewMethods.TemplateSettings(_objRef_Windows_UI_Xaml_Controls_ICalendarView);

        /// <summary>
        /// The Today* brushes mostly use ICalendarView2, but TodayFontWeight and TodayForeground
        /// below go through ICalendarView. Check the helper class before moving any of them.
        /// </summary>
        public Brush TodayBackground
        {
            get => ICalendarView2Methods.TodayBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.TodayBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        public Brush TodayBlackoutBackground
        {
            get => ICalendarView2Methods.TodayBlackoutBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.TodayBlackoutBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        public Brush TodayBlackoutForeground
        {
            get => ICalendarView2Methods.TodayBlackoutForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.TodayBlackoutForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        public Brush TodayDisabledBackground
        {
            get => ICalendarView2Methods.TodayDisabledBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.TodayDisabledBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        /// <summary>
        /// Font weight for today's date, forwarded through ICalendarView as a FontWeight value.
        /// </summary>
        public FontWeight TodayFontWeight
        {
            get => ICalendarViewMethods.TodayFontWeight(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.TodayFontWeight(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush TodayForeground
        {
            get => ICalendarViewMethods.TodayForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.TodayForeground(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        public Brush TodayHoverBackground
        {
            get => ICalendarView2Methods.TodayHoverBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.TodayHoverBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        public Brush TodayPressedBackground
        {
            get => ICalendarView2Methods.TodayPressedBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.TodayPressedBackground(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        public Brush TodaySelectedInnerBorderBrush
        {
            get => ICalendarView2Methods.TodaySelectedInnerBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView2);
            set => ICalendarView2Methods.TodaySelectedInnerBorderBrush(_objRef_Windows_UI_Xaml_Controls_ICalendarView2, value);
        }

        /// <summary>
        /// Alignment values are forwarded as enums through ICalendarView, with no check that the
        /// value is defined.
        /// </summary>
        public VerticalAlignment VerticalDayItemAlignment
        {
            get => ICalendarViewMethods.VerticalDayItemAlignment(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.VerticalDayItemAlignment(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        /// <summary>
        /// Last instance property. Like the others, it reaches the native control through the
        /// lazily created ICalendarView reference.
        /// </summary>
        public VerticalAlignment VerticalFirstOfMonthLabelAlignment
        {
            get => ICalendarViewMethods.VerticalFirstOfMonthLabelAlignment(_objRef_Windows_UI_Xaml_Controls_ICalendarView);
            set => ICalendarViewMethods.VerticalFirstOfMonthLabelAlignment(_objRef_Windows_UI_Xaml_Controls_ICalendarView, value);
        }

        private static WindowsRuntimeObjectReference _activationFactoryObjectReference;
        private static WindowsRuntimeObjectReference _staticsObjectReference;
        private static WindowsRuntimeObjectReference _statics2ObjectReference;

        /// <summary>
        /// With kind Constructor, calling this method runs the constructor of the type named in
        /// UnsafeAccessorType, located in another assembly, with the native reference and index as
        /// arguments. The new instance is returned as object.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-CalendarView|<#Windows>Windows-UI-Xaml-Controls-CalendarViewDayItemChangingEventArgs>, WinRT.Interop")]
        internal static extern object GetDayItemChangingEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Counterpart accessor for the SelectedDatesChanged source. It takes the same two
        /// arguments, and its target type is named in its own attribute string.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-CalendarView|<#Windows>Windows-UI-Xaml-Controls-CalendarViewSelectedDatesChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetSelectedDatesChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// NoInlining keeps this creation path out of the event accessors, whose fast path is then
        /// only the field check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<CalendarView, CalendarViewDayItemChangingEventArgs> CreateCalendarViewDayItemChangingEventSource()
        {
            // Builds an event source over the ICalendarView reference with index argument 106 and
            // publishes it only if the field is still null. Unsafe.As reinterprets the result
            // without a runtime type check, so this cast and the accessor's target type must
            // agree. If two threads race, both construct a source, the first CompareExchange
            // stores its own, and the other one is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _calendarViewDayItemChangingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<CalendarView, CalendarViewDayItemChangingEventArgs>>(GetDayItemChangingEventSource(_objRef_Windows_UI_Xaml_Controls_ICalendarView, 106)), null);
            // Returns the field rather than the freshly built object, so a thread that lost the
            // race still gets the published source that other Subscribe calls used.
            return _calendarViewDayItemChangingEventSource;
        }

        /// <summary>
        /// Not inlined, like the day-item source factory, so the event accessors stay small.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<CalendarView, CalendarViewSelectedDatesChangedEventArgs> CreateSelectedDatesChangedEventSource()
        {
            // Same publish-once pattern as the day-item source, but with index argument 108. Apart
            // from the target type, the index is the only thing that differs between the two
            // factories.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _selectedDatesChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<CalendarView, CalendarViewSelectedDatesChangedEventArgs>>(GetSelectedDatesChangedEventSource(_objRef_Windows_UI_Xaml_Controls_ICalendarView, 108)), null);
            return _selectedDatesChangedEventSource;
        }

        /// <summary>
        /// Creates the ICalendarView reference on demand; it is kept out of inlining like the other
        /// creation methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCalendarViewObjectReference()
        {
            // Queries NativeObjectReference for ICalendarView by interface ID and stores the
            // result only if the field is still null. If two callers race, both query, the first
            // result is kept, and the other result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _calendarViewObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICalendarView), null);
            return _calendarViewObjectReference;
        }

        /// <summary>
        /// Creates the ICalendarView2 reference on first use of any member backed by
        /// ICalendarView2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCalendarView2ObjectReference()
        {
            // Same query-and-publish step as for ICalendarView, using the ICalendarView2 interface
            // ID. The returned field is the shared reference for all later ICalendarView2 calls.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _calendarView2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICalendarView2), null);
            return _calendarView2ObjectReference;
        }

        /// <summary>
        /// field ??= stores the activation factory for ICalendarViewStatics2, looked up by runtime
        /// class name, on first read. Unlike the instance references this is a plain
        /// check-then-assign, so concurrent first readers may each look up the factory, and the
        /// last assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.CalendarView", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICalendarViewStatics2);

        /// <summary>
        /// Factory reference for ICalendarViewStatics, cached the same way. It serves every static
        /// identifier not provided by the Statics2 interface.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICalendarViewStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.CalendarView", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICalendarViewStatics);
    }
}
