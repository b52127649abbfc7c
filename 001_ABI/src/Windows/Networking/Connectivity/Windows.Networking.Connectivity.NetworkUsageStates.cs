// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Networking.Connectivity.NetworkUsageStatesComWrappersMarshaller) waits on ABI/Windows/Networking/Connectivity/NetworkUsageStates.cs, which does not compile yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.NetworkUsageStates>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.NetworkUsageStates>))]
    public enum NetworkUsageStates
    {
    }
}
