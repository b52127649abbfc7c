namespace Windows.Networking.NetworkOperators
{
    /// <summary>Describes the current software status.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.MobileBroadbandModemStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<MobileBroadbandModemStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandModemStatusComWrappersMarshaller]
    public enum MobileBroadbandModemStatus
    {
        /// <summary>Success.</summary>
        Success = 0,
        /// <summary>Unexpected failure.</summary>
        OtherFailure = 1,
        /// <summary>The device is currently busy.</summary>
        Busy = 2,
        /// <summary>Indicates that the current device does not support this operation.</summary>
        NoDeviceSupport = 3,
    }
}
