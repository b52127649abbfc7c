namespace Windows.Gaming.Input
{
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.ArcadeStickButtons>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Gaming.Input.ArcadeStickButtonsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.ArcadeStickButtons>))]
#if EMBED
    internal
#else
    public
#endif
    enum ArcadeStickButtons : uint
    {
        None = 0u,
        StickUp = 1u,
        StickDown = 2u,
        StickLeft = 4u,
        StickRight = 8u,
        Action1 = 16u,
        Action2 = 32u,
        Action3 = 64u,
        Action4 = 128u,
        Action5 = 256u,
        Action6 = 512u,
        Special1 = 1024u,
        Special2 = 2048u,
    }
}
