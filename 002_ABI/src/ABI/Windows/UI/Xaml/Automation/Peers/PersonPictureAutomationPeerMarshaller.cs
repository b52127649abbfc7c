/*
 * Converts PersonPictureAutomationPeer objects across the native boundary. ConvertToUnmanaged
 * passes on the peer's default interface. ConvertToManaged turns a native pointer back into the
 * peer through the unsealed-object marshaller, using the callback class below as its type
 * argument.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class PersonPictureAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer value)
        {
            // A null peer becomes the empty default reference value, so no call is made on null.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller yields an object of another
            // type.
            return (global::Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<PersonPictureAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// It declares no members, so it behaves exactly as its base attribute.
    /// </summary>
    internal sealed class PersonPictureAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It has no members of its own; ConvertToManaged names it as a type argument.
    /// </summary>
    internal sealed class PersonPictureAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
