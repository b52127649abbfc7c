// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Services.Cortana.CortanaPermissionComWrappersMarshaller) waits on ABI/Windows/Services/Cortana/CortanaPermission.Marshaller.cs, which does not compile yet.
namespace Windows.Services.Cortana
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Cortana.CortanaPermission>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Cortana.CortanaPermission>))]
    public enum CortanaPermission
    {
    }
}
