/*
 * Moves ProgressRingAutomationPeer objects between managed and native form. ConvertToUnmanaged
 * returns the peer's default interface. ConvertToManaged hands the pointer to the unsealed-object
 * marshaller, keyed by the callback class below, and casts the result back.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class ProgressRingAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer value)
        {
            // A null peer becomes the empty default value.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer ConvertToManaged(void* value)
        {
            // A result of another type makes this cast throw InvalidCastException.
            return (global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ProgressRingAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// It has no members and adds nothing to its base attribute.
    /// </summary>
    internal sealed class ProgressRingAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is empty and serves as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class ProgressRingAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
