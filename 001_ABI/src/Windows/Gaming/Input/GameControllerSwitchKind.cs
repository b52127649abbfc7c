namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.GameControllerSwitchKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Gaming.Input.GameControllerSwitchKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.GameControllerSwitchKind>))]
#if EMBED
    internal
#else
    public
#endif
    enum GameControllerSwitchKind
    {
        TwoWay = 0,
        FourWay = 1,
        EightWay = 2,
    }
}
