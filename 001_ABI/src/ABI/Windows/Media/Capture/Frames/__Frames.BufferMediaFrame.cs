namespace ABI.Windows.Media.Capture.Frames
{
    internal sealed class BufferMediaFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class BufferMediaFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Capture.Frames.BufferMediaFrame"/>.
    /// </summary>
    public static class BufferMediaFrameMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Capture.Frames.BufferMediaFrame"/> value to its unmanaged representation.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.Frames.BufferMediaFrame value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged <see cref="global::Windows.Media.Capture.Frames.BufferMediaFrame"/> value to its managed representation.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The managed representation of <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Media.Capture.Frames.BufferMediaFrame? ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.Frames.BufferMediaFrame?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BufferMediaFrameComWrappersCallback>(value);
        }
    }
}
