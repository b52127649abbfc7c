namespace Windows.Networking.NetworkOperators
{
    /// <summary>Provides values that indicate the type of network access the profile is used for.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.ProfileMediaType>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ProfileMediaType>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.ProfileMediaTypeComWrappersMarshaller]
    public enum ProfileMediaType
    {
        /// <summary>The profile is a WLAN or WPAN profile.</summary>
        Wlan = 0,
        /// <summary>The profile is a WWAN profile.</summary>
        Wwan = 1,
    }
}
