/*
 * Declares the internal contract for the event data raised when an item has been imported. The
 * data carries only that item, and the Guid ties the interface to its runtime counterpart.
 */
namespace Windows.Media.Import
{
    // Windows.Media.Import.IPhotoImportItemImportedEventArgs
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("42CB2FDD-7D68-47B5-BC7C-CEB73E0C77DC")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPhotoImportItemImportedEventArgs
    {
        global::Windows.Media.Import.PhotoImportItem ImportedItem { get; }
    }
}
