namespace Windows.Gaming.Input.ForceFeedback
{
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes>))]
#if EMBED
    internal
#else
    public
#endif
    enum ForceFeedbackEffectAxes : uint
    {
        None = 0u,
        X = 1u,
        Y = 2u,
        Z = 4u,
    }
}
