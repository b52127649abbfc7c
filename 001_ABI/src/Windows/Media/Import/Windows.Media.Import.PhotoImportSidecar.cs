/*
 * Declares the internal contract for a sidecar file's metadata: its name, its date as a
 * DateTimeOffset, and its size as an unsigned 64-bit byte count.
 */
namespace Windows.Media.Import
{
    // Windows.Media.Import.IPhotoImportSidecar
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("46D7D757-F802-44C7-9C98-7A71F4BC1486")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPhotoImportSidecar
    {
        global::System.DateTimeOffset Date { get; }
        string Name { get; }
        ulong SizeInBytes { get; }
    }
}
