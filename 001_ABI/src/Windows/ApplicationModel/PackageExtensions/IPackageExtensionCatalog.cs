/*
 * Catalog of package extensions: FindAll and FindAllAsync return the same read-only list type, one
 * synchronously and one asynchronously, and a removal request by package full name completes with
 * a bool.
 */
namespace Windows.ApplicationModel.PackageExtensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPackageExtensionCatalog
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.PackageExtensions.PackageExtension> FindAll();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.PackageExtensions.PackageExtension>> FindAllAsync();
        global::Windows.Foundation.IAsyncOperation<bool> RequestRemovePackageAsync(string packageFullName);
    }
}
