/*
 * Converts AppBroadcastStreamAudioFrame between managed objects and native Windows Runtime
 * pointers. The outbound direction unwraps the object reference behind the managed wrapper. The
 * inbound direction relies on the generic object marshaller with this file's callback class.
 */
namespace ABI.Windows.Media.Capture
{
    public static class AppBroadcastStreamAudioFrameMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastStreamAudioFrame value)
        {
            // Only non-null frames are unwrapped; null produces the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Media.Capture.AppBroadcastStreamAudioFrame ConvertToManaged(void* value)
        {
            // The cast raises InvalidCastException when the marshalled object is not an audio
            // frame.
            return (global::Windows.Media.Capture.AppBroadcastStreamAudioFrame)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastStreamAudioFrameComWrappersCallback>(value);
        }
    }

    internal sealed class AppBroadcastStreamAudioFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members; it is supplied as the type argument to the shared marshaller.
    /// </summary>
    internal sealed class AppBroadcastStreamAudioFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
