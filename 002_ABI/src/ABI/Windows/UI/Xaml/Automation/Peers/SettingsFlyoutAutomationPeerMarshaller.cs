/*
 * Converts SettingsFlyoutAutomationPeer between managed and native form. ConvertToUnmanaged gives
 * the wrapper's default interface, or a default reference value when the wrapper is null.
 * ConvertToManaged passes the native pointer to the unsealed-object marshaller, with the callback
 * class below as type argument, then casts the result to the peer type. The attribute and callback
 * classes declare only empty constructors.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Automation.Peers;

public static class SettingsFlyoutAutomationPeerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer value) => value is not null ? value.GetDefaultInterface() : default;

    public static unsafe global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SettingsFlyoutAutomationPeerComWrappersCallback>(value);
}

internal sealed class SettingsFlyoutAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public SettingsFlyoutAutomationPeerComWrappersMarshallerAttribute() { }
}

internal sealed class SettingsFlyoutAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
    public SettingsFlyoutAutomationPeerComWrappersCallback() { }
}
