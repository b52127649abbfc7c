namespace Windows.Media.Miracast
{
    /// <summary>
    /// Represents the video stream preferences for the receiver.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("169B5E1B-149D-52D0-B126-6F89744E4F50")]
    internal interface IMiracastReceiverVideoStreamSettings
    {
        /// <summary>
        /// Gets or sets the maximum video bitrate that the receiver can handle.
        /// </summary>
        public int Bitrate { get; set; }
        /// <summary>
        /// Gets or sets the max size of the transmitted video frame.
        /// </summary>
        public global::Windows.Graphics.SizeInt32 Size { get; set; }
    }
}
