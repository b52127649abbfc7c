/*
 * Converts PivotItemDataAutomationPeer objects in both directions. Going out, the peer's wrapped
 * object reference is unwrapped into a value. Coming back, the native pointer goes through the
 * plain object marshaller, keyed by the callback class below, and the result is cast to the peer
 * type.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class PivotItemDataAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer value)
        {
            // A null peer returns the empty default value, with nothing to unwrap.
            if (value is null) return default;
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer ConvertToManaged(void* value)
        {
            // InvalidCastException is thrown if the marshaller returns some other type.
            return (global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer)WindowsRuntimeObjectMarshaller.ConvertToManaged<PivotItemDataAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// With no members, it has only the behavior of its base attribute.
    /// </summary>
    internal sealed class PivotItemDataAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is empty; its only role shown is as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class PivotItemDataAutomationPeerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
