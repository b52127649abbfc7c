namespace Windows.Media.Miracast
{
    /// <summary>
    /// Specifies how authorization of transmitter connections will be handled by the local receiver.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Miracast.MiracastReceiverAuthorizationMethod>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverAuthorizationMethodComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<MiracastReceiverAuthorizationMethod>))]
    public enum MiracastReceiverAuthorizationMethod
    {
        /// <summary>
        /// No authorization is needed to connect to the receiver.
        /// </summary>
        None = 0,
        /// <summary>
        /// A confirmation prompt is shown when a transmitter wants to connect to this receiver.
        /// </summary>
        ConfirmConnection = 1,
        /// <summary>
        /// A PIN is displayed if the transmitter requests it.
        /// </summary>
        PinDisplayIfRequested = 2,
        /// <summary>
        /// A PIN is required to connect the first time a transmitter connects to this receiver.
        /// The event handler must display the PIN to authorize a new transmitter.
        /// </summary>
        PinDisplayRequired = 3,
    }
    /// <summary>
    /// Specifies the available gaming device usage modes supported by the receiver.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Miracast.MiracastReceiverGameControllerDeviceUsageMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverGameControllerDeviceUsageModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<MiracastReceiverGameControllerDeviceUsageMode>))]
    public enum MiracastReceiverGameControllerDeviceUsageMode
    {
        /// <summary>
        /// The gaming device will be used to provide game controller input.
        /// </summary>
        AsGameController = 0,
        /// <summary>
        /// The gaming device will be used to provide mouse and keyboard input.
        /// </summary>
        AsMouseAndKeyboard = 1,
    }
    /// <summary>
    /// Provides additional information about why starting a receiver session might not succeed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Miracast.MiracastReceiverSessionStartStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverSessionStartStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<MiracastReceiverSessionStartStatus>))]
    public enum MiracastReceiverSessionStartStatus
    {
        /// <summary>
        /// The call was successful.
        /// </summary>
        Success = 0,
        /// <summary>
        /// The call failed because an unspecified error occurred.
        /// </summary>
        UnknownFailure = 1,
        /// <summary>
        /// The call failed because the device does not support Miracast.
        /// </summary>
        MiracastNotSupported = 2,
        /// <summary>
        /// The call failed because access was denied.
        /// </summary>
        AccessDenied = 3,
    }
    /// <summary>
    /// Provides the authorization status of a transmitter that has attempted to connect with the receiver.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Miracast.MiracastTransmitterAuthorizationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Media.Miracast.MiracastTransmitterAuthorizationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<MiracastTransmitterAuthorizationStatus>))]
    public enum MiracastTransmitterAuthorizationStatus
    {
        /// <summary>
        /// The authorization status of the transmitter has not been decided.
        /// </summary>
        Undecided = 0,
        /// <summary>
        /// The transmitter is allowed to connect to the receiver.
        /// </summary>
        Allowed = 1,
        /// <summary>
        /// The receiver should always prompt when a transmitter tries to connect.
        /// </summary>
        AlwaysPrompt = 2,
        /// <summary>
        /// The transmitter is not allowed to connect to the receiver.
        /// </summary>
        Blocked = 3
    }
}
