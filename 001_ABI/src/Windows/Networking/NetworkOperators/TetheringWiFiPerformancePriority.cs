namespace Windows.Networking.NetworkOperators
{
    /// <summary>Provides values that describe how network connectivity priority is distributed between tethering and internet connectivity via Wi-Fi.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.TetheringWiFiPerformancePriority>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<TetheringWiFiPerformancePriority>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1114112u)]
    [global::ABI.Windows.Networking.NetworkOperators.TetheringWiFiPerformancePriorityComWrappersMarshaller]
    public enum TetheringWiFiPerformancePriority
    {
        /// <summary>Let the device decide tethering performance priority.</summary>
        Default = 0,
        /// <summary>Prioritize tethering performance over station performance.</summary>
        TetheringOverStation = 1,
    }
}
