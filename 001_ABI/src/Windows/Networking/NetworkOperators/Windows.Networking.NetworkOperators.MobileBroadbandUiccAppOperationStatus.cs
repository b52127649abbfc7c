// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatusComWrappersMarshaller) waits on ABI/Windows/Networking/NetworkOperators/Windows.Networking.NetworkOperators.cs, which does not compile yet.
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus>))]
    public enum MobileBroadbandUiccAppOperationStatus
    {
    }
}
