/*
 * Wraps a native geocoordinate reading as a read-only managed object, created only from an
 * existing native reference. Its properties span five native interfaces. The core values
 * (latitude, longitude, accuracy, altitude, heading, speed, timestamp) use the default interface,
 * which is the wrapped reference itself. Point, position source, satellite data, source timestamp
 * and the remote-source flag each come from a further interface, which is queried the first time
 * one of its properties is read and then kept in its own per-instance field.
 */
namespace Windows.Devices.Geolocation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Geolocation.Geocoordinate")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Geolocation.GeocoordinateComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Geolocation.IGeocoordinate))]
    public sealed partial class Geocoordinate : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface: needs no query and serves the core coordinate properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeocoordinate => this.NativeObjectReference;
        /// <summary>
        /// Each of these four accessors returns its cached reference or, while that is null, calls
        /// its own out-of-line helper to query and store it. The four caches are independent, so
        /// reading Point queries only the point interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeocoordinateWithPositionData => _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPositionData ?? MakeObjectReference_Windows_Devices_Geolocation_IGeocoordinateWithPositionData();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeocoordinateWithPoint => _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPoint ?? MakeObjectReference_Windows_Devices_Geolocation_IGeocoordinateWithPoint();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp => _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp ?? MakeObjectReference_Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeocoordinateWithRemoteSource => _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithRemoteSource ?? MakeObjectReference_Windows_Devices_Geolocation_IGeocoordinateWithRemoteSource();
        /// <summary>
        /// Sole constructor, internal, which wraps a native object that already exists.
        /// </summary>
        internal Geocoordinate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
                        return false;
        }
        /// <summary>
        /// Per-instance caches, each null until its interface is first needed and then set once
        /// through CompareExchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPositionData;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPoint;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithRemoteSource;
        public double Accuracy
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.Accuracy(this._objRef_Windows_Devices_Geolocation_IGeocoordinate);
        }
        /// <summary>
        /// Altitude, AltitudeAccuracy, Heading and Speed are nullable, and whatever the native
        /// helper returns is passed straight through.
        /// </summary>
        public double? Altitude
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.Altitude(this._objRef_Windows_Devices_Geolocation_IGeocoordinate);
        }
        public double? AltitudeAccuracy
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.AltitudeAccuracy(this._objRef_Windows_Devices_Geolocation_IGeocoordinate);
        }
        public double? Heading
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.Heading(this._objRef_Windows_Devices_Geolocation_IGeocoordinate);
        }
        /// <summary>
        /// On a new instance, the first read of this property is the first use of the remote-source
        /// interface, so it triggers that query.
        /// </summary>
        public bool IsRemoteSource
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithRemoteSourceMethods.IsRemoteSource(_objRef_Windows_Devices_Geolocation_IGeocoordinateWithRemoteSource);
        }
        public double Latitude
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.Latitude(this._objRef_Windows_Devices_Geolocation_IGeocoordinate);
        }
        public double Longitude
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.Longitude(this._objRef_Windows_Devices_Geolocation_IGeocoordinate);
        }
        /// <summary>
        /// Point goes through its own interface and returns a separate wrapped Geopoint object.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Point
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPointMethods.Point(_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPoint);
        }
        /// <summary>
        /// PositionSource and SatelliteData share the position-data interface, so whichever is read
        /// first performs its query.
        /// </summary>
        public global::Windows.Devices.Geolocation.PositionSource PositionSource
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPositionDataMethods.PositionSource(_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPositionData);
        }
        /// <summary>
        /// Nullable timestamp from a separate interface, unlike the non-nullable Timestamp below,
        /// which uses the default one.
        /// </summary>
        public global::System.DateTimeOffset? PositionSourceTimestamp
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestampMethods.PositionSourceTimestamp(_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp);
        }
        public global::Windows.Devices.Geolocation.GeocoordinateSatelliteData SatelliteData
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPositionDataMethods.SatelliteData(_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPositionData);
        }
        public double? Speed
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.Speed(this._objRef_Windows_Devices_Geolocation_IGeocoordinate);
        }
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.Timestamp(this._objRef_Windows_Devices_Geolocation_IGeocoordinate);
        }

        /// <summary>
        /// Out-of-line helper for the position-data cache; the three helpers that follow use the
        /// same pattern for their own interfaces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_Devices_Geolocation_IGeocoordinateWithPositionData()
        {
            // Stores the queried reference only if the field is still null, then returns the field
            // so that concurrent callers end up with the same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPositionData, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeocoordinateWithPositionData), null);
            return _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPositionData;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_Devices_Geolocation_IGeocoordinateWithPoint()
        {
            // Same query-and-publish step for the point interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPoint, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeocoordinateWithPoint), null);
            return _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPoint;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp()
        {
            // Same step for the source-timestamp interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp), null);
            return _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_Devices_Geolocation_IGeocoordinateWithRemoteSource()
        {
            // Same step for the remote-source interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithRemoteSource, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeocoordinateWithRemoteSource), null);
            return _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateWithRemoteSource;
        }
    }
}
