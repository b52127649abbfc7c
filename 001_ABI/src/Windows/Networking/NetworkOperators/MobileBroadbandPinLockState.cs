namespace Windows.Networking.NetworkOperators
{
    /// <summary>Specifies the lock state of the SIM card.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.MobileBroadbandPinLockState>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<MobileBroadbandPinLockState>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateComWrappersMarshaller]
    public enum MobileBroadbandPinLockState
    {
        /// <summary>It is not known whether a PIN is required to unlock the SIM.</summary>
        Unknown = 0,
        /// <summary>The SIM is unlocked and allows access to its contents.</summary>
        Unlocked = 1,
        /// <summary>A PIN is required to unlock the SIM.</summary>
        PinRequired = 2,
        /// <summary>A  PIN Unblock Key is required to unlock the SIM.</summary>
        PinUnblockKeyRequired = 3,
    }
}
