/*
 * Converts TreeViewItemAutomationPeer between managed and native form. A non-null wrapper becomes
 * its default interface as a reference value, and null becomes a default value. ConvertToManaged
 * wraps the native pointer through the unsealed-object marshaller, with the callback class below
 * as its type argument, and casts it to the peer type. The helper classes declare only empty
 * constructors.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Automation.Peers;

public static class TreeViewItemAutomationPeerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer value) => value is not null ? value.GetDefaultInterface() : default;

    public static unsafe global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<TreeViewItemAutomationPeerComWrappersCallback>(value);
}

internal sealed class TreeViewItemAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public TreeViewItemAutomationPeerComWrappersMarshallerAttribute() { }
}

internal sealed class TreeViewItemAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
    public TreeViewItemAutomationPeerComWrappersCallback() { }
}
