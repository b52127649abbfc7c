namespace Windows.Networking.NetworkOperators
{
    /// <summary>Describes the type of an already-set PIN or password.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.MobileBroadbandPinType>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<MobileBroadbandPinType>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinTypeComWrappersMarshaller]
    public enum MobileBroadbandPinType
    {
        /// <summary>No PIN is currently set.</summary>
        None = 0,
        /// <summary>Some other PIN that does not fall into any of the better-defined categories.</summary>
        Custom = 1,
        /// <summary>A PIN used to lock the SIM while the current PIN locked state is <see cref="Windows.Networking.NetworkOperators.MobileBroadbandPinLockState.PinRequired" />.</summary>
        Pin1 = 2,
        /// <summary>A PIN used for various purposes, including resetting PIN 1.</summary>
        Pin2 = 3,
        /// <summary>Obsolete. Do not use.</summary>
        SimPin = 4,
        /// <summary>Obsolete. Do not use.</summary>
        FirstSimPin = 5,
        /// <summary>Obsolete. Do not use.</summary>
        NetworkPin = 6,
        /// <summary>Obsolete. Do not use.</summary>
        NetworkSubsetPin = 7,
        /// <summary>Obsolete. Do not use.</summary>
        ServiceProviderPin = 8,
        /// <summary>Obsolete. Do not use.</summary>
        CorporatePin = 9,
        /// <summary>Obsolete. Do not use.</summary>
        SubsidyLock = 10,
    }
}
