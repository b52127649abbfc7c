namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatus?"/>.
    /// </summary>
    public static class MediaFrameSourceGetPropertyStatusMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatus?"/>.
        /// </summary>
        /// <param name="value">A pointer to an unmanaged IReference representation to marshal.</param>
        /// <returns>A managed version of the value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatus> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatus>(value);
    }
}
