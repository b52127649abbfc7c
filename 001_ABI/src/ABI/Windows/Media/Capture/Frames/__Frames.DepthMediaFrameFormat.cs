namespace ABI.Windows.Media.Capture.Frames
{
    internal sealed class DepthMediaFrameFormatComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class DepthMediaFrameFormatComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Capture.Frames.DepthMediaFrameFormat"/>.
    /// </summary>
    public static class DepthMediaFrameFormatMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Capture.Frames.DepthMediaFrameFormat"/> value to its unmanaged representation.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.Frames.DepthMediaFrameFormat value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged <see cref="global::Windows.Media.Capture.Frames.DepthMediaFrameFormat"/> value to its managed representation.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The managed representation of <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Media.Capture.Frames.DepthMediaFrameFormat? ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.Frames.DepthMediaFrameFormat?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DepthMediaFrameFormatComWrappersCallback>(value);
        }
    }
}
