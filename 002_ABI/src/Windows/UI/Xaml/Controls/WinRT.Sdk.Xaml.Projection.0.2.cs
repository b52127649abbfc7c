/*
 * Wraps five Windows Runtime XAML classes as .NET classes: the TimePicker control, its flyout, the
 * flyout presenter and two event argument types. Each member forwards to a native interface call.
 * Every instance holds a native object reference. A member that needs a non-default interface
 * queries that interface on first use and caches it with an atomic compare-exchange. Static
 * dependency-property accessors use activation factory references that are looked up by runtime
 * class name and cached in static state. Events go through event source objects that are built on
 * the first subscribe or unsubscribe and then published once per instance.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.TimePicker")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Header")]
    [global::ABI.Windows.UI.Xaml.Controls.TimePickerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ITimePicker))]
    public partial class TimePicker : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Cached ITimePicker reference. The constructor seeds it only when the instance is exactly
        /// a TimePicker. Otherwise it stays null until first access, when it is queried from
        /// NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefITimePicker;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefITimePicker2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefITimePicker3;
        /// <summary>
        /// Lazily created event sources, one per event. Each is set once by its Make_ method
        /// through compare-exchange and then reused for every add and remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs> _timeChangedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TimePicker, global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs> _selectedTimeChangedEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _timePickerFactoryObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _timePickerStaticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _timePickerStatics2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _timePickerStatics3ObjRef;
        /// <summary>
        /// Returns the cached reference or builds it on demand. The init accessor lets the
        /// constructor seed the field. Every ITimePicker property, GetDefaultInterface and the
        /// TimeChanged source read through this getter.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITimePicker { get => _objRefITimePicker ?? Make_Windows_UI_Xaml_Controls_ITimePicker(); init => _objRefITimePicker = value; }
        /// <summary>
        /// ITimePicker2 is never seeded, so the first LightDismissOverlayMode access always queries
        /// it from the native object.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITimePicker2 { get => _objRefITimePicker2 ?? Make_Windows_UI_Xaml_Controls_ITimePicker2(); }
        /// <summary>
        /// ITimePicker3 is queried on first use by SelectedTime or by the SelectedTimeChanged event
        /// source, then cached.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITimePicker3 { get => _objRefITimePicker3 ?? Make_Windows_UI_Xaml_Controls_ITimePicker3(); }
        /// <summary>
        /// Fast path is a plain null check. Only the first caller, or callers racing with it, reach
        /// Make_eventSource_TimeChanged.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs> _eventSource_TimeChanged => _timeChangedEventSource ?? Make_eventSource_TimeChanged();
        /// <summary>
        /// Binds to the constructor of an event source type named only by string in the
        /// WinRT.Interop assembly, so this class needs no compile-time reference to it. The native
        /// reference and index go straight to that constructor. The result comes back as object and
        /// Make_eventSource_TimeChanged reinterprets it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-UI-Xaml-Controls-TimePickerValueChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetTimeChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// SelectedTimeChanged uses the two-argument event source, so handlers receive the
        /// TimePicker as a typed sender.
        /// </summary>
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TimePicker, global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs> _eventSource_SelectedTimeChanged => _selectedTimeChangedEventSource ?? Make_eventSource_SelectedTimeChanged();
        /// <summary>
        /// Same binding pattern as GetTimeChangedSource, targeting the two-parameter event source
        /// type for TimePicker and TimePickerSelectedValueChangedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TimePicker|<#Windows>Windows-UI-Xaml-Controls-TimePickerSelectedValueChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetSelectedTimeChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Wraps an existing native object. The base class stores the reference, and this
        /// constructor then decides whether that reference can serve as the default interface.
        /// </summary>
        protected internal TimePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Exact type check. For a subclass instance the field is left null, so its first
            // ITimePicker use queries the interface from the native object instead of assuming the
            // base reference is already that interface.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.TimePicker))
            {
                _objRef_Windows_UI_Xaml_Controls_ITimePicker = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Activation paths for subclasses, forwarded unchanged to Control. None of these seeds
        /// _objRefITimePicker, so the default interface is always queried lazily for instances
        /// built this way.
        /// </summary>
        protected TimePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected TimePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback-based variants: the base receives an activation callback and extra activation
        /// arguments instead of a factory reference.
        /// </summary>
        protected TimePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected TimePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Each static property reads a DependencyProperty identifier through a cached statics
        /// factory reference, so the first read of any of them triggers the factory lookup.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ClockIdentifierProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerStaticsMethods.ClockIdentifierProperty(_objRef_Windows_UI_Xaml_Controls_ITimePickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerStaticsMethods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_ITimePickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerStaticsMethods.HeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_ITimePickerStatics);
        }
        /// <summary>
        /// LightDismissOverlayModeProperty comes from the second statics interface, which is cached
        /// separately from the first.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerStatics2Methods.LightDismissOverlayModeProperty(_objRef_Windows_UI_Xaml_Controls_ITimePickerStatics2);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MinuteIncrementProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerStaticsMethods.MinuteIncrementProperty(_objRef_Windows_UI_Xaml_Controls_ITimePickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedTimeProperty
        {
            // SelectedTimeProperty uses the third statics interface, a separate factory lookup
            // again.
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerStatics3Methods.SelectedTimeProperty(_objRef_Windows_UI_Xaml_Controls_ITimePickerStatics3);
        }
        public static global::Windows.UI.Xaml.DependencyProperty TimeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerStaticsMethods.TimeProperty(_objRef_Windows_UI_Xaml_Controls_ITimePickerStatics);
        }
        /// <summary>
        /// True only when the runtime type is exactly TimePicker, the same condition the wrapping
        /// constructor uses to seed the default interface. Subclass instances report false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => GetType() == typeof(global::Windows.UI.Xaml.Controls.TimePicker);
        }
        /// <summary>
        /// Adds no interfaces of its own and defers entirely to Control.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Returns the default interface as a value. For a subclass instance this may be the call
        /// that first queries ITimePicker.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_ITimePicker.AsValue();
        }

        /// <summary>
        /// Both add and remove go through _eventSource_TimeChanged, so even a first Unsubscribe
        /// creates the event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs> TimeChanged
        {
            add => _eventSource_TimeChanged.Subscribe(value);
            remove => _eventSource_TimeChanged.Unsubscribe(value);
        }

        /// <summary>
        /// This event's source is created on the ITimePicker3 reference, so subscribing also
        /// triggers the ITimePicker3 query if it has not happened yet.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TimePicker, global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs> SelectedTimeChanged
        {
            add => _eventSource_SelectedTimeChanged.Subscribe(value);
            remove => _eventSource_SelectedTimeChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Get and set forward to ITimePicker through the cached default-interface reference; the
        /// same pattern holds for Header, HeaderTemplate, MinuteIncrement and Time.
        /// </summary>
        public string ClockIdentifier
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerMethods.ClockIdentifier(_objRef_Windows_UI_Xaml_Controls_ITimePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.ITimePickerMethods.ClockIdentifier(_objRef_Windows_UI_Xaml_Controls_ITimePicker, value);
        }
        public object Header
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerMethods.Header(_objRef_Windows_UI_Xaml_Controls_ITimePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.ITimePickerMethods.Header(_objRef_Windows_UI_Xaml_Controls_ITimePicker, value);
        }
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_ITimePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.ITimePickerMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_ITimePicker, value);
        }
        /// <summary>
        /// Reads and writes go through ITimePicker2, not the default interface.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePicker2Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_ITimePicker2);
            set => global::ABI.Windows.UI.Xaml.Controls.ITimePicker2Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_ITimePicker2, value);
        }
        public int MinuteIncrement
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerMethods.MinuteIncrement(_objRef_Windows_UI_Xaml_Controls_ITimePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.ITimePickerMethods.MinuteIncrement(_objRef_Windows_UI_Xaml_Controls_ITimePicker, value);
        }
        /// <summary>
        /// Nullable, unlike Time, and served by ITimePicker3. Null passes through the ABI call in
        /// both directions.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> SelectedTime
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePicker3Methods.SelectedTime(_objRef_Windows_UI_Xaml_Controls_ITimePicker3);
            set => global::ABI.Windows.UI.Xaml.Controls.ITimePicker3Methods.SelectedTime(_objRef_Windows_UI_Xaml_Controls_ITimePicker3, value);
        }
        public global::System.TimeSpan Time
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerMethods.Time(_objRef_Windows_UI_Xaml_Controls_ITimePicker);
            set => global::ABI.Windows.UI.Xaml.Controls.ITimePickerMethods.Time(_objRef_Windows_UI_Xaml_Controls_ITimePicker, value);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the _eventSource_TimeChanged getter, which
        /// stays a small null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs> Make_eventSource_TimeChanged()
        {
            // Unsafe.As reinterprets the object with no runtime type check. It depends on the
            // accessor's target type matching the generic type named here exactly.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs>>(GetTimeChangedSource(_objRef_Windows_UI_Xaml_Controls_ITimePicker, 16));
            // Stores the new source only if the field is still null. When threads race, one source
            // wins and the others are not stored.
            global::System.Threading.Interlocked.CompareExchange(ref _timeChangedEventSource, source, null);
            // Returns the field rather than the local, so a losing thread returns the winner's
            // source.
            return _timeChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TimePicker, global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs> Make_eventSource_SelectedTimeChanged()
        {
            // Built on the ITimePicker3 reference, not the default interface used for TimeChanged.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TimePicker, global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs>>(GetSelectedTimeChangedSource(_objRef_Windows_UI_Xaml_Controls_ITimePicker3, 8));
            global::System.Threading.Interlocked.CompareExchange(ref _selectedTimeChangedEventSource, source, null);
            return _selectedTimeChangedEventSource;
        }

        /// <summary>
        /// Same publish-once pattern as the event sources, here for the default interface of
        /// instances the constructor did not seed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_UI_Xaml_Controls_ITimePicker()
        {
            // NativeObjectReference.As queries ITimePicker by the GUID of its .NET interface type.
            // The result is kept only if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefITimePicker, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ITimePicker).GUID), null);
            // Returns the field, so concurrent first callers all end up with the same stored
            // reference.
            return _objRefITimePicker;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_UI_Xaml_Controls_ITimePicker2()
        {
            // Queries ITimePicker2 by an IID from ABI.InterfaceIIDs, unlike the ITimePicker query,
            // which takes the GUID from the .NET type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefITimePicker2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITimePicker2), null);
            return _objRefITimePicker2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_UI_Xaml_Controls_ITimePicker3()
        {
            // Same query-and-publish step for ITimePicker3, which feeds SelectedTime and the
            // SelectedTimeChanged source.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefITimePicker3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITimePicker3), null);
            return _objRefITimePicker3;
        }

        /// <summary>
        /// Fetched by runtime class name and statics IID on first read, then kept in the property's
        /// backing field with no context check. Concurrent first readers may each fetch a factory;
        /// the last assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITimePickerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TimePicker", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITimePickerStatics);

        /// <summary>
        /// Separate backing field, so the second statics interface is looked up only when
        /// LightDismissOverlayModeProperty is first read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITimePickerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TimePicker", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITimePickerStatics2);

        /// <summary>
        /// Likewise for the third statics interface, used only by SelectedTimeProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITimePickerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TimePicker", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITimePickerStatics3);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.TimePickerFlyout")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.TimePickerFlyoutComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ITimePickerFlyout))]
    public sealed partial class TimePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
    {
        /// <summary>
        /// Event source for TimePicked, created on first subscribe or unsubscribe and published
        /// once by compare-exchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TimePickerFlyout, global::Windows.UI.Xaml.Controls.TimePickedEventArgs> _timePickedEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _timePickerFlyoutStaticsObjRef;
        /// <summary>
        /// The flyout's native reference already serves as its default interface, so no query or
        /// cache is needed.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITimePickerFlyout => NativeObjectReference;
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TimePickerFlyout, global::Windows.UI.Xaml.Controls.TimePickedEventArgs> _eventSource_TimePicked => _timePickedEventSource ?? Make_eventSource_TimePicked();
        /// <summary>
        /// Binds to the two-parameter event source type for TimePickerFlyout and
        /// TimePickedEventArgs, in the same way as TimePicker's accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TimePickerFlyout|<#Windows>Windows-UI-Xaml-Controls-TimePickedEventArgs>, WinRT.Interop")]
        internal static extern object GetTimePickedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Creates a new native flyout. The static factory property is evaluated first as an
        /// argument. The DerivedSealed tag, the ITimePickerFlyout IID and the Agile marshaling type
        /// then go to the base constructor.
        /// </summary>
        public TimePickerFlyout()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_TimePickerFlyout, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITimePickerFlyout, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native flyout without activating a new one.
        /// </summary>
        internal TimePickerFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Activation factory used only by the public constructor. Unlike the statics factories, it
        /// is cached per context.
        /// </summary>
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_TimePickerFlyout
        {
            get
            {
                // Reuses the cached factory only while it belongs to the calling context. On first
                // use, or when called from another context, it falls through and fetches a new
                // factory.
                if (field is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Overwrites the cache, so alternating calls from two contexts fetch a factory
                // every time.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TimePickerFlyout");
            }
        }
        /// <summary>
        /// Flyout identifiers come from the flyout's own statics interface, not from TimePicker's.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ClockIdentifierProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerFlyoutStaticsMethods.ClockIdentifierProperty(_objRef_Windows_UI_Xaml_Controls_ITimePickerFlyoutStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MinuteIncrementProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerFlyoutStaticsMethods.MinuteIncrementProperty(_objRef_Windows_UI_Xaml_Controls_ITimePickerFlyoutStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty TimeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerFlyoutStaticsMethods.TimeProperty(_objRef_Windows_UI_Xaml_Controls_ITimePickerFlyoutStatics);
        }
        /// <summary>
        /// Always true here, with no exact-type check like TimePicker's, consistent with the class
        /// being sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Forwards the target to the native ShowAtAsync and returns its async operation unchanged.
        /// The operation's result is a nullable TimeSpan.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Nullable<global::System.TimeSpan>> ShowAtAsync(global::Windows.UI.Xaml.FrameworkElement target)
        {
            return global::ABI.Windows.UI.Xaml.Controls.ITimePickerFlyoutMethods.ShowAtAsync(_objRef_Windows_UI_Xaml_Controls_ITimePickerFlyout, target);
        }

        /// <summary>
        /// As with TimePicker's events, add and remove both route through the lazily built source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TimePickerFlyout, global::Windows.UI.Xaml.Controls.TimePickedEventArgs> TimePicked
        {
            add => _eventSource_TimePicked.Subscribe(value);
            remove => _eventSource_TimePicked.Unsubscribe(value);
        }

        /// <summary>
        /// ClockIdentifier, MinuteIncrement and Time forward directly to the default interface,
        /// which is the native reference itself.
        /// </summary>
        public string ClockIdentifier
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerFlyoutMethods.ClockIdentifier(_objRef_Windows_UI_Xaml_Controls_ITimePickerFlyout);
            set => global::ABI.Windows.UI.Xaml.Controls.ITimePickerFlyoutMethods.ClockIdentifier(_objRef_Windows_UI_Xaml_Controls_ITimePickerFlyout, value);
        }
        public int MinuteIncrement
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerFlyoutMethods.MinuteIncrement(_objRef_Windows_UI_Xaml_Controls_ITimePickerFlyout);
            set => global::ABI.Windows.UI.Xaml.Controls.ITimePickerFlyoutMethods.MinuteIncrement(_objRef_Windows_UI_Xaml_Controls_ITimePickerFlyout, value);
        }
        public global::System.TimeSpan Time
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerFlyoutMethods.Time(_objRef_Windows_UI_Xaml_Controls_ITimePickerFlyout);
            set => global::ABI.Windows.UI.Xaml.Controls.ITimePickerFlyoutMethods.Time(_objRef_Windows_UI_Xaml_Controls_ITimePickerFlyout, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TimePickerFlyout, global::Windows.UI.Xaml.Controls.TimePickedEventArgs> Make_eventSource_TimePicked()
        {
            // Reinterprets the accessor's result without a type check and passes the index
            // unchanged. The same publish-once step follows.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TimePickerFlyout, global::Windows.UI.Xaml.Controls.TimePickedEventArgs>>(GetTimePickedSource(_objRef_Windows_UI_Xaml_Controls_ITimePickerFlyout, 12));
            global::System.Threading.Interlocked.CompareExchange(ref _timePickedEventSource, source, null);
            return _timePickedEventSource;
        }

        /// <summary>
        /// Cached in _timePickerFlyoutStaticsObjRef by ??= with no context check. Concurrent first
        /// readers may each fetch a factory; the last write is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITimePickerFlyoutStatics => _timePickerFlyoutStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TimePickerFlyout", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITimePickerFlyoutStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.TimePickerFlyoutPresenterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter))]
    public sealed partial class TimePickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Cached ITimePickerFlyoutPresenter2 reference, null until IsDefaultShadowEnabled is first
        /// used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefITimePickerFlyoutPresenter2;
        /// <summary>
        /// Static cache for the second presenter statics interface, filled on the first read of
        /// IsDefaultShadowEnabledProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _timePickerFlyoutPresenterStatics2ObjRef;
        /// <summary>
        /// Default interface is the native reference itself, with no query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITimePickerFlyoutPresenter => NativeObjectReference;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITimePickerFlyoutPresenter2 { get => _objRefITimePickerFlyoutPresenter2 ?? Make_Windows_UI_Xaml_Controls_ITimePickerFlyoutPresenter2(); }
        /// <summary>
        /// Internal only: the presenter is never activated from .NET code here, only wrapped.
        /// </summary>
        internal TimePickerFlyoutPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsDefaultShadowEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenterStatics2Methods.IsDefaultShadowEnabledProperty(_objRef_Windows_UI_Xaml_Controls_ITimePickerFlyoutPresenterStatics2);
        }
        /// <summary>
        /// Always true; the class is sealed and wraps its native object directly.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Both accessors forward to ITimePickerFlyoutPresenter2, so the first get or set triggers
        /// the interface query.
        /// </summary>
        public bool IsDefaultShadowEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter2Methods.IsDefaultShadowEnabled(_objRef_Windows_UI_Xaml_Controls_ITimePickerFlyoutPresenter2);
            set => global::ABI.Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter2Methods.IsDefaultShadowEnabled(_objRef_Windows_UI_Xaml_Controls_ITimePickerFlyoutPresenter2, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_UI_Xaml_Controls_ITimePickerFlyoutPresenter2()
        {
            // Publish-once query: the result is kept only if no other thread stored one first, and
            // the stored reference is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefITimePickerFlyoutPresenter2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITimePickerFlyoutPresenter2), null);
            return _objRefITimePickerFlyoutPresenter2;
        }

        /// <summary>
        /// Uses the explicit static field with ??=, with the same last-write-wins behaviour on
        /// concurrent first reads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITimePickerFlyoutPresenterStatics2 => _timePickerFlyoutPresenterStatics2ObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITimePickerFlyoutPresenterStatics2);
    }
    /// <summary>
    /// Read-only wrapper over native event data. Both properties query the native object on each
    /// read rather than storing values.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgsAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ITimePickerSelectedValueChangedEventArgs))]
    public sealed class TimePickerSelectedValueChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITimePickerSelectedValueChangedEventArgs => NativeObjectReference;
        internal TimePickerSelectedValueChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }
        /// <summary>
        /// Returns false for every IID, unlike the control classes, which defer to their base.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Both values are nullable TimeSpans and are read from the native object on each access.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> NewTime
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerSelectedValueChangedEventArgsMethods.NewTime(_objRef_Windows_UI_Xaml_Controls_ITimePickerSelectedValueChangedEventArgs);
        }
        public global::System.Nullable<global::System.TimeSpan> OldTime
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerSelectedValueChangedEventArgsMethods.OldTime(_objRef_Windows_UI_Xaml_Controls_ITimePickerSelectedValueChangedEventArgs);
        }
    }
    /// <summary>
    /// Arguments for TimePicker.TimeChanged. It has the same shape as the selected-value arguments,
    /// but its times are not nullable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgsAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ITimePickerValueChangedEventArgs))]
    public sealed class TimePickerValueChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITimePickerValueChangedEventArgs => NativeObjectReference;
        internal TimePickerValueChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Non-nullable TimeSpan values, each fetched from the default interface when read.
        /// </summary>
        public global::System.TimeSpan NewTime
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerValueChangedEventArgsMethods.NewTime(_objRef_Windows_UI_Xaml_Controls_ITimePickerValueChangedEventArgs);
        }
        public global::System.TimeSpan OldTime
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITimePickerValueChangedEventArgsMethods.OldTime(_objRef_Windows_UI_Xaml_Controls_ITimePickerValueChangedEventArgs);
        }
    }
}
