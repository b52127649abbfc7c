/*
 * Wraps several Windows Runtime XAML types (a calendar day item, a canvas, a capture element, a
 * check box and four event-argument classes) as managed classes. Every property or method passes
 * an interface object reference, together with its arguments, to a static helper in the matching
 * ABI methods class, and that helper makes the native call. Unsealed classes keep a per-instance
 * cache of their default-interface reference. They fill it in the constructor when the runtime
 * type is exactly the class, and otherwise on first use through a CompareExchange-guarded query.
 * Static members and public constructors go through activation factory references held in static
 * fields.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.CalendarViewDayItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ICalendarViewDayItem))]
    public partial class CalendarViewDayItem : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Cached ICalendarViewDayItem reference. It is null until the wrapping constructor assigns
        /// it or the first read of the property below fills it through ems.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference emp;
        /// <summary>
        /// Reads the cached field on the fast path and falls back to ems only while it is null. The
        /// init accessor means only constructors can assign it directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItem { get => emp ?? ems(); init => emp = value; }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference emq;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference emr;
        /// <summary>
        /// Used when an existing native object is wrapped. Only when the runtime type is exactly
        /// CalendarViewDayItem is the wrapped reference stored as the default interface. For a
        /// managed subclass the check fails, the field stays null, and ems queries the interface on
        /// first use.
        /// </summary>
        protected internal CalendarViewDayItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Example: for a subclass named MyDayItem, GetType() returns MyDayItem, not
            // CalendarViewDayItem, so the assignment is skipped.
            if (GetType() == typeof(CalendarViewDayItem))
            {
                _objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItem = NativeObjectReference;
            }
        }
        /// <summary>
        /// The four activation constructors only forward to the base class. None of them sets emp,
        /// so the default interface is always obtained lazily through ems after activation.
        /// </summary>
        protected CalendarViewDayItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected CalendarViewDayItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected CalendarViewDayItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected CalendarViewDayItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// A static property. Each read calls the statics interface, and the returned
        /// DependencyProperty is not cached in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DateProperty => global::ABI.Windows.UI.Xaml.Controls.ICalendarViewDayItemStaticsMethods.DateProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItemStatics);
        public static global::Windows.UI.Xaml.DependencyProperty IsBlackoutProperty => global::ABI.Windows.UI.Xaml.Controls.ICalendarViewDayItemStaticsMethods.IsBlackoutProperty(_objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItemStatics);
        /// <summary>
        /// Follows the same exact-type test as the wrapping constructor. A managed subclass
        /// therefore reports false, and CalendarViewDayItem itself reports true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CalendarViewDayItem);
        /// <summary>
        /// Unlike the sealed event-argument classes, which answer false for every IID, this class
        /// leaves the decision to the base class so subclasses can take part.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Goes through the lazy property, so calling this on a subclass instance can trigger the
        /// interface query in ems.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItem.AsValue();
        /// <summary>
        /// The ABI helper receives the enumerable as given and marshals the colors for the native
        /// call. Nothing is buffered or validated here.
        /// </summary>
        public void SetDensityColors(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Color> colors) => global::ABI.Windows.UI.Xaml.Controls.ICalendarViewDayItemMethods.SetDensityColors(_objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItem, colors);
        /// <summary>
        /// Read-only: there is no setter, so the date can only be read from the native item.
        /// </summary>
        public global::System.DateTimeOffset Date => global::ABI.Windows.UI.Xaml.Controls.ICalendarViewDayItemMethods.Date(_objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItem);
        /// <summary>
        /// Both accessors go straight to the native object. A value set here is read back from the
        /// native side, not from a managed field.
        /// </summary>
        public bool IsBlackout
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICalendarViewDayItemMethods.IsBlackout(_objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItem);
            set => global::ABI.Windows.UI.Xaml.Controls.ICalendarViewDayItemMethods.IsBlackout(_objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItem, value);
        }

        /// <summary>
        /// NoInlining keeps this slower query path out of the property getter, so the common case
        /// stays a single field read and null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ems()
        {
            // Queries the native object for ICalendarViewDayItem and stores the result only if emp
            // is still null. If two threads race, the first stored reference wins and the other
            // result is discarded. Returning emp rather than the local result makes every caller
            // get the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref emp, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICalendarViewDayItem), null);
            return emp;
        }

        /// <summary>
        /// Uses the C# field keyword as the backing store. The factory reference is fetched once on
        /// first use and then reused. Unlike the context-checked factories further down, it is
        /// never replaced afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItemStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.CalendarViewDayItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICalendarViewDayItemStatics);
    }
    /// <summary>
    /// An event-argument wrapper. Its only constructor is internal, so managed code receives
    /// instances from native events and cannot create them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.app]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ICalendarViewDayItemChangingEventArgs))]
    public sealed class CalendarViewDayItemChangingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The class is sealed, so the native reference itself serves as the default interface. No
        /// cache field and no lazy query are needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItemChangingEventArgs => NativeObjectReference;
        internal CalendarViewDayItemChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true, because a sealed class can have no managed subclass that would change how
        /// the reference is handled.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Reports false for every IID, so no interface of this class is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Registers a callback without a phase argument. The overload below passes an explicit
        /// phase number to the native side.
        /// </summary>
        public void RegisterUpdateCallback(global::System.EventHandler<global::Windows.UI.Xaml.Controls.CalendarView,global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs> callback) => global::ABI.Windows.UI.Xaml.Controls.ICalendarViewDayItemChangingEventArgsMethods.RegisterUpdateCallback(_objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItemChangingEventArgs, callback);
        public void RegisterUpdateCallback(uint callbackPhase, global::System.EventHandler<global::Windows.UI.Xaml.Controls.CalendarView,global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs> callback) => global::ABI.Windows.UI.Xaml.Controls.ICalendarViewDayItemChangingEventArgsMethods.RegisterUpdateCallback(_objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItemChangingEventArgs, callbackPhase, callback);
        /// <summary>
        /// Each of these read-only properties makes a fresh native call on every access, and no
        /// values are cached.
        /// </summary>
        public bool InRecycleQueue => global::ABI.Windows.UI.Xaml.Controls.ICalendarViewDayItemChangingEventArgsMethods.InRecycleQueue(_objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItemChangingEventArgs);
        /// <summary>
        /// Returns the day item as a managed CalendarViewDayItem wrapper produced by the ABI
        /// helper.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.CalendarViewDayItem Item => global::ABI.Windows.UI.Xaml.Controls.ICalendarViewDayItemChangingEventArgsMethods.Item(_objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItemChangingEventArgs);
        public uint Phase => global::ABI.Windows.UI.Xaml.Controls.ICalendarViewDayItemChangingEventArgsMethods.Phase(_objRef_Windows_UI_Xaml_Controls_ICalendarViewDayItemChangingEventArgs);
    }
    /// <summary>
    /// Carries the change in a calendar view's selected dates. It is sealed and only constructed
    /// internally around a native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.CalendarViewSelectedDatesChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.apw]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ICalendarViewSelectedDatesChangedEventArgs))]
    public sealed class CalendarViewSelectedDatesChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Sealed, so the native reference doubles as the default interface, as in the other
        /// event-argument classes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICalendarViewSelectedDatesChangedEventArgs => NativeObjectReference;
        internal CalendarViewSelectedDatesChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read asks the native object again for the list and returns what the ABI helper
        /// produces. Store the result in a variable if it is needed more than once.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.DateTimeOffset> AddedDates => global::ABI.Windows.UI.Xaml.Controls.ICalendarViewSelectedDatesChangedEventArgsMethods.AddedDates(_objRef_Windows_UI_Xaml_Controls_ICalendarViewSelectedDatesChangedEventArgs);
        public global::System.Collections.Generic.IReadOnlyList<global::System.DateTimeOffset> RemovedDates => global::ABI.Windows.UI.Xaml.Controls.ICalendarViewSelectedDatesChangedEventArgsMethods.RemovedDates(_objRef_Windows_UI_Xaml_Controls_ICalendarViewSelectedDatesChangedEventArgs);
    }
    /// <summary>
    /// Wraps the event data carrying a single Bounds rectangle. Like the other event-argument
    /// classes, it is sealed and has only an internal constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.aqc]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ICandidateWindowBoundsChangedEventArgs))]
    public sealed class CandidateWindowBoundsChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// No cached field is needed: the native reference is the default interface for this sealed
        /// class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICandidateWindowBoundsChangedEventArgs => NativeObjectReference;
        internal CandidateWindowBoundsChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns a Windows.Foundation.Rect value, so the caller gets its own copy of the bounds.
        /// </summary>
        public global::Windows.Foundation.Rect Bounds => global::ABI.Windows.UI.Xaml.Controls.ICandidateWindowBoundsChangedEventArgsMethods.Bounds(_objRef_Windows_UI_Xaml_Controls_ICandidateWindowBoundsChangedEventArgs);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Canvas")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.CanvasComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ICanvas))]
    public partial class Canvas : global::Windows.UI.Xaml.Controls.Panel
    {
        /// <summary>
        /// Cached ICanvas reference. It follows the same pattern as the calendar day item: set in
        /// the wrapping constructor for the exact type, otherwise filled by emw on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference emt;
        /// <summary>
        /// Fast path reads emt and falls back to emw only while emt is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICanvas { get => emt ?? emw(); init => emt = value; }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference emu;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference emv;
        /// <summary>
        /// Stores the wrapped reference directly only when the object is exactly a Canvas. For a
        /// managed subclass such as MyCanvas, GetType() differs, so emt stays null until emw runs.
        /// </summary>
        protected internal Canvas(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(Canvas))
            {
                _objRef_Windows_UI_Xaml_Controls_ICanvas = NativeObjectReference;
            }
        }
        /// <summary>
        /// Activation constructors forward to Panel and leave emt null, so the first ICanvas access
        /// after activation goes through emw.
        /// </summary>
        protected Canvas(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected Canvas(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected Canvas(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected Canvas(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Left, Top and ZIndex are static accessors that can be applied to any UIElement, not just
        /// Canvas children created here. Each call goes through the cached statics factory
        /// reference.
        /// </summary>
        public static double GetLeft(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.ICanvasStaticsMethods.GetLeft(_objRef_Windows_UI_Xaml_Controls_ICanvasStatics, element);
        public static void SetLeft(global::Windows.UI.Xaml.UIElement element, double length) => global::ABI.Windows.UI.Xaml.Controls.ICanvasStaticsMethods.SetLeft(_objRef_Windows_UI_Xaml_Controls_ICanvasStatics, element, length);
        public static double GetTop(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.ICanvasStaticsMethods.GetTop(_objRef_Windows_UI_Xaml_Controls_ICanvasStatics, element);
        public static void SetTop(global::Windows.UI.Xaml.UIElement element, double length) => global::ABI.Windows.UI.Xaml.Controls.ICanvasStaticsMethods.SetTop(_objRef_Windows_UI_Xaml_Controls_ICanvasStatics, element, length);
        public static int GetZIndex(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.ICanvasStaticsMethods.GetZIndex(_objRef_Windows_UI_Xaml_Controls_ICanvasStatics, element);
        public static void SetZIndex(global::Windows.UI.Xaml.UIElement element, int value) => global::ABI.Windows.UI.Xaml.Controls.ICanvasStaticsMethods.SetZIndex(_objRef_Windows_UI_Xaml_Controls_ICanvasStatics, element, value);
        /// <summary>
        /// These return the DependencyProperty identifiers from the statics interface on each read.
        /// They are not stored in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty LeftProperty => global::ABI.Windows.UI.Xaml.Controls.ICanvasStaticsMethods.LeftProperty(_objRef_Windows_UI_Xaml_Controls_ICanvasStatics);
        public static global::Windows.UI.Xaml.DependencyProperty TopProperty => global::ABI.Windows.UI.Xaml.Controls.ICanvasStaticsMethods.TopProperty(_objRef_Windows_UI_Xaml_Controls_ICanvasStatics);
        public static global::Windows.UI.Xaml.DependencyProperty ZIndexProperty => global::ABI.Windows.UI.Xaml.Controls.ICanvasStaticsMethods.ZIndexProperty(_objRef_Windows_UI_Xaml_Controls_ICanvasStatics);
        /// <summary>
        /// Mirrors the constructor test, so this is true only for an exact Canvas.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(Canvas);
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Reads through the lazy property, so on a subclass instance the first call may query
        /// ICanvas through emw.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_ICanvas.AsValue();

        /// <summary>
        /// Kept out of line so the property getter stays a field read plus null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference emw()
        {
            // Stores the queried ICanvas reference only if emt is still null. A thread that loses
            // the race discards its own result, and every caller then returns the stored emt.
            _ = global::System.Threading.Interlocked.CompareExchange(ref emt, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICanvas), null);
            return emt;
        }

        /// <summary>
        /// Fetched once through the C# field keyword and then reused without any context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICanvasStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Canvas", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICanvasStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.CaptureElement")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.CaptureElementComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ICaptureElement))]
    public sealed partial class CaptureElement : global::Windows.UI.Xaml.FrameworkElement
    {
        /// <summary>
        /// CaptureElement is sealed, so the wrapped native reference is already the default
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICaptureElement => NativeObjectReference;

        /// <summary>
        /// Creates a new native CaptureElement through the class factory, asking for
        /// ICaptureElement with agile marshaling. Reading the factory property may refresh the
        /// cached factory before activation.
        /// </summary>
        public CaptureElement()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_CaptureElement, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICaptureElement, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a CaptureElement that already exists on the native side, with no new activation.
        /// </summary>
        internal CaptureElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Cached activation factory for the public constructor. The property below may replace it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _captureElementFactory;
        /// <summary>
        /// Reuses the cached factory only if it is non-null and belongs to the current context.
        /// Otherwise it fetches a new factory and overwrites the field. Example: a factory cached
        /// from one context and then used from another fails IsInCurrentContext, so a fresh one is
        /// fetched and stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_CaptureElement { get => _captureElementFactory is {} objRef && objRef.IsInCurrentContext ? objRef : (_captureElementFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.CaptureElement")); }
        /// <summary>
        /// Backing field for the statics factory reference defined at the end of the class. It is
        /// filled on the first static property read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference emy;
        /// <summary>
        /// Each read calls the statics interface through the lazily cached reference in emy.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SourceProperty => global::ABI.Windows.UI.Xaml.Controls.ICaptureElementStaticsMethods.SourceProperty(_objRef_Windows_UI_Xaml_Controls_ICaptureElementStatics);
        public static global::Windows.UI.Xaml.DependencyProperty StretchProperty => global::ABI.Windows.UI.Xaml.Controls.ICaptureElementStaticsMethods.StretchProperty(_objRef_Windows_UI_Xaml_Controls_ICaptureElementStatics);
        /// <summary>
        /// Always true because the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Unlike the sealed event-argument classes, this class defers to the base class to decide
        /// which interfaces are overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Gets or sets the MediaCapture object through the native element, with no managed copy
        /// kept.
        /// </summary>
        public global::Windows.Media.Capture.MediaCapture Source
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICaptureElementMethods.Source(_objRef_Windows_UI_Xaml_Controls_ICaptureElement);
            set => global::ABI.Windows.UI.Xaml.Controls.ICaptureElementMethods.Source(_objRef_Windows_UI_Xaml_Controls_ICaptureElement, value);
        }
        /// <summary>
        /// The stretch mode is stored natively, and both accessors pass straight through the ABI
        /// helper.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Stretch Stretch
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICaptureElementMethods.Stretch(_objRef_Windows_UI_Xaml_Controls_ICaptureElement);
            set => global::ABI.Windows.UI.Xaml.Controls.ICaptureElementMethods.Stretch(_objRef_Windows_UI_Xaml_Controls_ICaptureElement, value);
        }

        /// <summary>
        /// Uses an explicit field with ??= instead of the field keyword. Once set, it is never
        /// refreshed, unlike the activation factory above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICaptureElementStatics => emy ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.CaptureElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICaptureElementStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.CheckBox")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.CheckBoxComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ICheckBox))]
    public partial class CheckBox : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton
    {
        /// <summary>
        /// Cached ICheckBox reference. It is set in the wrapping constructor for the exact type, or
        /// filled by enb on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference emz;
        /// <summary>
        /// Fast path returns emz, and enb runs only while it is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICheckBox { get => emz ?? enb(); init => emz = value; }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ena;
        /// <summary>
        /// Stores the wrapped reference only when the runtime type is exactly CheckBox. A managed
        /// subclass leaves emz null for enb to fill.
        /// </summary>
        protected internal CheckBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(CheckBox))
            {
                _objRef_Windows_UI_Xaml_Controls_ICheckBox = NativeObjectReference;
            }
        }
        /// <summary>
        /// None of the activation constructors assigns emz, so the default interface is queried
        /// lazily after activation.
        /// </summary>
        protected CheckBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected CheckBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected CheckBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected CheckBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only for an exact CheckBox, matching the constructor test.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CheckBox);
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// May trigger the lazy ICheckBox query the first time it is called on a subclass instance.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_ICheckBox.AsValue();

        /// <summary>
        /// Not inlined, so the getter's common path stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference enb()
        {
            // Stores the queried ICheckBox reference only if emz is still null. If another thread
            // stored one first, this result is dropped and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref emz, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICheckBox), null);
            return emz;
        }
    }
    /// <summary>
    /// This event-argument class differs from the others here: it has a public constructor as well
    /// as the internal wrapping one.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.aqm]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IChoosingGroupHeaderContainerEventArgs))]
    public sealed class ChoosingGroupHeaderContainerEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Sealed, so the native reference serves directly as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IChoosingGroupHeaderContainerEventArgs => NativeObjectReference;

        /// <summary>
        /// Activates a new native instance through the context-checked factory. This constructor
        /// reads the interface IID from typeof(IChoosingGroupHeaderContainerEventArgs).GUID at run
        /// time, where the other constructors here use a constant from ABI.InterfaceIIDs.
        /// </summary>
        public ChoosingGroupHeaderContainerEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ChoosingGroupHeaderContainerEventArgs, typeof(global::Windows.UI.Xaml.Controls.IChoosingGroupHeaderContainerEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Used when the native side hands out an existing instance.
        /// </summary>
        internal ChoosingGroupHeaderContainerEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _choosingGroupHeaderContainerEventArgsFactory;
        /// <summary>
        /// Reuses the cached factory only while it is in the current context. Otherwise a new
        /// factory is fetched and replaces the cached one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ChoosingGroupHeaderContainerEventArgs { get => _choosingGroupHeaderContainerEventArgsFactory is {} objRef && objRef.IsInCurrentContext ? objRef : (_choosingGroupHeaderContainerEventArgsFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs")); }
        /// <summary>
        /// Always true because the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports false for every IID, like the other event-argument classes.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the group as a plain object, so callers must cast it to the type they expect.
        /// </summary>
        public object Group => global::ABI.Windows.UI.Xaml.Controls.IChoosingGroupHeaderContainerEventArgsMethods.Group(_objRef_Windows_UI_Xaml_Controls_IChoosingGroupHeaderContainerEventArgs);
        /// <summary>
        /// The only settable member of this class. The value passes through the ABI helper to the
        /// native event arguments.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem GroupHeaderContainer
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IChoosingGroupHeaderContainerEventArgsMethods.GroupHeaderContainer(_objRef_Windows_UI_Xaml_Controls_IChoosingGroupHeaderContainerEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.IChoosingGroupHeaderContainerEventArgsMethods.GroupHeaderContainer(_objRef_Windows_UI_Xaml_Controls_IChoosingGroupHeaderContainerEventArgs, value);
        }
        /// <summary>
        /// Read on each access from the native object, with no managed cache.
        /// </summary>
        public int GroupIndex => global::ABI.Windows.UI.Xaml.Controls.IChoosingGroupHeaderContainerEventArgsMethods.GroupIndex(_objRef_Windows_UI_Xaml_Controls_IChoosingGroupHeaderContainerEventArgs);
    }
}
