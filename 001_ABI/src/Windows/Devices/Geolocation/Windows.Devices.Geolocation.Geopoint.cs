// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Devices.Geolocation.GeopointMarshaller); no member yet.
namespace Windows.Devices.Geolocation
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Geolocation.Geopoint")]
    [global::ABI.Windows.Devices.Geolocation.GeopointComWrappersMarshallerAttribute]
    public sealed partial class Geopoint : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal Geopoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
