/*
 * Converts CoreTextLayoutBounds between its managed projection and native object pointers.
 * ConvertToUnmanaged unwraps the object reference held by a managed instance, and ConvertToManaged
 * passes a native pointer to the shared object marshaller, typed by
 * CoreTextLayoutBoundsComWrappersCallback. The attribute and callback classes declare no members.
 */
namespace ABI.Windows.UI.Text.Core
{
    public static class CoreTextLayoutBoundsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.Core.CoreTextLayoutBounds value)
        {
            if (value is not null)
            {
                // AsValue turns the unwrapped object reference into the value returned to native
                // code.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // A null value maps to the default WindowsRuntimeObjectReferenceValue.
            return default;
        }
        public static unsafe global::Windows.UI.Text.Core.CoreTextLayoutBounds ConvertToManaged(void* value)
        {
            // The cast result is returned as is; the null-forgiving operator only silences the
            // compiler.
            return (global::Windows.UI.Text.Core.CoreTextLayoutBounds)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreTextLayoutBoundsComWrappersCallback>(value)!;
        }
    }
    internal sealed class CoreTextLayoutBoundsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreTextLayoutBoundsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
