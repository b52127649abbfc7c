namespace Windows.Networking.NetworkOperators
{
    /// <summary>This enumeration describes the current state of tethering.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.TetheringOperationalState>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<TetheringOperationalState>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.TetheringOperationalStateComWrappersMarshaller]
    public enum TetheringOperationalState
    {
        /// <summary>The state of tethering is not known.</summary>
        Unknown = 0,
        /// <summary>Tethering is on.</summary>
        On = 1,
        /// <summary>Tethering is off.</summary>
        Off = 2,
        /// <summary>Tethering is changing state, transitioning from on to off or off to on.</summary>
        InTransition = 3,
    }
}
