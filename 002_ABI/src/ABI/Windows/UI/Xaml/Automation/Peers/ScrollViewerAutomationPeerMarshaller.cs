/*
 * Converts ScrollViewerAutomationPeer objects in both directions. ConvertToUnmanaged hands out the
 * peer's default interface. ConvertToManaged gives a native pointer to the unsealed-object
 * marshaller, using the callback class below as the type argument, and casts the result.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class ScrollViewerAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer value)
        {
            // Null becomes the empty default reference value.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer ConvertToManaged(void* value)
        {
            // A result of another type makes this cast throw InvalidCastException.
            return (global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ScrollViewerAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// It declares no members and adds nothing to its base attribute.
    /// </summary>
    internal sealed class ScrollViewerAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is empty and is used as ConvertToManaged's type argument.
    /// </summary>
    internal sealed class ScrollViewerAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
