/*
 * Converts PickerFlyoutPresenterAutomationPeer objects across the native boundary. The peer's
 * wrapped object reference is handed out directly, unlike the unsealed peers here, which hand out
 * their default interface. The way back goes through the plain object marshaller, using the
 * callback class below as its type argument.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class PickerFlyoutPresenterAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer value)
        {
            // Null maps to the empty default reference value.
            if (value is null) return default;
            // The object reference the peer wraps is unwrapped and turned into a reference value
            // for native code.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the result is some other type.
            return (global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer)WindowsRuntimeObjectMarshaller.ConvertToManaged<PickerFlyoutPresenterAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// It declares no members, so it acts as its base attribute.
    /// </summary>
    internal sealed class PickerFlyoutPresenterAutomationPeerComWrappersAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It is an empty callback type that ConvertToManaged uses as its generic argument.
    /// </summary>
    internal sealed class PickerFlyoutPresenterAutomationPeerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
