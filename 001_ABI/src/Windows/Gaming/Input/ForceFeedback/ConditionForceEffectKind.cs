namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind>))]
#if EMBED
    internal
#else
    public
#endif
    enum ConditionForceEffectKind
    {
        Spring = 0,
        Damper = 1,
        Inertia = 2,
        Friction = 3,
    }
}
