namespace Windows.Media.Miracast
{
    /// <summary>
    /// Provides information about a disconnected event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("D9A15E5E-5FEE-57E6-B4B0-04727DB93229")]
    internal interface IMiracastReceiverDisconnectedEventArgs
    {
        /// <summary>
        /// Gets the connection object for the disconnected event.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverConnection Connection { get; }
    }
}
