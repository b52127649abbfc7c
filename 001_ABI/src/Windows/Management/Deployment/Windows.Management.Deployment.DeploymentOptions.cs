// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Management.Deployment.DeploymentOptionsComWrappersMarshaller) waits on ABI/Windows/Management/Deployment/AddPackageByAppInstallerOptions.cs, which does not compile yet.
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Deployment.DeploymentOptions>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Deployment.DeploymentOptions>))]
    public enum DeploymentOptions
    {
    }
}
