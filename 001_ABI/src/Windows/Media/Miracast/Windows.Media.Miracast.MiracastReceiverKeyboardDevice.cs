namespace Windows.Media.Miracast
{
    /// <summary>
    /// The state of the input devices and the requested type of input to transmit from the remote sending device.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("BEB67272-06C0-54FF-AC96-217464FF2501")]
    internal interface IMiracastReceiverKeyboardDevice
    {
        /// <summary>
        /// Gets a value indicating whether the keyboard is requested from the transmitter.
        /// </summary>
        public bool IsRequestedByTransmitter { get; }
        /// <summary>
        /// Gets a value indicating whether the keyboard is currently is being transmitted from the transmitter.
        /// </summary>
        public bool IsTransmittingInput { get; }
        /// <summary>
        /// Gets or sets a value indicating whether keyboard input should be transmitted.
        /// </summary>
        public bool TransmitInput { get; set; }
        /// <summary>
        /// Occurs when the state of the input devices changes.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice, object> Changed;
    }
}
