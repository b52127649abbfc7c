/*
 * Converts CoreTextTextRequest objects for native calls and back. ConvertToUnmanaged returns the
 * native reference the object already wraps, or the default value for null. ConvertToManaged asks
 * the generic object marshaller, with the callback class as type argument, to produce the
 * projected object from a raw pointer.
 */
namespace ABI.Windows.UI.Text.Core
{
    public static class CoreTextTextRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.Core.CoreTextTextRequest value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Text.Core.CoreTextTextRequest ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Text.Core.CoreTextTextRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreTextTextRequestComWrappersCallback>(value)!;
        }
    }
    internal sealed class CoreTextTextRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// This class has an empty body; ConvertToManaged uses it only as a generic argument.
    /// </summary>
    internal sealed class CoreTextTextRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
