/*
 * Converts CoreTextSelectionRequest between the projected class and a native reference value. Null
 * input gives the default value; otherwise the reference already held by the object is unwrapped.
 * The reverse path goes through the generic object marshaller keyed by the callback class, and its
 * result is cast to the projected type.
 */
namespace ABI.Windows.UI.Text.Core
{
    public static class CoreTextSelectionRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.Core.CoreTextSelectionRequest value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Text.Core.CoreTextSelectionRequest ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Text.Core.CoreTextSelectionRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreTextSelectionRequestComWrappersCallback>(value)!;
        }
    }
    internal sealed class CoreTextSelectionRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Adds no members; it is named as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class CoreTextSelectionRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
