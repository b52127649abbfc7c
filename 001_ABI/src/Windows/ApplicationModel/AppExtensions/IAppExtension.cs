/*
 * Internal interface for an app extension: two IAsyncOperation calls return its property set and
 * public folder, and the rest are read-only getters for its identity, description and owning
 * package.
 */
namespace Windows.ApplicationModel.AppExtensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppExtension
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetExtensionPropertiesAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetPublicFolderAsync();
        global::Windows.ApplicationModel.AppInfo AppInfo { get; }
        string Description { get; }
        string DisplayName { get; }
        string Id { get; }
        global::Windows.ApplicationModel.Package Package { get; }
    }
}
