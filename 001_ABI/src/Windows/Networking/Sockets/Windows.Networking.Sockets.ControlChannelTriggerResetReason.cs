// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Networking.Sockets.ControlChannelTriggerResetReasonComWrappersMarshaller) waits on ABI/Windows/Networking/Vpn/WinRT.Net5.Projection.cs, which does not compile yet.
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Sockets.ControlChannelTriggerResetReason>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Sockets.ControlChannelTriggerResetReason>))]
    public enum ControlChannelTriggerResetReason
    {
    }
}
