/*
 * Converts ThumbAutomationPeer between managed and native form. ConvertToUnmanaged returns a
 * non-null wrapper's default interface, or a default reference value for null. ConvertToManaged
 * wraps the native pointer through the unsealed-object marshaller, using the callback class below
 * as type argument, and casts it to the peer type. The helper classes contain only empty
 * constructors.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Automation.Peers;

public static class ThumbAutomationPeerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer value) => value is not null ? value.GetDefaultInterface() : default;

    public static unsafe global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ThumbAutomationPeerComWrappersCallback>(value);
}

internal sealed class ThumbAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public ThumbAutomationPeerComWrappersMarshallerAttribute() { }
}

internal sealed class ThumbAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
    public ThumbAutomationPeerComWrappersCallback() { }
}
