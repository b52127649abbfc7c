/*
 * Marshals MediaClip objects for Windows Runtime calls. A managed clip is reduced to its existing
 * object reference, and null becomes the default value. A native pointer is turned back into a
 * MediaClip by the generic object marshaller, specialised with MediaClipComWrappersCallback.
 */
namespace ABI.Windows.Media.Editing
{
    public static class MediaClipMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Editing.MediaClip value)
        {
            // The null check keeps the unwrap helper from ever receiving null.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The cast to MediaClip fails with InvalidCastException if the marshaller produces a
        /// different type.
        /// </summary>
        public static unsafe global::Windows.Media.Editing.MediaClip ConvertToManaged(void* value)
            => (global::Windows.Media.Editing.MediaClip)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Editing.MediaClipComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.Editing
{
    internal sealed class MediaClipComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Editing
{
    internal sealed class MediaClipComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
