/*
 * Wraps several Windows Runtime geolocation classes: a visit monitor that can be activated,
 * started, stopped and observed, plus read-only wrappers for visit state changes, visit trigger
 * details, position and status change args and venue data. Each wrapper keeps its native reference
 * in the base class and forwards every member to the matching ABI methods class on each call. Only
 * factories and event sources are cached. GeovisitMonitor keeps two factory caches: a
 * context-checked one for activation and a plainly lazy one for its static GetLastReportAsync.
 */
namespace Windows.Devices.Geolocation
{
#pragma warning disable CS0169, CS0649
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Geolocation.GeovisitMonitor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Geolocation.IGeovisitMonitor))]
    [ABI.Windows.Devices.Geolocation.GeovisitMonitorComWrappersMarshaller]
    public sealed partial class GeovisitMonitor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default activation factory, re-fetched when the caller is in a different COM context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;
        /// <summary>
        /// Separate cache because this factory is fetched with the IGeovisitMonitorStatics IID
        /// rather than as the default factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeovisitMonitor => this.NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_GeovisitMonitor
        {
            get
            {
                // Same check as GeolocationProvider uses: a factory cached in another context is
                // replaced by a fresh fetch.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _factory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return _factory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Geolocation.GeovisitMonitor");
            }
        }
        /// <summary>
        /// Reads the field first and only takes the creation path while it is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs> _eventSource_VisitStateChanged => _VisitStateChanged ?? Make_VisitStateChangedEventSource();

        /// <summary>
        /// Default activation through the context-checked factory, querying the new instance for
        /// IGeovisitMonitor.
        /// </summary>
        public GeovisitMonitor()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Geolocation_GeovisitMonitor, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeovisitMonitor, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal GeovisitMonitor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// UnsafeAccessor binds this extern to a constructor of the two-parameter event source type
        /// named in the string; it takes the native reference and an index and returns object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Geolocation-GeovisitMonitor|<#Windows>Windows-Devices-Geolocation-GeovisitStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Static, so it needs no instance, only the statics factory; it returns whatever async
        /// operation the ABI call produces, without awaiting it here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Geolocation.Geovisit> GetLastReportAsync()
        {
            return global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorStaticsMethods.GetLastReportAsync(_objRef_Windows_Devices_Geolocation_IGeovisitMonitorStatics);
        }
        public void Start(global::Windows.Devices.Geolocation.VisitMonitoringScope value)
        {
            // No state is tracked on the managed side, so calling Start twice, or Stop before
            // Start, goes straight to the native object.
            global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.Start(_objRef_Windows_Devices_Geolocation_IGeovisitMonitor, value);
        }
        public void Stop()
        {
            global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.Stop(_objRef_Windows_Devices_Geolocation_IGeovisitMonitor);
        }
        public event global::System.EventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs> VisitStateChanged
        {
            add => _eventSource_VisitStateChanged.Subscribe(value);
            remove => _eventSource_VisitStateChanged.Unsubscribe(value);
        }
        public global::Windows.Devices.Geolocation.VisitMonitoringScope MonitoringScope
        {
            // Read from the native object each time, so it reflects the scope as the native side
            // reports it.
            get => global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.MonitoringScope(_objRef_Windows_Devices_Geolocation_IGeovisitMonitor);
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs> _VisitStateChanged;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs> Make_VisitStateChangedEventSource()
        {
            // CompareExchange keeps only the first event source stored; a source created by a
            // losing thread is dropped, and returning the field gives every caller the same
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref (_VisitStateChanged), global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs>>(GetEventSource(_objRef_Windows_Devices_Geolocation_IGeovisitMonitor, 9)), null);
            return _VisitStateChanged;
        }

        /// <summary>
        /// Filled with ??= without a lock or context check, so later static calls reuse the first
        /// stored factory unless a concurrent first call overwrites it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeovisitMonitorStatics => _staticsFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Geolocation.GeovisitMonitor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeovisitMonitorStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Geolocation.GeovisitStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Geolocation.IGeovisitStateChangedEventArgs))]
    [ABI.Windows.Devices.Geolocation.GeovisitStateChangedEventArgsComWrappersMarshaller]
    public sealed class GeovisitStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeovisitStateChangedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Only an internal constructor exists, so instances come from native references, such as
        /// the arguments delivered with VisitStateChanged.
        /// </summary>
        internal GeovisitStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::Windows.Devices.Geolocation.Geovisit Visit
        {
            // Fetches the visit from the native object on each read; nothing is kept in this
            // wrapper.
            get => global::ABI.Windows.Devices.Geolocation.IGeovisitStateChangedEventArgsMethods.Visit(_objRef_Windows_Devices_Geolocation_IGeovisitStateChangedEventArgs);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Geolocation.GeovisitTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Geolocation.IGeovisitTriggerDetails))]
    [ABI.Windows.Devices.Geolocation.GeovisitTriggerDetailsComWrappersMarshaller]
    public sealed class GeovisitTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeovisitTriggerDetails => this.NativeObjectReference;
        /// <summary>
        /// Constructed only around an existing native reference; this class has no activation path.
        /// </summary>
        internal GeovisitTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Geolocation.Geovisit> ReadReports()
        {
            // Being a method, it makes a native call every time and returns the list that call
            // produces; nothing is stored between calls.
            return global::ABI.Windows.Devices.Geolocation.IGeovisitTriggerDetailsMethods.ReadReports(_objRef_Windows_Devices_Geolocation_IGeovisitTriggerDetails);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Geolocation.PositionChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Geolocation.IPositionChangedEventArgs))]
    [ABI.Windows.Devices.Geolocation.PositionChangedEventArgsComWrappersMarshaller]
    public sealed class PositionChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IPositionChangedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Constructed only around an existing native reference; this class has no activation path.
        /// </summary>
        internal PositionChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::Windows.Devices.Geolocation.Geoposition Position
        {
            // Fetches the position from the native object on each read.
            get => global::ABI.Windows.Devices.Geolocation.IPositionChangedEventArgsMethods.Position(_objRef_Windows_Devices_Geolocation_IPositionChangedEventArgs);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Geolocation.StatusChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Geolocation.IStatusChangedEventArgs))]
    [ABI.Windows.Devices.Geolocation.StatusChangedEventArgsComWrappersMarshaller]
    public sealed class StatusChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IStatusChangedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Constructed only around an existing native reference; this class has no activation path.
        /// </summary>
        internal StatusChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::Windows.Devices.Geolocation.PositionStatus Status
        {
            // Fetches the status from the native object on each read.
            get => global::ABI.Windows.Devices.Geolocation.IStatusChangedEventArgsMethods.Status(_objRef_Windows_Devices_Geolocation_IStatusChangedEventArgs);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Geolocation.VenueData")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Geolocation.IVenueData))]
    [ABI.Windows.Devices.Geolocation.VenueDataComWrappersMarshaller]
    public sealed class VenueData : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IVenueData => this.NativeObjectReference;
        /// <summary>
        /// Constructed only around an existing native reference; this class has no activation path.
        /// </summary>
        internal VenueData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public string Id
        {
            // Both strings are marshaled from the native object on each read, so repeated reads
            // return newly converted strings.
            get => global::ABI.Windows.Devices.Geolocation.IVenueDataMethods.Id(_objRef_Windows_Devices_Geolocation_IVenueData);
        }
        public string Level
        {
            get => global::ABI.Windows.Devices.Geolocation.IVenueDataMethods.Level(_objRef_Windows_Devices_Geolocation_IVenueData);
        }
    }
#pragma warning restore CS0169, CS0649
}
