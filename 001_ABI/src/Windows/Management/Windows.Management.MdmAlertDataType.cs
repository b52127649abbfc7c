// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Management.MdmAlertDataTypeComWrappersMarshaller) waits on ABI/Windows/Management/MdmAlertDataType.cs, which does not compile yet.
namespace Windows.Management
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.MdmAlertDataType>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.MdmAlertDataType>))]
    public enum MdmAlertDataType
    {
    }
}
