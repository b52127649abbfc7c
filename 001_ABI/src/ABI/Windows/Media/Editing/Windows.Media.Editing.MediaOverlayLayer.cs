/*
 * Handles MediaOverlayLayer marshalling for Windows Runtime interop. A managed layer is converted
 * by unwrapping its existing object reference into a WindowsRuntimeObjectReferenceValue. A native
 * pointer is resolved by the shared object marshaller, typed by
 * MediaOverlayLayerComWrappersCallback, and cast to MediaOverlayLayer.
 */
namespace ABI.Windows.Media.Editing
{
    public static class MediaOverlayLayerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Editing.MediaOverlayLayer value)
        {
            // A null layer is returned as the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Editing.MediaOverlayLayer ConvertToManaged(void* value)
            => (global::Windows.Media.Editing.MediaOverlayLayer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Editing.MediaOverlayLayerComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.Editing
{
    internal sealed class MediaOverlayLayerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Editing
{
    /// <summary>
    /// The class adds no members; the marshaller relies only on the interface it implements.
    /// </summary>
    internal sealed class MediaOverlayLayerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
