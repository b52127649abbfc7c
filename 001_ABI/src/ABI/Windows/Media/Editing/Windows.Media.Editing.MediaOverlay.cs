/*
 * Passes MediaOverlay objects between managed and native code. ConvertToUnmanaged returns the
 * reference already inside a managed overlay, and returns the default value for null.
 * ConvertToManaged sends a raw pointer through the generic object marshaller, parameterised by
 * MediaOverlayComWrappersCallback, then casts the result.
 */
namespace ABI.Windows.Media.Editing
{
    public static class MediaOverlayMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Editing.MediaOverlay value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// An object of any other type makes this cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Media.Editing.MediaOverlay ConvertToManaged(void* value)
            => (global::Windows.Media.Editing.MediaOverlay)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Editing.MediaOverlayComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.Editing
{
    internal sealed class MediaOverlayComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Editing
{
    internal sealed class MediaOverlayComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
