/*
 * Declares the internal contract for the arguments raised while an app extension package
 * uninstalls: the extension name and the affected package.
 */
namespace Windows.ApplicationModel.AppExtensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppExtensionPackageUninstallingEventArgs
    {
        string AppExtensionName { get; }
        global::Windows.ApplicationModel.Package Package { get; }
    }
}
