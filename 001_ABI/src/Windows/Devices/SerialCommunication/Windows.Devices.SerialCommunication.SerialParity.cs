// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.SerialCommunication
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SerialCommunication.SerialParity>")]
    [global::ABI.Windows.Devices.SerialCommunication.SerialParityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.SerialCommunication.SerialParity>))]
    public enum SerialParity
    {
    }
}
