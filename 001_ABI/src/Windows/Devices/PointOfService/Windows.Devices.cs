/*
 * Wraps native cash drawer objects in sealed .NET classes. Each class holds one native object
 * reference, taken from the base WindowsRuntimeObject. Every property read, property write and
 * method call is forwarded to a static helper in the matching ABI Methods class. No class keeps
 * values of its own, so every read goes back to the native object and may return a fresh value.
 * Events are the only managed state: CashDrawerCloseAlarm and CashDrawerEventSource each build an
 * event source on the first subscribe or unsubscribe, store it once with an atomic
 * compare-and-swap, and route add and remove through it. The event argument and status classes are
 * what those events and calls hand back, so a handler reads the drawer or the status from its
 * argument.
 */
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// Read-only view of what a drawer reports it supports. Every flag and the power reporting type
    /// are fetched from the native object on each read and never stored here.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.CashDrawerCapabilities")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerCapabilitiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.ICashDrawerCapabilities))]
    public sealed class CashDrawerCapabilities : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's NativeObjectReference under the interface name the ABI helpers
        /// are called with. It adds no second reference and no state.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ICashDrawerCapabilities => NativeObjectReference;
        /// <summary>
        /// Internal, so only code in this assembly builds the wrapper, always around an existing
        /// native reference. That reference goes straight to the base constructor, and nothing else
        /// is set up.
        /// </summary>
        internal CashDrawerCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true for every instance; no state in this class changes it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any iid, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public bool IsDrawerOpenSensorAvailable
        {
            get
            {
                // Each capability getter makes one call through ICashDrawerCapabilitiesMethods
                // with the native reference. There is no try or fallback here, so an exception
                // from that call reaches the caller unchanged.
                return global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.IsDrawerOpenSensorAvailable(_objRef_Windows_Devices_PointOfService_ICashDrawerCapabilities);
            }
        }
        public bool IsStatisticsReportingSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.IsStatisticsReportingSupported(_objRef_Windows_Devices_PointOfService_ICashDrawerCapabilities);
            }
        }
        public bool IsStatisticsUpdatingSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.IsStatisticsUpdatingSupported(_objRef_Windows_Devices_PointOfService_ICashDrawerCapabilities);
            }
        }
        public bool IsStatusMultiDrawerDetectSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.IsStatusMultiDrawerDetectSupported(_objRef_Windows_Devices_PointOfService_ICashDrawerCapabilities);
            }
        }
        public bool IsStatusReportingSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.IsStatusReportingSupported(_objRef_Windows_Devices_PointOfService_ICashDrawerCapabilities);
            }
        }
        public global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType
        {
            get
            {
                // Unlike the boolean flags, this returns a UnifiedPosPowerReportingType value,
                // passed through from the helper with no range check.
                return global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.PowerReportingType(_objRef_Windows_Devices_PointOfService_ICashDrawerCapabilities);
            }
        }
    }
    /// <summary>
    /// Alarm settings and start control for one drawer. Timeout, beep delay, beep duration and
    /// frequency are read and written straight through to the native object, and
    /// AlarmTimeoutExpired is backed by an event source built on first use.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.CashDrawerCloseAlarm")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerCloseAlarmComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.ICashDrawerCloseAlarm))]
    public sealed class CashDrawerCloseAlarm : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first add or remove on AlarmTimeoutExpired. Once
        /// CreateEventSourceIfNeeded stores a value, nothing in this class resets or replaces it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm, object> _AlarmTimeoutExpiredEventSource;
        /// <summary>
        /// Has no body and is declared to return object. The UnsafeAccessorType attribute names the
        /// real event source type in WinRT.Interop, which is why the caller reinterprets the result
        /// with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-CashDrawerCloseAlarm|object>, WinRT.Interop")]
        internal static extern object GetAlarmTimeoutEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ICashDrawerCloseAlarm => NativeObjectReference;
        /// <summary>
        /// Only wraps the given native reference; all behaviour comes from later calls on it.
        /// </summary>
        internal CashDrawerCloseAlarm(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Starts the alarm by forwarding to the native object and returns its
        /// IAsyncOperation&lt;bool&gt; unchanged. Nothing here awaits the operation or reads its
        /// result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> StartAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.StartAsync(_objRef_Windows_Devices_PointOfService_ICashDrawerCloseAlarm);
        }
        /// <summary>
        /// Both accessors go through _eventSource_AlarmTimeoutExpired, so even a remove before any
        /// add creates the event source first. The handler is cast to the EventSource base type,
        /// which is where Subscribe and Unsubscribe are called.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm, object> AlarmTimeoutExpired
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm, object>>)_eventSource_AlarmTimeoutExpired).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm, object>>)_eventSource_AlarmTimeoutExpired).Unsubscribe(value);
        }
        /// <summary>
        /// The three TimeSpan settings and BeepFrequency share one pattern. The getter reads and
        /// the setter writes the native value at once, with no validation or caching here, so the
        /// native side alone decides whether a value is accepted.
        /// </summary>
        public global::System.TimeSpan AlarmTimeout
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.AlarmTimeout(_objRef_Windows_Devices_PointOfService_ICashDrawerCloseAlarm);
            }

            set
            {
                global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.AlarmTimeout(_objRef_Windows_Devices_PointOfService_ICashDrawerCloseAlarm, value);
            }
        }
        public global::System.TimeSpan BeepDelay
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.BeepDelay(_objRef_Windows_Devices_PointOfService_ICashDrawerCloseAlarm);
            }

            set
            {
                global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.BeepDelay(_objRef_Windows_Devices_PointOfService_ICashDrawerCloseAlarm, value);
            }
        }
        public global::System.TimeSpan BeepDuration
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.BeepDuration(_objRef_Windows_Devices_PointOfService_ICashDrawerCloseAlarm);
            }

            set
            {
                global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.BeepDuration(_objRef_Windows_Devices_PointOfService_ICashDrawerCloseAlarm, value);
            }
        }
        /// <summary>
        /// Typed as uint, so a negative frequency cannot be passed. Zero and large values go
        /// through unchanged.
        /// </summary>
        public uint BeepFrequency
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.BeepFrequency(_objRef_Windows_Devices_PointOfService_ICashDrawerCloseAlarm);
            }

            set
            {
                global::ABI.Windows.Devices.PointOfService.ICashDrawerCloseAlarmMethods.BeepFrequency(_objRef_Windows_Devices_PointOfService_ICashDrawerCloseAlarm, value);
            }
        }
        /// <summary>
        /// Fast path: returns the stored source when there is one, and calls
        /// CreateEventSourceIfNeeded only while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm, object> _eventSource_AlarmTimeoutExpired
        {
            get => _AlarmTimeoutExpiredEventSource ?? CreateEventSourceIfNeeded();
        }
        /// <summary>
        /// NoInlining keeps this creation path out of the getter above, so the getter stays a null
        /// check plus a call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm, object> CreateEventSourceIfNeeded()
        {
            // Requests the event source with the fixed index 14 and reinterprets it with
            // Unsafe.As, which does no type check. It is stored only if the field is still null.
            // If two threads race, both may build an object, but only the first one stored is
            // kept.
            global::System.Threading.Interlocked.CompareExchange(ref _AlarmTimeoutExpiredEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm, global::System.Object>>(GetAlarmTimeoutEventSourceObject(_objRef_Windows_Devices_PointOfService_ICashDrawerCloseAlarm, 14)), null);
            // Returns the field rather than the freshly built object, so a thread that loses the
            // race gets the winner's source and all subscribers share one.
            return _AlarmTimeoutExpiredEventSource;
        }
    }
    /// <summary>
    /// Argument passed to DrawerClosed handlers. It exposes the drawer that raised the event
    /// through ICashDrawerEventSourceEventArgs, the same interface CashDrawerOpenedEventArgs
    /// implements.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.CashDrawerClosedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerClosedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs))]
    public sealed class CashDrawerClosedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ICashDrawerEventSourceEventArgs => NativeObjectReference;
        /// <summary>
        /// Wraps an existing native reference; the closed-event path is expected to supply it,
        /// since the constructor is internal.
        /// </summary>
        internal CashDrawerClosedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The explicit implementation returns this wrapper's own native reference as a value. It
        /// is the same reference the CashDrawer getter uses, so code working through the interface
        /// reaches the same native object.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs>.GetInterface() => _objRef_Windows_Devices_PointOfService_ICashDrawerEventSourceEventArgs.AsValue();
        public global::Windows.Devices.PointOfService.CashDrawer CashDrawer
        {
            get
            {
                // Fetched through ICashDrawerEventSourceEventArgsMethods on every read; the
                // wrapper stores no CashDrawer of its own.
                return global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgsMethods.CashDrawer(_objRef_Windows_Devices_PointOfService_ICashDrawerEventSourceEventArgs);
            }
        }
    }
    /// <summary>
    /// Raises DrawerClosed and DrawerOpened for one drawer. Each event has its own field, private
    /// accessor, creation method and index, and those four must stay paired.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.CashDrawerEventSource")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerEventSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.ICashDrawerEventSource))]
    public sealed class CashDrawerEventSource : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Each field stays null until the first add or remove on its own event and is then set
        /// once. The two fields never share an object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs> _ClosedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs> _OpenedEventSource;
        /// <summary>
        /// Like the alarm's accessor, these two have no body and return object. Each one's
        /// attribute names the concrete event source type for its own event-argument class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-CashDrawerEventSource|<#Windows>Windows-Devices-PointOfService-CashDrawerClosedEventArgs>, WinRT.Interop")]
        internal static extern object GetDrawerClosedEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-CashDrawerEventSource|<#Windows>Windows-Devices-PointOfService-CashDrawerOpenedEventArgs>, WinRT.Interop")]
        internal static extern object GetDrawerOpenedEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ICashDrawerEventSource => NativeObjectReference;
        /// <summary>
        /// Wraps the given reference. Neither event source exists yet; both are built lazily.
        /// </summary>
        internal CashDrawerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Subscribing or unsubscribing here only ever touches the closed-event source, which
        /// CreateEventSourceIfNeeded builds on first use.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs> DrawerClosed
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>>)_eventSource_DrawerClosed).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>>)_eventSource_DrawerClosed).Unsubscribe(value);
        }
        /// <summary>
        /// The opened event follows the same path through _eventSource_DrawerOpened and
        /// CreateEventSourceIfNeeded2, independent of DrawerClosed. Subscribing to one never
        /// creates the other's source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs> DrawerOpened
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>>)_eventSource_DrawerOpened).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>>)_eventSource_DrawerOpened).Unsubscribe(value);
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs> _eventSource_DrawerClosed
        {
            get => _ClosedEventSource ?? CreateEventSourceIfNeeded();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs> CreateEventSourceIfNeeded()
        {
            // Index 6 and GetDrawerClosedEventSourceObject belong to the closed event. Because
            // Unsafe.As does no type check, pairing them with the opened field would not fail here
            // but would store a mistyped object. The compare-and-swap keeps only the first value
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref _ClosedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>>(GetDrawerClosedEventSourceObject(_objRef_Windows_Devices_PointOfService_ICashDrawerEventSource, 6)), null);
            return _ClosedEventSource;
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs> _eventSource_DrawerOpened
        {
            get => _OpenedEventSource ?? CreateEventSourceIfNeeded2();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs> CreateEventSourceIfNeeded2()
        {
            // Same steps with index 8 and the opened accessor. The returned field value is shared
            // by every caller, including one that lost the compare-and-swap.
            global::System.Threading.Interlocked.CompareExchange(ref _OpenedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>>(GetDrawerOpenedEventSourceObject(_objRef_Windows_Devices_PointOfService_ICashDrawerEventSource, 8)), null);
            return _OpenedEventSource;
        }
    }
    /// <summary>
    /// Argument passed to DrawerOpened handlers. It matches CashDrawerClosedEventArgs member for
    /// member, so handlers tell opening from closing only by the event they subscribed to or the
    /// argument type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.CashDrawerOpenedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerOpenedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs))]
    public sealed class CashDrawerOpenedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ICashDrawerEventSourceEventArgs => NativeObjectReference;
        internal CashDrawerOpenedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Same explicit interface path as the closed-event argument: the wrapper's single native
        /// reference, returned as a value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs>.GetInterface() => _objRef_Windows_Devices_PointOfService_ICashDrawerEventSourceEventArgs.AsValue();
        public global::Windows.Devices.PointOfService.CashDrawer CashDrawer
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgsMethods.CashDrawer(_objRef_Windows_Devices_PointOfService_ICashDrawerEventSourceEventArgs);
            }
        }
    }
    /// <summary>
    /// Status wrapper. StatusKind gives the kind as a CashDrawerStatusKind value and ExtendedStatus
    /// gives a raw uint. Both are read from the native object each time they are accessed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.CashDrawerStatus")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerStatusComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.ICashDrawerStatus))]
    public sealed class CashDrawerStatus : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ICashDrawerStatus => NativeObjectReference;
        internal CashDrawerStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public uint ExtendedStatus
        {
            get
            {
                // Returned unchanged from the helper; no code here interprets or masks the number.
                return global::ABI.Windows.Devices.PointOfService.ICashDrawerStatusMethods.ExtendedStatus(_objRef_Windows_Devices_PointOfService_ICashDrawerStatus);
            }
        }
        public global::Windows.Devices.PointOfService.CashDrawerStatusKind StatusKind
        {
            get
            {
                // Read separately from ExtendedStatus, so the two values come from two native
                // calls and are not read together as one snapshot.
                return global::ABI.Windows.Devices.PointOfService.ICashDrawerStatusMethods.StatusKind(_objRef_Windows_Devices_PointOfService_ICashDrawerStatus);
            }
        }
    }
    /// <summary>
    /// Argument for status updates; its only member hands back the new status.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.ICashDrawerStatusUpdatedEventArgs))]
    public sealed class CashDrawerStatusUpdatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ICashDrawerStatusUpdatedEventArgs => NativeObjectReference;
        internal CashDrawerStatusUpdatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Devices.PointOfService.CashDrawerStatus Status
        {
            get
            {
                // Each read calls the helper again, and nothing here caches the CashDrawerStatus
                // it returns.
                return global::ABI.Windows.Devices.PointOfService.ICashDrawerStatusUpdatedEventArgsMethods.Status(_objRef_Windows_Devices_PointOfService_ICashDrawerStatusUpdatedEventArgs);
            }
        }
    }
}
