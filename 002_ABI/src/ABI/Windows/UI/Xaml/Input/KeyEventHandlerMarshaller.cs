/*
 * Converts KeyEventHandler delegates to and from native form: outgoing delegates are wrapped with
 * the vtable from KeyEventHandlerImpl, and incoming pointers go through the generic delegate
 * marshaller with the callback type declared here.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Abstract with a protected constructor, so it serves only as the type argument below and
    /// cannot be created directly.
    /// </summary>
    internal abstract class KeyEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        protected KeyEventHandlerComWrappersCallback()
        {
        }
    }
    public static class KeyEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.KeyEventHandler? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Input.KeyEventHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.UI.Xaml.Input.KeyEventHandler ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Input.KeyEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<KeyEventHandlerComWrappersCallback>(value);
    }
}
