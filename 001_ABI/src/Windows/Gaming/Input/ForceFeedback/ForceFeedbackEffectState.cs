namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState>))]
#if EMBED
    internal
#else
    public
#endif
    enum ForceFeedbackEffectState
    {
        Stopped = 0,
        Running = 1,
        Paused = 2,
        Faulted = 3,
    }
}
