/*
 * Converts AppBroadcastPreviewStreamVideoFrame between its managed projection and native Windows
 * Runtime pointers. Outbound, it unwraps the object reference behind an existing wrapper. Inbound,
 * it delegates to the generic object marshaller, parameterized by the callback class declared
 * below.
 */
namespace ABI.Windows.Media.Capture
{
    public static class AppBroadcastPreviewStreamVideoFrameMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastPreviewStreamVideoFrame value)
        {
            // Null is handled here, so the unwrap helper is only called with a non-null frame;
            // null maps to the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Media.Capture.AppBroadcastPreviewStreamVideoFrame ConvertToManaged(void* value)
        {
            // The cast to the frame type fails with InvalidCastException if the marshaller yields
            // some other object.
            return (global::Windows.Media.Capture.AppBroadcastPreviewStreamVideoFrame)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastPreviewStreamVideoFrameComWrappersCallback>(value);
        }
    }

    internal sealed class AppBroadcastPreviewStreamVideoFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares nothing itself and exists to be named as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class AppBroadcastPreviewStreamVideoFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
