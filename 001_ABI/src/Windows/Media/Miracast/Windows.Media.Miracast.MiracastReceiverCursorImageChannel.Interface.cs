namespace Windows.Media.Miracast
{
    /// <summary>
    /// Provides a cursor stream and properties to allow rendering the cursor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("D9AC332D-723A-5A9D-B90A-81153EFA2A0F")]
    internal interface IMiracastReceiverCursorImageChannel
    {
        /// <summary>
        /// Gets the stream that holds the cursor image.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType ImageStream { get; }
        /// <summary>
        /// Gets a value indicating whether the transmitter has made a request to send cursor images.
        /// </summary>
        public bool IsEnabled { get; }
        /// <summary>
        /// Gets the maximum size of a cursor image.
        /// </summary>
        public global::Windows.Graphics.SizeInt32 MaxImageSize { get; }
        /// <summary>
        /// Gets the position of the cursor in video frame coordinates relative to the captured content.
        /// </summary>
        public global::Windows.Graphics.PointInt32 Position { get; }

        /// <summary>
        /// Occurs when the image stream is changed.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object> ImageStreamChanged;
        /// <summary>
        /// Occurs when the position changes.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object> PositionChanged;
    }
}
