/*
 * Converts ToggleMenuFlyoutItemAutomationPeer between managed and native form. A non-null wrapper
 * yields its default interface as a reference value, and null yields a default value. A native
 * pointer is wrapped by the unsealed-object marshaller, with the callback class below as its type
 * argument, and the result is cast to the peer type. The attribute class and the callback class
 * each hold only an empty constructor.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Automation.Peers;

public static class ToggleMenuFlyoutItemAutomationPeerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer value) => value is not null ? value.GetDefaultInterface() : default;

    public static unsafe global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ToggleMenuFlyoutItemAutomationPeerComWrappersCallback>(value);
}

internal sealed class ToggleMenuFlyoutItemAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public ToggleMenuFlyoutItemAutomationPeerComWrappersAttribute() { }
}

internal sealed class ToggleMenuFlyoutItemAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
    public ToggleMenuFlyoutItemAutomationPeerComWrappersCallback() { }
}
