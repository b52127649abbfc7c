// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.SerialCommunication
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SerialCommunication.SerialStopBitCount>")]
    [global::ABI.Windows.Devices.SerialCommunication.SerialStopBitCountComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.SerialCommunication.SerialStopBitCount>))]
    public enum SerialStopBitCount
    {
    }
}
