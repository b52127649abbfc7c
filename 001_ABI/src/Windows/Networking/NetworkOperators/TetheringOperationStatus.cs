namespace Windows.Networking.NetworkOperators
{
    /// <summary>Specifies the reasons a tethering start or stop operation failed.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.TetheringOperationStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<TetheringOperationStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.TetheringOperationStatusComWrappersMarshaller]
    public enum TetheringOperationStatus
    {
        /// <summary>Tethering started or stopped successfully.</summary>
        Success = 0,
        /// <summary>Tethering failed for an unknown reason.</summary>
        Unknown = 1,
        /// <summary>Tethering cannot be started because the mobile broadband device is turned off.</summary>
        MobileBroadbandDeviceOff = 2,
        /// <summary>Tethering cannot be started because the Wi-Fi device is turned off.</summary>
        WiFiDeviceOff = 3,
        /// <summary>Tethering cannot be started because the MNO entitlement check timed out.</summary>
        EntitlementCheckTimeout = 4,
        /// <summary>Start tethering was denied by the mobile operator, (CSP) center administration, or by the entitlement check API.</summary>
        EntitlementCheckFailure = 5,
        /// <summary>A starting tethering operation is already in progress.</summary>
        OperationInProgress = 6,
        /// <summary>Tethering cannnot be started because bluetooth device is turned off.</summary>
        BluetoothDeviceOff = 7,
        /// <summary>Tethering cannot be started because there is limited of no Network Connectivity.</summary>
        NetworkLimitedConnectivity = 8,
        /// <summary>Tethering Client is already connected.</summary>
        AlreadyOn = 9,
        /// <summary>Tethering is blocked due to OS imposed restriction based on the system state.</summary>
        RadioRestriction = 10,
        /// <summary>Tethering is blocked because of attempts to start Tethering in multiple Wi-Fi bands.</summary>
        BandInterference = 11,
    }
}
