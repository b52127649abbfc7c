/*
 * Converts TreeViewListAutomationPeer between managed and native form. ConvertToUnmanaged returns
 * a non-null wrapper's default interface as a reference value, or a default value for null. A
 * native pointer passes through the unsealed-object marshaller, parameterized by the callback
 * class below, and the result is cast to the peer type. Both helper classes contain only an empty
 * constructor.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Automation.Peers;

public static class TreeViewListAutomationPeerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer value) => value is not null ? value.GetDefaultInterface() : default;

    public static unsafe global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<TreeViewListAutomationPeerComWrappersCallback>(value);
}

internal sealed class TreeViewListAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public TreeViewListAutomationPeerComWrappersMarshallerAttribute() { }
}

internal sealed class TreeViewListAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
    public TreeViewListAutomationPeerComWrappersCallback() { }
}
