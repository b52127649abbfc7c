/*
 * Marshals CoreTextTextUpdatingEventArgs for native calls. A non-null object yields the value of
 * the native reference it already owns, and null yields the default value. The reverse direction
 * passes a raw pointer to the generic object marshaller, with the callback class as type argument,
 * and casts what it returns.
 */
namespace ABI.Windows.UI.Text.Core
{
    public static class CoreTextTextUpdatingEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs value)
        {
            // Only non-null objects reach the unwrap call; null falls through to the default
            // return.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreTextTextUpdatingEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class CoreTextTextUpdatingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreTextTextUpdatingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
