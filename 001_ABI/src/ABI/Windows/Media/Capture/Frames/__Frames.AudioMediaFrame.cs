namespace ABI.Windows.Media.Capture.Frames
{
    internal sealed class AudioMediaFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class AudioMediaFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Capture.Frames.AudioMediaFrame"/>.
    /// </summary>
    public static class AudioMediaFrameMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Capture.Frames.AudioMediaFrame"/> value to its unmanaged representation.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.Frames.AudioMediaFrame value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged <see cref="global::Windows.Media.Capture.Frames.AudioMediaFrame"/> value to its managed representation.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The managed representation of <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Media.Capture.Frames.AudioMediaFrame? ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.Frames.AudioMediaFrame?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioMediaFrameComWrappersCallback>(value);
        }
    }
}
