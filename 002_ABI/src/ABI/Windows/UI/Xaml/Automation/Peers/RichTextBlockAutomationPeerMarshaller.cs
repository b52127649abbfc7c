/*
 * Converts RichTextBlockAutomationPeer objects in both directions. Outgoing, it returns the peer's
 * default interface. Incoming, a native pointer passes through the unsealed-object marshaller,
 * using the callback class below as its type argument, and the result is cast back to the peer.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class RichTextBlockAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer value)
        {
            // A null peer becomes the empty default value.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer ConvertToManaged(void* value)
        {
            // InvalidCastException is thrown if some other type is returned.
            return (global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<RichTextBlockAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// With no members, it behaves exactly as its base attribute.
    /// </summary>
    internal sealed class RichTextBlockAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is an empty callback type, used only as the generic argument above.
    /// </summary>
    internal sealed class RichTextBlockAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
