namespace Windows.Media.Miracast
{
    /// <summary>
    /// The result of calling the StartAsync method.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("B7C573EE-40CA-51FF-95F2-C9DE34F2E90E")]
    internal interface IMiracastReceiverSessionStartResult
    {
        /// <summary>
        /// Returns the instance of an Exception that represents an error if Status is UnknownFailure.
        /// </summary>
        public global::System.Exception ExtendedError { get; }
        /// <summary>
        /// Gets a MiracastReceiverSessionStartStatus that indicates whether or not the session was successfully started.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverSessionStartStatus Status { get; }
    }
}
