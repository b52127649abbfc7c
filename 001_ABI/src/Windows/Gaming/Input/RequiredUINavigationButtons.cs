namespace Windows.Gaming.Input
{
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.RequiredUINavigationButtons>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Gaming.Input.RequiredUINavigationButtonsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.RequiredUINavigationButtons>))]
#if EMBED
    internal
#else
    public
#endif
    enum RequiredUINavigationButtons : uint
    {
        None = 0u,
        Menu = 1u,
        View = 2u,
        Accept = 4u,
        Cancel = 8u,
        Up = 16u,
        Down = 32u,
        Left = 64u,
        Right = 128u,
    }
}
