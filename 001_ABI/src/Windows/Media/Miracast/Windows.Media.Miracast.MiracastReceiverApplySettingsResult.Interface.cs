namespace Windows.Media.Miracast
{
    /// <summary>
    /// The result of calling the ApplySettingsAsync method.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("D0AA6272-09CD-58E1-A4F2-5D5143D312F9")]
    internal interface IMiracastReceiverApplySettingsResult
    {
        /// <summary>
        /// Returns the instance of an Exception that represents an error if Status is UnknownFailure.
        /// </summary>
        public global::System.Exception ExtendedError { get; }
        /// <summary>
        /// Gets a MiracastReceiverApplySettingsStatus that indicates whether or not the Miracast receiver was successfully configured.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverApplySettingsStatus Status { get; }
    }
}
