namespace Windows.Media.Miracast
{
    /// <summary>
    /// Represents the rendering settings for the cursor image channel.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("CCDBEDFF-BD00-5B9C-8E4C-00CACF86B634")]
    internal interface IMiracastReceiverCursorImageChannelSettings
    {
        /// <summary>
        /// Gets or sets a value indicating whether the cursor image channel can be enabled by the transmitter.
        /// </summary>
        public bool IsEnabled { get; set; }
        /// <summary>
        /// Gets or sets the maximum size for the cursor in video frame coordinates on the receiver.
        /// </summary>
        public global::Windows.Graphics.SizeInt32 MaxImageSize { get; set; }
    }
}
