/*
 * Wraps native Windows Runtime objects for geofence monitoring and device access in sealed .NET
 * classes. Each instance holds a native object reference and hands it to static ABI helper methods
 * for every property, method and event. The default interface is the native reference itself.
 * Secondary interfaces are queried from it on first use, cached in nullable fields and published
 * with Interlocked.CompareExchange, so concurrent first callers end up sharing one stored
 * reference. Static members reach a per-class activation factory cached in a static field. Event
 * sources are built lazily through an accessor-invoked constructor when a handler is first added
 * or removed.
 */
namespace Windows.Devices.Geolocation.Geofencing
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Geolocation.Geofencing.GeofenceMonitor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceMonitorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor))]
    public sealed partial class GeofenceMonitor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the GeofenceStateChanged event source. It is null until the first handler add or
        /// remove, is then set once by MakeEventSource_GeofenceStateChanged, and is read directly
        /// by _eventSource_GeofenceStateChanged afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>? _geofenceStateChangedEventSource;
        /// <summary>
        /// Holds the StatusChanged event source, with the same lifecycle: null until the first
        /// handler add or remove, then set once by MakeEventSource_StatusChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>? _statusChangedEventSource;
        /// <summary>
        /// Static cache for the activation factory reference behind Current. One value is shared by
        /// all instances and filled on first access by
        /// _objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _geofenceMonitorStaticsReference;
        /// <summary>
        /// Calling this extern method runs the constructor of the event source type named in the
        /// UnsafeAccessorType string, looked up in the WinRT.Interop assembly, with the native
        /// reference and index. It returns object because that type is not referenced directly, so
        /// its one caller reinterprets the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Geolocation-Geofencing-GeofenceMonitor|object>, WinRT.Interop")]
        internal static extern object __CreateEventSource_GeofenceStateChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same accessor pattern for StatusChanged. It differs only in its caller and in the index
        /// that caller passes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Geolocation-Geofencing-GeofenceMonitor|object>, WinRT.Interop")]
        internal static extern object __CreateEventSource_StatusChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface is the wrapped reference itself, so no query or cache is needed
        /// for the members that use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor => this.NativeObjectReference;
        /// <summary>
        /// Fast path: if the cached source is set it is returned at once; otherwise the non-inlined
        /// maker builds and publishes it. For example, the first handler add sees null and calls
        /// the maker, while every later add or remove reads the field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> _eventSource_GeofenceStateChanged => _geofenceStateChangedEventSource is not null ? _geofenceStateChangedEventSource : MakeEventSource_GeofenceStateChanged();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> _eventSource_StatusChanged => _statusChangedEventSource is not null ? _statusChangedEventSource : MakeEventSource_StatusChanged();
        /// <summary>
        /// Internal, so only code in this assembly can wrap an existing native reference. The base
        /// constructor receives it, and this class reads it back through NativeObjectReference.
        /// </summary>
        internal GeofenceMonitor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
                base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static property that calls through the statics interface of the activation factory. The
        /// returned monitor is not cached here, so each get crosses into native code again.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor Current
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorStaticsMethods.Current(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics);
            }
        }
        /// <summary>
        /// Returns true for every instance of this class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Returns false whatever iid is passed, so no interface of this sealed class is reported
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Passes the default interface reference to IGeofenceMonitorMethods.ReadReports. Each
        /// element of the returned list is a GeofenceStateChangeReport whose properties are read
        /// from native code on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport> ReadReports()
        {
            return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.ReadReports(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor);
        }
        /// <summary>
        /// Both accessors go through _eventSource_GeofenceStateChanged, so even a remove on a fresh
        /// monitor creates the event source first.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> GeofenceStateChanged
        {
            add => _eventSource_GeofenceStateChanged.Subscribe(value);
            remove => _eventSource_GeofenceStateChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern as GeofenceStateChanged, backed by the separate _statusChangedEventSource
        /// field.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> StatusChanged
        {
            add => _eventSource_StatusChanged.Subscribe(value);
            remove => _eventSource_StatusChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Typed as a mutable IList. Each get asks the native object again through the default
        /// interface rather than returning a cached list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geofencing.Geofence> Geofences
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.Geofences(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor);
            }
        }
        /// <summary>
        /// Read through the default interface on every access; nothing is cached.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geoposition LastKnownGeoposition
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.LastKnownGeoposition(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor);
            }
        }
        /// <summary>
        /// Read on each access, so two reads can differ if the native status changes in between.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus Status
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.Status(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor);
            }
        }
        /// <summary>
        /// NoInlining keeps this one-time creation path out of the getter that calls it. A new
        /// source is constructed on every call, but CompareExchange stores it only while the field
        /// is still null. A thread that loses a race drops its own instance and returns the
        /// winner's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> MakeEventSource_GeofenceStateChanged()
        {
            // Passes the default interface reference and index 9 to the accessor constructor.
            // Unsafe.As then reinterprets the returned object as the event source type without a
            // runtime type check.
            global::System.Threading.Interlocked.CompareExchange(ref this._geofenceStateChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>(__CreateEventSource_GeofenceStateChanged(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor, 9)), null);
            // Re-reads the field instead of returning the new object, so every caller gets the
            // single stored instance even after a lost race.
            return this._geofenceStateChangedEventSource;
        }
        /// <summary>
        /// Same one-time publish as MakeEventSource_GeofenceStateChanged, for the StatusChanged
        /// source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> MakeEventSource_StatusChanged()
        {
            // Index 12 is passed here instead of 9. Otherwise construction, reinterpretation and
            // the null-only store match the geofence-state maker.
            global::System.Threading.Interlocked.CompareExchange(ref this._statusChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>(__CreateEventSource_StatusChanged(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor, 12)), null);
            return this._statusChangedEventSource;
        }

        /// <summary>
        /// On first access, ??= fetches the activation factory for the runtime class name and
        /// statics IID, and caches it in the static field. ??= is not atomic, so threads racing on
        /// the first access may each fetch one, and whichever assignment runs last is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics => _geofenceMonitorStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Geolocation.Geofencing.GeofenceMonitor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics);
    }
}
// Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport
namespace Windows.Devices.Geolocation.Geofencing
{
    /// <summary>
    /// Read-only wrapper for one native geofence state change report, as found in the list from
    /// ReadReports. It uses only its default interface, so it needs no cached secondary references
    /// and no event sources.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReportComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport))]
    public sealed class GeofenceStateChangeReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The report's only interface is the wrapped reference itself, with no query or caching.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceStateChangeReport => this.NativeObjectReference;
        /// <summary>
        /// Internal constructor that wraps an existing native report reference, passed on to the
        /// base class.
        /// </summary>
        internal GeofenceStateChangeReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
                base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns true for every report instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Returns false for any iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns a Geofence wrapper obtained from native code on each read.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geofencing.Geofence Geofence
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.Geofence(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceStateChangeReport);
            }
        }
        /// <summary>
        /// The position is fetched from native code again on every read and is not stored in this
        /// wrapper.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geoposition Geoposition
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.Geoposition(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceStateChangeReport);
            }
        }
        /// <summary>
        /// Every read goes through IGeofenceStateChangeReportMethods with the default reference.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geofencing.GeofenceState NewState
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.NewState(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceStateChangeReport);
            }
        }
        /// <summary>
        /// Read the same way as NewState: fetched natively on each access.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geofencing.GeofenceRemovalReason RemovalReason
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.RemovalReason(_objRef_Windows_Devices_Geolocation_Geofencing_IGeofenceStateChangeReport);
            }
        }
    }
}
// Windows.Devices.Enumeration.DeviceAccessChangedEventArgs
namespace Windows.Devices.Enumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Enumeration.DeviceAccessChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Enumeration.DeviceAccessChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs))]
    public sealed partial class DeviceAccessChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IDeviceAccessChangedEventArgs2 reference. It stays null until Id is first
        /// read, then is filled once by MakeIDeviceAccessChangedEventArgs2ObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _deviceAccessChangedEventArgs2Reference;
        /// <summary>
        /// Cache for the IDeviceAccessChangedEventArgs3 reference, filled on the first
        /// UserPromptRequired read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _deviceAccessChangedEventArgs3Reference;
        /// <summary>
        /// Status uses this default interface, which is the wrapped reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Returns the cached reference when present; otherwise the maker queries, publishes and
        /// returns it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2 => _deviceAccessChangedEventArgs2Reference ?? MakeIDeviceAccessChangedEventArgs2ObjectReference();
        /// <summary>
        /// Same lazy lookup as the second interface, for the third.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs3 => _deviceAccessChangedEventArgs3Reference ?? MakeIDeviceAccessChangedEventArgs3ObjectReference();
        /// <summary>
        /// Internal constructor wrapping an existing native event-args reference.
        /// </summary>
        internal DeviceAccessChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
                base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Returns false for any iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Read through the second interface, not the default one, so the first read also pays for
        /// the interface query and cache store.
        /// </summary>
        public string Id
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2Methods.Id(_objRef_Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2);
            }
        }
        /// <summary>
        /// Uses the default interface, so no query or cache is involved.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceAccessStatus Status
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDeviceAccessChangedEventArgsMethods.Status(_objRef_Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs);
            }
        }
        /// <summary>
        /// Read through the third interface, whose reference is queried and cached on the first
        /// read.
        /// </summary>
        public bool UserPromptRequired
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs3Methods.UserPromptRequired(_objRef_Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs3);
            }
        }

        /// <summary>
        /// NoInlining keeps this first-use path out of the getter. As queries the native object for
        /// the interface IID on every call. CompareExchange stores the result only if the field is
        /// still null, and re-reading the field makes racing callers return the same reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIDeviceAccessChangedEventArgs2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _deviceAccessChangedEventArgs2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2), null);
            return _deviceAccessChangedEventArgs2Reference;
        }

        /// <summary>
        /// Same query-and-publish steps for the third interface, used only by UserPromptRequired.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIDeviceAccessChangedEventArgs3ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _deviceAccessChangedEventArgs3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs3), null);
            return _deviceAccessChangedEventArgs3Reference;
        }
    }
}
// Windows.Devices.Enumeration.DeviceAccessInformation
namespace Windows.Devices.Enumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Enumeration.DeviceAccessInformation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Enumeration.DeviceAccessInformationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDeviceAccessInformation))]
    public sealed partial class DeviceAccessInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IDeviceAccessInformation2 reference, filled on the first
        /// UserPromptRequired read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _deviceAccessInformation2Reference;
        /// <summary>
        /// AccessChanged event source. It is null until a handler is first added or removed, then
        /// set once by MakeEventSource_AccessChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DeviceAccessInformation, global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>? _accessChangedEventSource;
        /// <summary>
        /// Static activation factory cache shared by the three CreateFrom methods.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _deviceAccessInformationStaticsReference;
        /// <summary>
        /// Accessor constructor for the AccessChanged event source type named in the
        /// UnsafeAccessorType string. It returns object, which MakeEventSource_AccessChanged
        /// reinterprets.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-DeviceAccessInformation|<#Windows>Windows-Devices-Enumeration-DeviceAccessChangedEventArgs>, WinRT.Interop")]
        internal static extern object __CreateEventSource_AccessChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface is the wrapped reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceAccessInformation => this.NativeObjectReference;
        /// <summary>
        /// Returns the cached second-interface reference, or creates and publishes it on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceAccessInformation2 => _deviceAccessInformation2Reference ?? MakeIDeviceAccessInformation2ObjectReference();
        /// <summary>
        /// Returns the stored event source, or builds it through the non-inlined maker when still
        /// null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DeviceAccessInformation, global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs> _eventSource_AccessChanged => _accessChangedEventSource is not null ? _accessChangedEventSource : MakeEventSource_AccessChanged();
        /// <summary>
        /// Internal constructor wrapping an existing native reference, as returned by the static
        /// CreateFrom methods.
        /// </summary>
        internal DeviceAccessInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
                base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Passes deviceId through the cached statics reference. The first call of any CreateFrom
        /// method fetches the activation factory.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceAccessInformation CreateFromId(string deviceId)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceAccessInformationStaticsMethods.CreateFromId(_objRef_Windows_Devices_Enumeration_IDeviceAccessInformationStatics, deviceId);
        }
        /// <summary>
        /// Same statics path as CreateFromId, keyed by a device class GUID.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceAccessInformation CreateFromDeviceClassId(global::System.Guid deviceClassId)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceAccessInformationStaticsMethods.CreateFromDeviceClassId(_objRef_Windows_Devices_Enumeration_IDeviceAccessInformationStatics, deviceClassId);
        }
        /// <summary>
        /// Same statics path, keyed by a DeviceClass value.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceAccessInformation CreateFromDeviceClass(global::Windows.Devices.Enumeration.DeviceClass deviceClass)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceAccessInformationStaticsMethods.CreateFromDeviceClass(_objRef_Windows_Devices_Enumeration_IDeviceAccessInformationStatics, deviceClass);
        }
        /// <summary>
        /// Returns true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Returns false for any iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Add and remove both use _eventSource_AccessChanged, so either one creates the source on
        /// first use. Handlers receive DeviceAccessChangedEventArgs.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Enumeration.DeviceAccessInformation, global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs> AccessChanged
        {
            add => _eventSource_AccessChanged.Subscribe(value);
            remove => _eventSource_AccessChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Read through the default interface on each access.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceAccessStatus CurrentStatus
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDeviceAccessInformationMethods.CurrentStatus(_objRef_Windows_Devices_Enumeration_IDeviceAccessInformation);
            }
        }
        /// <summary>
        /// Read through the second interface, so the first access triggers
        /// MakeIDeviceAccessInformation2ObjectReference.
        /// </summary>
        public bool UserPromptRequired
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDeviceAccessInformation2Methods.UserPromptRequired(_objRef_Windows_Devices_Enumeration_IDeviceAccessInformation2);
            }
        }
        /// <summary>
        /// NoInlining keeps one-time creation out of the getter. A source is constructed with index
        /// 6 and reinterpreted with Unsafe.As. It is stored only if the field is still null, so
        /// racing callers share the winner.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DeviceAccessInformation, global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs> MakeEventSource_AccessChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._accessChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DeviceAccessInformation, global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>>(__CreateEventSource_AccessChanged(_objRef_Windows_Devices_Enumeration_IDeviceAccessInformation, 6)), null);
            return this._accessChangedEventSource;
        }

        /// <summary>
        /// Queries IDeviceAccessInformation2 from the native object on each call. It publishes the
        /// result only while the field is null, then returns the stored one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIDeviceAccessInformation2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _deviceAccessInformation2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDeviceAccessInformation2), null);
            return _deviceAccessInformation2Reference;
        }

        /// <summary>
        /// On first access, ??= fetches and caches the activation factory for this runtime class
        /// with the statics IID. Racing first callers may each fetch one, and the last assignment
        /// stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceAccessInformationStatics => _deviceAccessInformationStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Enumeration.DeviceAccessInformation", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDeviceAccessInformationStatics);
    }
}
// Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails
namespace Windows.Devices.Enumeration
{
    /// <summary>
    /// Wrapper with a single property, holding only its default interface reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetails))]
    public sealed class DeviceConnectionChangeTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceConnectionChangeTriggerDetails => this.NativeObjectReference;
        /// <summary>
        /// Internal constructor wrapping an existing native reference.
        /// </summary>
        internal DeviceConnectionChangeTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
                base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Returns false for any iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Read from native code on every access; not cached.
        /// </summary>
        public string DeviceId
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetailsMethods.DeviceId(_objRef_Windows_Devices_Enumeration_IDeviceConnectionChangeTriggerDetails);
            }
        }
    }
}
// Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs
namespace Windows.Devices.Enumeration
{
    /// <summary>
    /// Wrapper exposing one DeviceInformation through its default interface, with no lazily created
    /// state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgs))]
    public sealed class DeviceDisconnectButtonClickedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceDisconnectButtonClickedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Internal constructor wrapping an existing native reference.
        /// </summary>
        internal DeviceDisconnectButtonClickedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
                base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Returns false for any iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns a DeviceInformation fetched from native code each time it is read.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformation Device
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgsMethods.Device(_objRef_Windows_Devices_Enumeration_IDeviceDisconnectButtonClickedEventArgs);
            }
        }
    }
}
