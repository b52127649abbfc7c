/*
 * Moves ScrollBarAutomationPeer objects between managed and native form. The outgoing side uses
 * the peer's default interface. The incoming side sends native pointers through the
 * unsealed-object marshaller, keyed by the callback class below, and casts them back.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class ScrollBarAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer value)
        {
            // A null peer maps to the empty default value.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the result is of another type.
            return (global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ScrollBarAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// It has no members, so it acts as its base attribute.
    /// </summary>
    internal sealed class ScrollBarAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is an empty callback class passed as the generic argument above.
    /// </summary>
    internal sealed class ScrollBarAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
