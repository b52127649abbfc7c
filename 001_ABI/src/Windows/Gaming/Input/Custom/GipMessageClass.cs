namespace Windows.Gaming.Input.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.Custom.GipMessageClass>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Gaming.Input.Custom.GipMessageClassComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.Custom.GipMessageClass>))]
#if EMBED
    internal
#else
    public
#endif
    enum GipMessageClass
    {
        Command = 0,
        LowLatency = 1,
        StandardLatency = 2,
    }
}
