/*
 * Moves RichEditBoxAutomationPeer objects between managed and native form. Native code receives
 * the peer's default interface. Native pointers return through the unsealed-object marshaller,
 * keyed by the callback class below, and are cast to the peer.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class RichEditBoxAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer value)
        {
            // Null maps to the default, empty reference value.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer ConvertToManaged(void* value)
        {
            // A different result type makes this cast throw InvalidCastException.
            return (global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<RichEditBoxAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// It declares no members and adds nothing to the base attribute.
    /// </summary>
    internal sealed class RichEditBoxAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is empty and is used as ConvertToManaged's type argument.
    /// </summary>
    internal sealed class RichEditBoxAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
