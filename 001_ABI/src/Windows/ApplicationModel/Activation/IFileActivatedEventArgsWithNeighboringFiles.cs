/*
 * Standalone add-on interface, not derived from IActivatedEventArgs, that exposes a
 * StorageFileQueryResult for neighboring files.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IFileActivatedEventArgsWithNeighboringFiles
    {
        global::Windows.Storage.Search.StorageFileQueryResult NeighboringFilesQuery { get; }
    }
}
