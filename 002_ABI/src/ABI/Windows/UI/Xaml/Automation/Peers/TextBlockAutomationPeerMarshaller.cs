/*
 * Converts TextBlockAutomationPeer between managed and native form. ConvertToUnmanaged returns the
 * default interface of a non-null wrapper, or a default reference value for null. ConvertToManaged
 * gives the native pointer to the unsealed-object marshaller, with the callback class below as
 * type argument, and casts the result to the peer type. The two helper classes have only empty
 * constructors.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Automation.Peers;

public static class TextBlockAutomationPeerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer value) => value is not null ? value.GetDefaultInterface() : default;

    public static unsafe global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<TextBlockAutomationPeerComWrappersCallback>(value);
}

internal sealed class TextBlockAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public TextBlockAutomationPeerComWrappersMarshallerAttribute() { }
}

internal sealed class TextBlockAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
    public TextBlockAutomationPeerComWrappersCallback() { }
}
