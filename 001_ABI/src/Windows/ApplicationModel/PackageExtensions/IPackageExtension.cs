namespace Windows.ApplicationModel.PackageExtensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPackageExtension
    {
        global::Windows.Foundation.Collections.IPropertySet GetExtensionProperties { get; }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetExtensionPropertiesAsync { get; }
        string GetPublicPath { get; }
        global::Windows.Storage.StorageFolder GetPublicFolder { get; }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetPublicFolderAsync { get; }
        string Description { get; }
        string DisplayName { get; }
        string Id { get; }
        global::Windows.ApplicationModel.Package Package { get; }
    }
}
