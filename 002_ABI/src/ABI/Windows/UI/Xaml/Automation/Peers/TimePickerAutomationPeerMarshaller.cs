/*
 * Converts TimePickerAutomationPeer between managed and native form. A non-null wrapper becomes
 * its default interface as a reference value and null becomes a default value. ConvertToManaged
 * hands the native pointer to the unsealed-object marshaller, with the callback class below as its
 * type argument, and casts the result to the peer type. Both helper classes hold only empty
 * constructors.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Automation.Peers;

public static class TimePickerAutomationPeerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer value) => value is not null ? value.GetDefaultInterface() : default;

    public static unsafe global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<TimePickerAutomationPeerComWrappersCallback>(value);
}

internal sealed class TimePickerAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public TimePickerAutomationPeerComWrappersMarshallerAttribute() { }
}

internal sealed class TimePickerAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
    public TimePickerAutomationPeerComWrappersCallback() { }
}
