namespace Windows.Gaming.Input.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Gaming.Input.Custom.GipFirmwareUpdateStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus>))]
#if EMBED
    internal
#else
    public
#endif
    enum GipFirmwareUpdateStatus
    {
        Completed = 0,
        UpToDate = 1,
        Failed = 2,
    }
}
