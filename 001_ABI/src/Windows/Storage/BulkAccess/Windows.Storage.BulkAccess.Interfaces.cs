/*
 * Declares the projected shape for storage-item information: an empty internal factory interface
 * and a public interface exposing property groups, a thumbnail and two change events. Each event
 * handler receives the sender typed as the interface and an untyped object argument.
 */
namespace Windows.Storage.BulkAccess
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("401D88BE-960F-4D6D-A7D0-1A3861E76C83")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFileInformationFactory
    {
    }

    /// <summary>
    /// Every property here is get-only, so the interface itself offers no way to change them, and
    /// updates are signalled through the two events at the end.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("87A5CB8B-8972-4F40-8DE0-D86FB179D8FA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    public interface IStorageItemInformation
    {
        global::Windows.Storage.FileProperties.MusicProperties MusicProperties { get; }

        global::Windows.Storage.FileProperties.VideoProperties VideoProperties { get; }

        global::Windows.Storage.FileProperties.ImageProperties ImageProperties { get; }

        global::Windows.Storage.FileProperties.DocumentProperties DocumentProperties { get; }

        global::Windows.Storage.FileProperties.BasicProperties BasicProperties { get; }

        global::Windows.Storage.FileProperties.StorageItemThumbnail Thumbnail { get; }

        /// <summary>
        /// The payload is typed only as object, so a handler that needs more than the sender must
        /// cast it itself.
        /// </summary>
        event global::System.EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> ThumbnailUpdated;

        event global::System.EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> PropertiesUpdated;
    }
}
