namespace Windows.Gaming.Input
{
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.FlightStickButtons>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Gaming.Input.FlightStickButtonsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.FlightStickButtons>))]
#if EMBED
    internal
#else
    public
#endif
    enum FlightStickButtons : uint
    {
        None = 0u,
        FirePrimary = 1u,
        FireSecondary = 2u,
    }
}
