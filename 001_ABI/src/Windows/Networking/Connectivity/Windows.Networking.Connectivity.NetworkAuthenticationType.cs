// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Networking.Connectivity.NetworkAuthenticationTypeComWrappersMarshaller) waits on ABI/Windows/Networking/Connectivity/Windows.Networking.Connectivity.0.cs, which does not compile yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.NetworkAuthenticationType>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.NetworkAuthenticationType>))]
    public enum NetworkAuthenticationType
    {
    }
}
