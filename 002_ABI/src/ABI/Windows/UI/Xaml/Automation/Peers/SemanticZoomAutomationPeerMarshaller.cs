/*
 * Converts SemanticZoomAutomationPeer between managed and native form. A non-null wrapper yields
 * its default interface as a reference value and null yields a default value. A native pointer
 * goes through the unsealed-object marshaller, parameterized by the callback class below, and the
 * result is cast to the peer type. Both helper classes hold only an empty constructor.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Automation.Peers;

public static class SemanticZoomAutomationPeerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer value) => value is not null ? value.GetDefaultInterface() : default;

    public static unsafe global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SemanticZoomAutomationPeerComWrappersCallback>(value);
}

internal sealed class SemanticZoomAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public SemanticZoomAutomationPeerComWrappersMarshallerAttribute() { }
}

internal sealed class SemanticZoomAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
    public SemanticZoomAutomationPeerComWrappersCallback() { }
}
