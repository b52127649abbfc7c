/*
 * Wraps native satellite dilution-of-precision values for a position reading; the object is
 * read-only and is created only from an existing native reference. Horizontal, position and
 * vertical values come from the default interface. Geometric and time values come from a second
 * interface, which is queried on first use and cached per instance.
 */
namespace Windows.Devices.Geolocation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Geolocation.GeocoordinateSatelliteData")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Geolocation.GeocoordinateSatelliteDataComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Geolocation.IGeocoordinateSatelliteData))]
    public sealed partial class GeocoordinateSatelliteData : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeocoordinateSatelliteData => this.NativeObjectReference;
        /// <summary>
        /// Returns the cached second-interface reference, or queries for it through the helper
        /// while the cache is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeocoordinateSatelliteData2 => _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateSatelliteData2 ?? MakeObjectReference_Windows_Devices_Geolocation_IGeocoordinateSatelliteData2();
        internal GeocoordinateSatelliteData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
                        return false;
        }
        /// <summary>
        /// Null until GeometricDilutionOfPrecision or TimeDilutionOfPrecision is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateSatelliteData2;
        /// <summary>
        /// Each value is nullable and is passed through from the native side as read.
        /// </summary>
        public double? GeometricDilutionOfPrecision
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteData2Methods.GeometricDilutionOfPrecision(_objRef_Windows_Devices_Geolocation_IGeocoordinateSatelliteData2);
        }
        public double? HorizontalDilutionOfPrecision
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteDataMethods.HorizontalDilutionOfPrecision(this._objRef_Windows_Devices_Geolocation_IGeocoordinateSatelliteData);
        }
        public double? PositionDilutionOfPrecision
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteDataMethods.PositionDilutionOfPrecision(this._objRef_Windows_Devices_Geolocation_IGeocoordinateSatelliteData);
        }
        public double? TimeDilutionOfPrecision
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteData2Methods.TimeDilutionOfPrecision(_objRef_Windows_Devices_Geolocation_IGeocoordinateSatelliteData2);
        }
        public double? VerticalDilutionOfPrecision
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteDataMethods.VerticalDilutionOfPrecision(this._objRef_Windows_Devices_Geolocation_IGeocoordinateSatelliteData);
        }

        /// <summary>
        /// Out-of-line slow path that keeps the accessor's cached path small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_Devices_Geolocation_IGeocoordinateSatelliteData2()
        {
            // Publishes the queried reference only if the field is still null, then returns the
            // field, so racing readers share one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateSatelliteData2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeocoordinateSatelliteData2), null);
            return _lazy_objRef_Windows_Devices_Geolocation_IGeocoordinateSatelliteData2;
        }
    }
}
