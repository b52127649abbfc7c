// Written from its callers: they name the enum and use none of its values.
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus>")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus>))]
    public enum MobileBroadbandUiccAppOperationStatus
    {
    }
}
