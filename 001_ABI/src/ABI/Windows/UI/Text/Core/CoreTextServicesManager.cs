/*
 * Marshals CoreTextServicesManager instances between the projected class and native references.
 * Going out, the already-wrapped native reference is returned, or the default value when the
 * object is null. Coming in, the pointer goes through the generic object marshaller, parameterised
 * by the empty callback class, and the result is cast to CoreTextServicesManager.
 */
namespace ABI.Windows.UI.Text.Core
{
    public static class CoreTextServicesManagerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.Core.CoreTextServicesManager value)
        {
            // Null is checked first, so UnwrapObjectReferenceUnsafe is only called on a real
            // object.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Text.Core.CoreTextServicesManager ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Text.Core.CoreTextServicesManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreTextServicesManagerComWrappersCallback>(value)!;
        }
    }
    internal sealed class CoreTextServicesManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreTextServicesManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
