// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Management.Deployment.DeploymentProgressStateComWrappersMarshaller) waits on ABI/Windows/Management/Deployment/Windows.Management.Deployment.cs, which does not compile yet.
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Deployment.DeploymentProgressState>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Deployment.DeploymentProgressState>))]
    public enum DeploymentProgressState
    {
    }
}
