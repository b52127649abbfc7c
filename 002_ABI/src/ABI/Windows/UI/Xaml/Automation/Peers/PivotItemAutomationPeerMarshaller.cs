/*
 * Moves PivotItemAutomationPeer objects across the native boundary. ConvertToUnmanaged unwraps the
 * object reference the peer holds. ConvertToManaged sends a native pointer through the plain
 * object marshaller, with the callback class below as the type argument, and casts the result.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class PivotItemAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer value)
        {
            // Null becomes the default, empty reference value.
            if (value is null) return default;
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer ConvertToManaged(void* value)
        {
            // The cast fails with InvalidCastException if a different type comes back.
            return (global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer)WindowsRuntimeObjectMarshaller.ConvertToManaged<PivotItemAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// It declares no members, so it behaves like its base attribute.
    /// </summary>
    internal sealed class PivotItemAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is an empty callback class, named as the generic argument in ConvertToManaged.
    /// </summary>
    internal sealed class PivotItemAutomationPeerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
