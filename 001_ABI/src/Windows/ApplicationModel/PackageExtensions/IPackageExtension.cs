/*
 * One extension exposed by a package: its id, display name, description and owning Package, plus
 * its properties and public folder.
 */
namespace Windows.ApplicationModel.PackageExtensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPackageExtension
    {
        /// <summary>
        /// The extension properties and the public folder each come in a synchronous and an async
        /// form; GetPublicPath returns the path as a string.
        /// </summary>
        global::Windows.Foundation.Collections.IPropertySet GetExtensionProperties();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetExtensionPropertiesAsync();
        string GetPublicPath();
        global::Windows.Storage.StorageFolder GetPublicFolder();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetPublicFolderAsync();
        string Description { get; }
        string DisplayName { get; }
        string Id { get; }
        global::Windows.ApplicationModel.Package Package { get; }
    }
}
