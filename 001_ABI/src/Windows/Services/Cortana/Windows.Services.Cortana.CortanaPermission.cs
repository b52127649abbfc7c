// Written from its callers: they name the enum and use none of its values.
namespace Windows.Services.Cortana
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Cortana.CortanaPermission>")]
    [global::ABI.Windows.Services.Cortana.CortanaPermissionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Cortana.CortanaPermission>))]
    public enum CortanaPermission
    {
    }
}
