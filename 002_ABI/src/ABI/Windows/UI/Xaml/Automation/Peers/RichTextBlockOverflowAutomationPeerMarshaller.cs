/*
 * Converts RichTextBlockOverflowAutomationPeer objects across the native boundary.
 * ConvertToUnmanaged gives native code the peer's default interface. ConvertToManaged runs a
 * native pointer through the unsealed-object marshaller, with the callback class below as its type
 * argument, then casts the result to this peer type.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class RichTextBlockOverflowAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer value)
        {
            // Null yields the empty default reference value instead of a call on null.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller returns another type.
            return (global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<RichTextBlockOverflowAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// It declares no members, so it has only its base attribute's behavior.
    /// </summary>
    internal sealed class RichTextBlockOverflowAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is empty; its shown role is the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class RichTextBlockOverflowAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
