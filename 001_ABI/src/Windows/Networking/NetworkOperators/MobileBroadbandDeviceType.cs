namespace Windows.Networking.NetworkOperators
{
    /// <summary>Provides values that describes the general type of a modem device.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.MobileBroadbandDeviceType>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<MobileBroadbandDeviceType>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceTypeComWrappersMarshaller]
    public enum MobileBroadbandDeviceType
    {
        /// <summary>The device type is unknown.</summary>
        Unknown = 0,
        /// <summary>An embedded modem.</summary>
        Embedded = 1,
        /// <summary>A removable modem.</summary>
        Removable = 2,
        /// <summary>A remote modem.</summary>
        Remote = 3,
    }
}
