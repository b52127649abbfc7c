/*
 * Moves PivotAutomationPeer objects between managed and native form. Outgoing, the peer's own
 * object reference is unwrapped into a value. Incoming, a native pointer passes through the plain
 * object marshaller, keyed by the callback class below, and is cast back to the peer.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class PivotAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer value)
        {
            // A null peer yields the empty default value.
            if (value is null) return default;
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer ConvertToManaged(void* value)
        {
            // A result of another type makes this cast throw InvalidCastException.
            return (global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)WindowsRuntimeObjectMarshaller.ConvertToManaged<PivotAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// It has no members and adds nothing to the base attribute.
    /// </summary>
    internal sealed class PivotAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is empty and is used only as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class PivotAutomationPeerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
