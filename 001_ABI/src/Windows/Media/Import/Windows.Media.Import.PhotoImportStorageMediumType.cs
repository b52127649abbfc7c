/*
 * Describes the storage medium behind an import source as fixed or removable. The values are
 * marshalled as integers, and the enum can be boxed or used as
 * Nullable<PhotoImportStorageMediumType>.
 */
namespace Windows.Media.Import
{
    // Windows.Media.Import.PhotoImportStorageMediumType
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Import.PhotoImportStorageMediumType>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Import.PhotoImportStorageMediumType>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Import.PhotoImportStorageMediumTypeComWrappersMarshaller]
    public enum PhotoImportStorageMediumType
    {
        /// <summary>
        /// Undefined is zero, so a zero-initialized field makes no claim about the medium.
        /// </summary>
        Undefined = 0,
        Fixed = 1,
        Removable = 2,
    }
}
