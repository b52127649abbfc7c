namespace Windows.Media.Miracast
{
    /// <summary>
    /// Provides information about the stream when a media source is created.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("17CF519E-1246-531D-945A-6B158E39C3AA")]
    internal interface IMiracastReceiverMediaSourceCreatedEventArgs
    {
        /// <summary>
        /// Gets a Deferral object that lets you perform asynchronous work in response to the event.
        /// </summary>
        /// <returns>A Deferral object.</returns>
        public global::Windows.Foundation.Deferral GetDeferral();
        /// <summary>
        /// Gets the MiracastReceiverConnection object that represents the Miracast connection.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverConnection Connection { get; }
        /// <summary>
        /// Gets a MiracastReceiverCursorImageChannelSettings object that holds information about the cursor image channel.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings CursorImageChannelSettings { get; }
        /// <summary>
        /// Gets the MediaSource object for the incoming stream.
        /// </summary>
        public global::Windows.Media.Core.MediaSource MediaSource { get; }
    }
}
