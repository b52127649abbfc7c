// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Printers.Extensions
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Printers.Extensions.Print3DWorkflowDetail>")]
    [global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowDetailComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail>))]
    public enum Print3DWorkflowDetail
    {
    }
}
