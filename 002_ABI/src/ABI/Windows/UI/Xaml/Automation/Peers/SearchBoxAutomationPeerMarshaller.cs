/*
 * Converts SearchBoxAutomationPeer objects across the native boundary. Native code receives the
 * peer's default interface. Native pointers come back through the unsealed-object marshaller,
 * keyed by the callback class below, and are cast to the peer type.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class SearchBoxAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer value)
        {
            // A null peer yields the default, empty value.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if another type comes back.
            return (global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SearchBoxAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// With no members, it behaves like its base attribute.
    /// </summary>
    internal sealed class SearchBoxAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is an empty callback type, named as the generic argument above.
    /// </summary>
    internal sealed class SearchBoxAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
