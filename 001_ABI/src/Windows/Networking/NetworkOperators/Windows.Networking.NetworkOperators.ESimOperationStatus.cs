// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Networking.NetworkOperators.ESimOperationStatusComWrappersMarshaller) waits on ABI/Windows/Networking/NetworkOperators/Microsoft.Windows.Networking.NetworkOperators.3.cs, which does not compile yet.
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.ESimOperationStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.ESimOperationStatus>))]
    public enum ESimOperationStatus
    {
    }
}
