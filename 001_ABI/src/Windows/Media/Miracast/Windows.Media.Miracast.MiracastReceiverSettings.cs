namespace Windows.Media.Miracast
{
    /// <summary>
    /// Defines the settings for the receiver.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("57CD2F24-C55A-5FBE-9464-EB05307705DD")]
    internal interface IMiracastReceiverSettings
    {
        /// <summary>
        /// Gets or sets a MiracastReceiverAuthorizationMethod value that indicates how authorization will be handled by the receiver.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverAuthorizationMethod AuthorizationMethod { get; set; }
        /// <summary>
        /// Gets or sets the friendly name of the device exposing this receiver.
        /// </summary>
        public string FriendlyName { get; set; }
        /// <summary>
        /// Gets or sets the name of the device manufacturer's model.
        /// </summary>
        public string ModelName { get; set; }
        /// <summary>
        /// Gets or sets the number that identifies the device manufacturer's model.
        /// </summary>
        public string ModelNumber { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether authorization is required from known transmitters.
        /// </summary>
        public bool RequireAuthorizationFromKnownTransmitters { get; set; }
    }
}
