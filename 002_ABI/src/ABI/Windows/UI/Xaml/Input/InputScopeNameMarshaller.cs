using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Input
{
    internal sealed class InputScopeNameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InputScopeNameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class InputScopeNameMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.InputScopeName value) => (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe global::Windows.UI.Xaml.Input.InputScopeName ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Input.InputScopeName)WindowsRuntimeObjectMarshaller.ConvertToManaged<InputScopeNameComWrappersCallback>(value);
    }
}
