/*
 * Converts SliderAutomationPeer between managed and native form. A non-null wrapper becomes its
 * default interface as a reference value, and null becomes a default value. A native pointer is
 * wrapped by the unsealed-object marshaller, using the callback class below as its type argument,
 * and then cast to the peer type. Both helper classes hold only an empty constructor.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Automation.Peers;

public static class SliderAutomationPeerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer value) => value is not null ? value.GetDefaultInterface() : default;

    public static unsafe global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SliderAutomationPeerComWrappersCallback>(value);
}

internal sealed class SliderAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public SliderAutomationPeerComWrappersMarshallerAttribute() { }
}

internal sealed class SliderAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
    public SliderAutomationPeerComWrappersCallback() { }
}
