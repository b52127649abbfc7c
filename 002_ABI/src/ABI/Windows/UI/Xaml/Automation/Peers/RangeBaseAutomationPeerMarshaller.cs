/*
 * Converts RangeBaseAutomationPeer objects across the native boundary. ConvertToUnmanaged gives
 * out the peer's default interface. ConvertToManaged passes a native pointer to the
 * unsealed-object marshaller, keyed by the callback class below, and casts what it returns.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class RangeBaseAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer value)
        {
            // A null peer maps to the empty default value.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer ConvertToManaged(void* value)
        {
            // InvalidCastException is thrown if the result is some other type.
            return (global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<RangeBaseAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// With no members, it has only the base attribute's behavior.
    /// </summary>
    internal sealed class RangeBaseAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is empty; ConvertToManaged names it as its type argument.
    /// </summary>
    internal sealed class RangeBaseAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
