// Written from its callers: they name the enum and use none of its values.
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Deployment.DeploymentOptions>")]
    [global::ABI.Windows.Management.Deployment.DeploymentOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Deployment.DeploymentOptions>))]
    public enum DeploymentOptions
    {
    }
}
