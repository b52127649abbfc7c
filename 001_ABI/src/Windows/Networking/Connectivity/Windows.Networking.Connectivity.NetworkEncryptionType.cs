// Written from its callers: they name the enum and use none of its values.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Connectivity.NetworkEncryptionType>")]
    [global::ABI.Windows.Networking.Connectivity.NetworkEncryptionTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Connectivity.NetworkEncryptionType>))]
    public enum NetworkEncryptionType
    {
    }
}
