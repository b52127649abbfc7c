/*
 * Declares the internal contract for a video segment's metadata. It shares Date, Name and
 * SizeInBytes with IPhotoImportSidecar, and it links to one sibling file and a read-only list of
 * sidecars.
 */
namespace Windows.Media.Import
{
    // Windows.Media.Import.IPhotoImportVideoSegment
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("623C0289-321A-41D8-9166-8C62A333276C")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPhotoImportVideoSegment
    {
        global::System.DateTimeOffset Date { get; }
        string Name { get; }
        /// <summary>
        /// Sibling is a single PhotoImportSidecar, while Sidecars holds any number of them.
        /// </summary>
        global::Windows.Media.Import.PhotoImportSidecar Sibling { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportSidecar> Sidecars { get; }
        ulong SizeInBytes { get; }
    }
}
