/*
 * Names the starting selection policy for import items: all, none or new. The values cross the
 * boundary as integers, and the enum can be boxed or held as
 * Nullable<PhotoImportItemSelectionMode>.
 */
namespace Windows.Media.Import
{
    // Windows.Media.Import.PhotoImportItemSelectionMode
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Import.PhotoImportItemSelectionMode>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Import.PhotoImportItemSelectionMode>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Import.PhotoImportItemSelectionModeComWrappersMarshaller]
    public enum PhotoImportItemSelectionMode
    {
        /// <summary>
        /// SelectAll is zero, so it is the value of an unset field.
        /// </summary>
        SelectAll = 0,
        SelectNone = 1,
        SelectNew = 2,
    }
}
