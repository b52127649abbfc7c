// Written from its callers: they name the enum and use none of its values.
namespace Windows.Management
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.MdmAlertMark>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.MdmAlertMark>))]
    public enum MdmAlertMark
    {
    }
}
