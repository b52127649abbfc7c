namespace Windows.Gaming.Input
{
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.GamepadButtons>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Gaming.Input.GamepadButtonsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.GamepadButtons>))]
#if EMBED
    internal
#else
    public
#endif
    enum GamepadButtons : uint
    {
        None = 0u,
        Menu = 1u,
        View = 2u,
        A = 4u,
        B = 8u,
        X = 16u,
        Y = 32u,
        DPadUp = 64u,
        DPadDown = 128u,
        DPadLeft = 256u,
        DPadRight = 512u,
        LeftShoulder = 1024u,
        RightShoulder = 2048u,
        LeftThumbstick = 4096u,
        RightThumbstick = 8192u,
        Paddle1 = 16384u,
        Paddle2 = 32768u,
        Paddle3 = 65536u,
        Paddle4 = 131072u,
    }
}
