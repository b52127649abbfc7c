// Written from its callers: they name the enum and use none of its values.
namespace Windows.Management
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.MdmAlertDataType>")]
    [global::ABI.Windows.Management.MdmAlertDataTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.MdmAlertDataType>))]
    public enum MdmAlertDataType
    {
    }
}
