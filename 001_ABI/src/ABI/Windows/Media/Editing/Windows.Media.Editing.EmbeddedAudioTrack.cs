/*
 * Bridges EmbeddedAudioTrack to and from native Windows Runtime pointers. ConvertToUnmanaged hands
 * back the object reference stored inside the managed instance. ConvertToManaged resolves a
 * pointer through the shared object marshaller, typed by EmbeddedAudioTrackComWrappersCallback.
 */
namespace ABI.Windows.Media.Editing
{
    public static class EmbeddedAudioTrackMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Editing.EmbeddedAudioTrack value)
        {
            // Null maps to the default reference value instead of being unwrapped.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Editing.EmbeddedAudioTrack ConvertToManaged(void* value)
            => (global::Windows.Media.Editing.EmbeddedAudioTrack)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Editing.EmbeddedAudioTrackComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.Editing
{
    internal sealed class EmbeddedAudioTrackComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Editing
{
    /// <summary>
    /// It declares no members, so the generic marshaller gets its behaviour from the base interface
    /// alone.
    /// </summary>
    internal sealed class EmbeddedAudioTrackComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
