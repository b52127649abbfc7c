/*
 * Declares the internal contract for selection-change event data. The data carries only a flag
 * that tells whether the selection is now empty, and the Guid identifies the interface to the
 * runtime.
 */
namespace Windows.Media.Import
{
    // Windows.Media.Import.IPhotoImportSelectionChangedEventArgs
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("10461782-FA9D-4C30-8BC9-4D64911572D5")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPhotoImportSelectionChangedEventArgs
    {
        bool IsSelectionEmpty { get; }
    }
}
