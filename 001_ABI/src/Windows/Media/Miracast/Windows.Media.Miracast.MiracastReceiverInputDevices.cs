namespace Windows.Media.Miracast
{
    /// <summary>
    /// Provides access to the input devices supported by the receiver.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("DA35BB02-28AA-5EE8-96F5-A42901C66F00")]
    internal interface IMiracastReceiverInputDevices
    {
        /// <summary>
        /// Gets a MiracastReceiverGameControllerDevice object that represents the remote game controller instance on the receiver.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice GameController { get; }
        /// <summary>
        /// Gets a MiracastReceiverKeyboardDevice object that represents the remote keyboard instance on the receiver.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice Keyboard { get; }
    }
}
