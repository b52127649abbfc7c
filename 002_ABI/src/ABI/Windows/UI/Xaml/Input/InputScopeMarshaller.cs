/*
 * Converts InputScope objects to and from native pointers; null goes out as a default reference
 * value, and incoming pointers are read by the generic object marshaller using the callback type
 * declared here and then cast to InputScope.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Input
{
    internal sealed class InputScopeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InputScopeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class InputScopeMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.InputScope value) => (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe global::Windows.UI.Xaml.Input.InputScope ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Input.InputScope)WindowsRuntimeObjectMarshaller.ConvertToManaged<InputScopeComWrappersCallback>(value);
    }
}
