namespace Windows.Networking.NetworkOperators
{
    /// <summary>Describes the mobile operator network that the device is currently registered to use.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.NetworkRegistrationState>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<NetworkRegistrationState>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkRegistrationStateComWrappersMarshaller]
    public enum NetworkRegistrationState
    {
        /// <summary>The registration state is not known.</summary>
        None = 0,
        /// <summary>The device is not currently registered to a network.</summary>
        Deregistered = 1,
        /// <summary>The device is currently searching for a mobile operator network to register to.</summary>
        Searching = 2,
        /// <summary>The device is currently registered to the home mobile operator network.</summary>
        Home = 3,
        /// <summary>The device is currently registered to a roaming network.</summary>
        Roaming = 4,
        /// <summary>The device is currently registered to a partner mobile operator network.</summary>
        Partner = 5,
        /// <summary>Registration to any mobile operator network has been denied.</summary>
        Denied = 6,
    }
}
