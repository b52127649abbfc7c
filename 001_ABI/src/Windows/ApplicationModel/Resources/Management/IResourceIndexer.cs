/*
 * Indexes resources, either as a single candidate for one file path returned at once, or as a list
 * of candidates from a file's contents returned through an IAsyncOperation.
 */
namespace Windows.ApplicationModel.Resources.Management
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceIndexer
    {
        global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate IndexFilePath(global::System.Uri filePath);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>> IndexFileContentsAsync(global::System.Uri file);
    }
}
