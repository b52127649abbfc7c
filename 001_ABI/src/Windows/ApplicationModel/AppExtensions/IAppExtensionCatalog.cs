/*
 * Internal catalog interface whose two asynchronous operations return the list of AppExtension
 * objects and a bool outcome for a removal request keyed by package full name.
 */
namespace Windows.ApplicationModel.AppExtensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppExtensionCatalog
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension>> FindAllAsync();
        global::Windows.Foundation.IAsyncOperation<bool> RequestRemovePackageAsync(string packageFullName);
    }
}
