/*
 * Converts SelectorItemAutomationPeer between managed and native form. ConvertToUnmanaged returns
 * the wrapper's default interface as a reference value, or a default value for null.
 * ConvertToManaged hands the native pointer to the unsealed-object marshaller, with the callback
 * class below as its type argument, and casts the result to the peer type. The attribute and
 * callback classes carry only empty constructors.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Automation.Peers;

public static class SelectorItemAutomationPeerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer value) => value is not null ? value.GetDefaultInterface() : default;

    public static unsafe global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SelectorItemAutomationPeerComWrappersCallback>(value);
}

internal sealed class SelectorItemAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public SelectorItemAutomationPeerComWrappersMarshallerAttribute() { }
}

internal sealed class SelectorItemAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
    public SelectorItemAutomationPeerComWrappersCallback() { }
}
