namespace Windows.Networking.NetworkOperators
{
    /// <summary>Provides values that describe the Wi-Fi band used for tethering.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.TetheringWiFiBand>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<TetheringWiFiBand>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Networking.NetworkOperators.TetheringWiFiBandComWrappersMarshaller]
    public enum TetheringWiFiBand
    {
        /// <summary>Let the device decide on the Wi-Fi band to be used for tethering.</summary>
        Auto = 0,
        /// <summary>The 2.4 GHz Wi-Fi band.</summary>
        TwoPointFourGigahertz = 1,
        /// <summary>The 5 GHz Wi-Fi band.</summary>
        FiveGigahertz = 2,
        /// <summary>The 6 GHz Wi-Fi band.</summary>
        SixGigahertz = 3,
    }
}
