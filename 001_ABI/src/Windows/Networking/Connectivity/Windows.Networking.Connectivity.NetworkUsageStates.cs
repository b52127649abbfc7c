// Written from its callers: they name the enum and use none of its values.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.NetworkUsageStates>")]
    [global::ABI.Windows.Networking.Connectivity.NetworkUsageStatesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.NetworkUsageStates>))]
    public enum NetworkUsageStates
    {
    }
}
