namespace Windows.Networking.NetworkOperators
{
    /// <summary>Specifies the type of a slot, or the state of the slot when the modem doesn't expose type information. One of these values is obtained when a <see cref="Windows.Networking.NetworkOperators.MobileBroadbandSlot" /> object is created.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.MobileBroadbandSlotState>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<MobileBroadbandSlotState>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandSlotStateComWrappersMarshaller]
    public enum MobileBroadbandSlotState
    {
        /// <summary>No slot exists on the device because the device is not SIM-capable.</summary>
        Unmanaged = 0,
        /// <summary>An <see cref="System.Exception" /> was thrown while creating the slot, so its contentes are unknown.</summary>
        Unknown = 1,
        /// <summary>This slot has no SIM and is presently inactive.</summary>
        OffEmpty = 2,
        /// <summary>This slot is presently inactive.</summary>
        Off = 3,
        /// <summary>This slot has no SIM and is presently active.</summary>
        Empty = 4,
        /// <summary>The slot contains a SIM but the system is not ready.</summary>
        NotReady = 5,
        /// <summary>This slot contains an active SIM.</summary>
        Active = 6,
        /// <summary>This slot contains an SIM with an error.</summary>
        Error = 7,
        /// <summary>The eUICC card is active and an active profile exists on the card.</summary>
        ActiveEsim = 8,
        /// <summary>The eUICC card is active and but no profile exists on the card.</summary>
        ActiveEsimNoProfile = 9,
    }
}
