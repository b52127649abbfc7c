/*
 * Converts ProgressBarAutomationPeer objects across the native boundary. The outgoing side passes
 * on the peer's default interface. The incoming side runs a native pointer through the
 * unsealed-object marshaller, using the callback class below as its type argument.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class ProgressBarAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer value)
        {
            // Null maps to the empty default reference value.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the object is of another type.
            return (global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ProgressBarAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// It declares no members, so it acts as its base attribute.
    /// </summary>
    internal sealed class ProgressBarAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is an empty callback type passed as the generic argument above.
    /// </summary>
    internal sealed class ProgressBarAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
