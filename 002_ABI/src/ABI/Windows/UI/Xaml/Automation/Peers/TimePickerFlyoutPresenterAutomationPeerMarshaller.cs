/*
 * Converts TimePickerFlyoutPresenterAutomationPeer between managed and native form. A non-null
 * wrapper is unwrapped to its underlying object reference and returned as a value, and null gives
 * a default value. A native pointer goes through the plain object marshaller rather than the
 * unsealed one, with the callback class below as its type argument. The result is then cast to the
 * peer type. The attribute and callback classes hold only empty constructors.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Automation.Peers;

public static class TimePickerFlyoutPresenterAutomationPeerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

    public static unsafe global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimePickerFlyoutPresenterAutomationPeerComWrappersCallback>(value);
}

internal sealed class TimePickerFlyoutPresenterAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public TimePickerFlyoutPresenterAutomationPeerComWrappersAttribute() { }
}

internal sealed class TimePickerFlyoutPresenterAutomationPeerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
    public TimePickerFlyoutPresenterAutomationPeerComWrappersCallback() { }
}
