namespace ABI.Windows.Media.Capture.Frames
{
    internal sealed class DepthMediaFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class DepthMediaFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Capture.Frames.DepthMediaFrame"/>.
    /// </summary>
    public static class DepthMediaFrameMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Capture.Frames.DepthMediaFrame"/> value to its unmanaged representation.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.Frames.DepthMediaFrame value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged <see cref="global::Windows.Media.Capture.Frames.DepthMediaFrame"/> value to its managed representation.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The managed representation of <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Media.Capture.Frames.DepthMediaFrame? ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.Frames.DepthMediaFrame?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DepthMediaFrameComWrappersCallback>(value);
        }
    }
}
