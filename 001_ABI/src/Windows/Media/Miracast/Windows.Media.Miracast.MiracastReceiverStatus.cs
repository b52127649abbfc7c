namespace Windows.Media.Miracast
{
    /// <summary>
    /// Provides status information for the receiver.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("C28A5591-23AB-519E-AD09-90BFF6DCC87E")]
    internal interface IMiracastReceiverStatus
    {
        /// <summary>
        /// Gets a value indicating whether the current network capabilities support a takeover connection.
        /// </summary>
        public bool IsConnectionTakeoverSupported { get; }
        /// <summary>
        /// Gets a list of the transmitters known to the receiver.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Miracast.MiracastTransmitter> KnownTransmitters { get; }
        /// <summary>
        /// Gets a value indicating whether the receiver is listening for connections.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverListeningStatus ListeningStatus { get; }
        /// <summary>
        /// Gets the maximum number of simultaneous connections that the receiver is configured for.
        /// </summary>
        public int MaxSimultaneousConnections { get; }
        /// <summary>
        /// Gets a MiracastReceiverWiFiStatus object that indicates whether the WiFi network that the receiver requires is available.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverWiFiStatus WiFiStatus { get; }
    }
}
