/*
 * Declares the internal contract for the arguments raised while an app extension package is
 * updating: the extension name and the package.
 */
namespace Windows.ApplicationModel.AppExtensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppExtensionPackageUpdatingEventArgs
    {
        string AppExtensionName { get; }
        global::Windows.ApplicationModel.Package Package { get; }
    }
}
