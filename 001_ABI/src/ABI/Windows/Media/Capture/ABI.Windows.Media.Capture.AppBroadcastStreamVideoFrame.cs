/*
 * Marshals AppBroadcastStreamVideoFrame objects to and from native pointers. A managed frame
 * yields the object reference its wrapper holds. A raw pointer becomes a frame through the shared
 * object marshaller and this file's callback class.
 */
namespace ABI.Windows.Media.Capture
{
    public static class AppBroadcastStreamVideoFrameMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastStreamVideoFrame value)
        {
            // Null is converted to the default reference value and is never unwrapped.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Media.Capture.AppBroadcastStreamVideoFrame ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException when the marshalled object is not a video
            // frame.
            return (global::Windows.Media.Capture.AppBroadcastStreamVideoFrame)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastStreamVideoFrameComWrappersCallback>(value);
        }
    }

    internal sealed class AppBroadcastStreamVideoFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members; it is named as the type argument to the shared marshaller.
    /// </summary>
    internal sealed class AppBroadcastStreamVideoFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
