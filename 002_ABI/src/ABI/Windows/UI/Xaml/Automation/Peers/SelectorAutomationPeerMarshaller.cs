/*
 * Moves SelectorAutomationPeer objects between managed and native form. ConvertToUnmanaged returns
 * the peer's default interface. ConvertToManaged passes a native pointer to the unsealed-object
 * marshaller, with the callback class below as the type argument, and casts the result.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class SelectorAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer value)
        {
            // Null maps to the empty default reference value.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer ConvertToManaged(void* value)
        {
            // InvalidCastException is thrown if a different type is returned.
            return (global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SelectorAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// It declares no members, so it acts as its base attribute.
    /// </summary>
    internal sealed class SelectorAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is empty and serves only as the type argument above.
    /// </summary>
    internal sealed class SelectorAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
