// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Enumeration
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Enumeration.DeviceClass>")]
    [global::ABI.Windows.Devices.Enumeration.DeviceClassComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Enumeration.DeviceClass>))]
    public enum DeviceClass
    {
    }
}
