namespace Windows.Networking.NetworkOperators
{
    /// <summary>Specifies the radio state of a modem device.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.MobileBroadbandRadioState>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<MobileBroadbandRadioState>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandRadioStateComWrappersMarshaller]
    public enum MobileBroadbandRadioState
    {
        /// <summary>The radio is off.</summary>
        Off = 0,
        /// <summary>The radio is on.</summary>
        On = 1,
    }
}
