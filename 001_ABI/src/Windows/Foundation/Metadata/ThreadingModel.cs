namespace Windows.Foundation.Metadata
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Metadata.ThreadingModel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::ABI.Windows.Foundation.Metadata.ThreadingModelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.Metadata.ThreadingModel>))]
#if EMBED
    internal
#else
    public
#endif
    enum ThreadingModel
    {
        STA = 1,
        MTA = 2,
        Both = 3,
        InvalidThreading = 0,
    }
}
