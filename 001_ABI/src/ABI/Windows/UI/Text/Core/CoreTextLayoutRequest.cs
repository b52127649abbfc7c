/*
 * Marshals CoreTextLayoutRequest objects across the native boundary. ConvertToUnmanaged returns
 * the native object reference behind a managed instance as a value, and ConvertToManaged hands a
 * native pointer to the shared object marshaller with CoreTextLayoutRequestComWrappersCallback as
 * its type argument. The two classes at the end declare no members.
 */
namespace ABI.Windows.UI.Text.Core
{
    public static class CoreTextLayoutRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.Core.CoreTextLayoutRequest value)
        {
            if (value is not null)
            {
                // UnwrapObjectReferenceUnsafe gets the reference the managed wrapper holds;
                // AsValue converts it to the returned value type.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null input gives the default value.
            return default;
        }
        public static unsafe global::Windows.UI.Text.Core.CoreTextLayoutRequest ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Text.Core.CoreTextLayoutRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreTextLayoutRequestComWrappersCallback>(value)!;
        }
    }
    internal sealed class CoreTextLayoutRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreTextLayoutRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
