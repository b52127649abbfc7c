namespace Windows.Networking.NetworkOperators
{
    /// <summary>Provides values that describe the authentication type of a Wi-Fi network connection.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<TetheringWiFiAuthenticationKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [global::ABI.Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKindComWrappersMarshaller]
    public enum TetheringWiFiAuthenticationKind
    {
        /// <summary>WPA2 authentication.</summary>
        Wpa2 = 0,
        /// <summary>WPA3 transition mode.</summary>
        Wpa3TransitionMode = 1,
        /// <summary>WPA3 authentication.</summary>
        Wpa3 = 2,
    }
}
