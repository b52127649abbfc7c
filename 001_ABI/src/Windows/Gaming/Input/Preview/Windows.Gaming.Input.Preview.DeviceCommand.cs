// Written from its callers: they name the enum and use none of its values.
namespace Windows.Gaming.Input.Preview
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.Preview.DeviceCommand>")]
    [global::ABI.Windows.Gaming.Input.Preview.DeviceCommandComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.Preview.DeviceCommand>))]
    public enum DeviceCommand
    {
    }
}
