namespace Windows.Networking.NetworkOperators
{
    /// <summary>This enumeration lists the reasons that may prevent tethering from working.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.TetheringCapability>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<TetheringCapability>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.TetheringCapabilityComWrappersMarshaller]
    public enum TetheringCapability
    {
        /// <summary>Tethering is not restricted.</summary>
        Enabled = 0,
        /// <summary>Tethering is disabled by policy relayed through the MDM.</summary>
        DisabledByGroupPolicy = 1,
        /// <summary>Tethering is limited because hardware limitations do not permit tethering.</summary>
        DisabledByHardwareLimitation = 2,
        /// <summary>Tethering is limited by the mobile operator because the data plan or other configuration information does not allow tethering.</summary>
        DisabledByOperator = 3,
        /// <summary>Tethering is limited because this version of Windows excludes support for tethering.</summary>
        DisabledBySku = 4,
        /// <summary>Tethering requires an app to be installed and that app may not be installed.</summary>
        DisabledByRequiredAppNotInstalled = 5,
        /// <summary>Tethering is limited because the cause of the capability limitation is not known.</summary>
        DisabledDueToUnknownCause = 6,
        /// <summary>Tethering is limited because required system capability is missing, e.g, Wi-Fi device, and/or Bluetooth and/or Ethernet, etc.</summary>
        DisabledBySystemCapability = 7,
    }
}
