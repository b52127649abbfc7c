/*
 * Converts RepeatButtonAutomationPeer objects across the native boundary. ConvertToUnmanaged
 * passes on the peer's default interface. ConvertToManaged feeds a native pointer through the
 * unsealed-object marshaller, with the callback class below as the type argument.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class RepeatButtonAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer value)
        {
            // A null peer yields the empty default value.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the object has another type.
            return (global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<RepeatButtonAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// It has no members, so it acts as its base attribute.
    /// </summary>
    internal sealed class RepeatButtonAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is an empty callback class, named as the generic argument above.
    /// </summary>
    internal sealed class RepeatButtonAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
