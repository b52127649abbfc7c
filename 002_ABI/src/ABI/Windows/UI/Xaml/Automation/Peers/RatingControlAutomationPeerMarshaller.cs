/*
 * Moves RatingControlAutomationPeer objects between managed and native form. The peer's default
 * interface is what native code receives. Native pointers come back through the unsealed-object
 * marshaller, using the callback class below as the type argument, and are cast to the peer.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class RatingControlAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer value)
        {
            // Null becomes the empty default reference value.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if another type comes back.
            return (global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<RatingControlAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// It declares no members, so it acts exactly as its base attribute.
    /// </summary>
    internal sealed class RatingControlAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is an empty callback type, used only as the generic argument above.
    /// </summary>
    internal sealed class RatingControlAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
