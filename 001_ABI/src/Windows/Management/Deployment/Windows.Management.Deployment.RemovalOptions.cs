// Written from its callers: they name the enum and use none of its values.
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Deployment.RemovalOptions>")]
    [global::ABI.Windows.Management.Deployment.RemovalOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Deployment.RemovalOptions>))]
    public enum RemovalOptions : uint
    {
    }
}
