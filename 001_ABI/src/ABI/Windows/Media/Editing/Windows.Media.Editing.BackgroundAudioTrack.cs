/*
 * Converts BackgroundAudioTrack between its managed projection and a native Windows Runtime
 * reference. Going out, it unwraps the reference already held by the managed object. Coming in, a
 * raw pointer goes to the shared object marshaller, with BackgroundAudioTrackComWrappersCallback
 * as the type argument, and the returned object is cast to BackgroundAudioTrack.
 */
namespace ABI.Windows.Media.Editing
{
    public static class BackgroundAudioTrackMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Editing.BackgroundAudioTrack value)
        {
            // A null track becomes the default reference value, and the unwrap helper is never
            // reached.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException if the marshaller returns an object of any
        /// other type.
        /// </summary>
        public static unsafe global::Windows.Media.Editing.BackgroundAudioTrack ConvertToManaged(void* value)
            => (global::Windows.Media.Editing.BackgroundAudioTrack)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Editing.BackgroundAudioTrackComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.Editing
{
    internal sealed class BackgroundAudioTrackComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Editing
{
    internal sealed class BackgroundAudioTrackComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
