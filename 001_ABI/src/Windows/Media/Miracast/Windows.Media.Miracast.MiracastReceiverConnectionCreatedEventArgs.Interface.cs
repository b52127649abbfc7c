namespace Windows.Media.Miracast
{
    /// <summary>
    /// Provides information about the connection when a connection is created.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("7D8DFA39-307A-5C0F-94BD-D0C69D169982")]
    internal interface IMiracastReceiverConnectionCreatedEventArgs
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
        /// Gets the PIN code that is displayed on the receiver.
        /// </summary>
        public string Pin { get; }
    }
}
