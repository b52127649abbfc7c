/*
 * Converts ToggleButtonAutomationPeer between managed and native form. ConvertToUnmanaged returns
 * a non-null wrapper's default interface as a reference value, or a default value for null.
 * ConvertToManaged passes the native pointer to the unsealed-object marshaller, parameterized by
 * the callback class below, and casts the result to the peer type. Both helper classes declare
 * only an empty constructor.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Automation.Peers;

public static class ToggleButtonAutomationPeerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer value) => value is not null ? value.GetDefaultInterface() : default;

    public static unsafe global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ToggleButtonAutomationPeerComWrappersCallback>(value);
}

internal sealed class ToggleButtonAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public ToggleButtonAutomationPeerComWrappersMarshallerAttribute() { }
}

internal sealed class ToggleButtonAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
    public ToggleButtonAutomationPeerComWrappersCallback() { }
}
