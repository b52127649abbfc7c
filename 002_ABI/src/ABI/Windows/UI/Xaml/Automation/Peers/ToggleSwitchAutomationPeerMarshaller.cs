/*
 * Converts ToggleSwitchAutomationPeer between managed and native form. ConvertToUnmanaged gives a
 * non-null wrapper's default interface, or a default reference value for null. ConvertToManaged
 * sends the native pointer through the unsealed-object marshaller, using the callback class below
 * as type argument, and casts the result to the peer type. Both helper classes have only empty
 * constructors.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Automation.Peers;

public static class ToggleSwitchAutomationPeerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer value) => value is not null ? value.GetDefaultInterface() : default;

    public static unsafe global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ToggleSwitchAutomationPeerComWrappersCallback>(value);
}

internal sealed class ToggleSwitchAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public ToggleSwitchAutomationPeerComWrappersMarshallerAttribute() { }
}

internal sealed class ToggleSwitchAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
    public ToggleSwitchAutomationPeerComWrappersCallback() { }
}
