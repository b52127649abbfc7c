// Written from its callers: they name the enum and use none of its values.
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Deployment.AddPackageByAppInstallerOptions>")]
    [global::ABI.Windows.Management.Deployment.AddPackageByAppInstallerOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Deployment.AddPackageByAppInstallerOptions>))]
    public enum AddPackageByAppInstallerOptions
    {
    }
}
