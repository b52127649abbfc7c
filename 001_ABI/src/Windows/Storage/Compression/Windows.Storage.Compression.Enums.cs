namespace Windows.Storage.Compression
{
    /// <summary>
    /// Lists compression algorithms by fixed integer values. The nullable reference-type attribute
    /// lets a boxed value cross the runtime boundary as a nullable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Compression.CompressAlgorithm>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Compression.CompressAlgorithmComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Compression.CompressAlgorithm>))]
    public enum CompressAlgorithm
    {
        /// <summary>
        /// Zero is the default of an uninitialised field, so an unset value reads as
        /// InvalidAlgorithm.
        /// </summary>
        InvalidAlgorithm = 0,
        NullAlgorithm = 1,
        Mszip = 2,
        Xpress = 3,
        XpressHuff = 4,
        Lzms = 5,
    }
}
