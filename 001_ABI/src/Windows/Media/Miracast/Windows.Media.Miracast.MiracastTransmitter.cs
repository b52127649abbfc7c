namespace Windows.Media.Miracast
{
    /// <summary>
    /// Provides information about a transmitter.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("342D79FD-2E64-5508-8A30-833D1EAC70D0")]
    internal interface IMiracastTransmitter
    {
        /// <summary>
        /// Gets a read only list of all the connected connections from this transmitter.
        /// </summary>
        /// <returns>A read only list of connected connections from this transmitter.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Miracast.MiracastReceiverConnection> GetConnections();
        /// <summary>
        /// Gets or sets the authorization status of the transmitter.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastTransmitterAuthorizationStatus AuthorizationStatus { get; set; }
        /// <summary>
        /// Gets the DateTimeOffset value of the last time the transmitter was connected.
        /// </summary>
        public global::System.DateTimeOffset LastConnectionTime { get; }
        /// <summary>
        /// Gets the MAC address of the transmitter.
        /// </summary>
        public string MacAddress { get; }
        /// <summary>
        /// Gets or sets the name of the transmitter.
        /// </summary>
        public string Name { get; set; }
    }
}
