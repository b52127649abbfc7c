using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Input
{
    internal abstract class KeyEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        protected KeyEventHandlerComWrappersCallback()
        {
        }
    }
    public static class KeyEventHandlerMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Input.KeyEventHandler ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Input.KeyEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<KeyEventHandlerComWrappersCallback>(value);
    }
}
