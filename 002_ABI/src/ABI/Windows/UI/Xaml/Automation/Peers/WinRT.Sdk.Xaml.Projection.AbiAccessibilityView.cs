/*
 * Unboxes a native boxed WinRT value into a nullable managed AccessibilityView by passing the enum
 * as the type argument to the shared value-type unboxing marshaller.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable IDE0007 // Use implicit type
#pragma warning disable IDE0008 // Use explicit type
#pragma warning disable IDE0055 // Fix formatting

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    public static class AccessibilityViewMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.AccessibilityView? UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.Peers.AccessibilityView>(value);
    }
}
