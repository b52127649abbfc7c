// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Devices.Geolocation.GeolocatorMarshaller); no member yet.
namespace Windows.Devices.Geolocation
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Geolocation.Geolocator")]
    [global::ABI.Windows.Devices.Geolocation.GeolocatorComWrappersMarshallerAttribute]
    public sealed partial class Geolocator : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal Geolocator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
