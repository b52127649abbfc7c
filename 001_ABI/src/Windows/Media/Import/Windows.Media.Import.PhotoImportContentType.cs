/*
 * Classifies an import item's content as an image or a video. Each value crosses the runtime
 * boundary as its integer, and the enum can be boxed or held as a nullable value.
 */
namespace Windows.Media.Import
{
    // Windows.Media.Import.PhotoImportContentType
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Import.PhotoImportContentType>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Import.PhotoImportContentType>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Import.PhotoImportContentTypeComWrappersMarshaller]
    public enum PhotoImportContentType
    {
        /// <summary>
        /// A zero-initialized field yields Unknown.
        /// </summary>
        Unknown = 0,
        Image = 1,
        Video = 2,
    }
}
