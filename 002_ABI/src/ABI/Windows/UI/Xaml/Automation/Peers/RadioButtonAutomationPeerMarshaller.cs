/*
 * Converts RadioButtonAutomationPeer objects in both directions. Outgoing values use the peer's
 * default interface. Incoming pointers go through the unsealed-object marshaller, with the
 * callback class below as the type argument, and are then cast to the peer type.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class RadioButtonAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer value)
        {
            // Null yields the default, empty reference value.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if a different type is returned.
            return (global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<RadioButtonAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// It declares no members, so it behaves as its base attribute.
    /// </summary>
    internal sealed class RadioButtonAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is an empty callback class used as the generic argument above.
    /// </summary>
    internal sealed class RadioButtonAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
