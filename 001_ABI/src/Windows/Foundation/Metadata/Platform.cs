namespace Windows.Foundation.Metadata
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Metadata.Platform>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::ABI.Windows.Foundation.Metadata.PlatformComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.Metadata.Platform>))]
#if EMBED
    internal
#else
    public
#endif
    enum Platform
    {
        Windows = 0,
        WindowsPhone = 1,
    }
}
