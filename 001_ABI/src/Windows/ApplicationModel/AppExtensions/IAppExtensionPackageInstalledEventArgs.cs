/*
 * Internal event-argument interface that gives the extension name, the package and a read-only
 * list of that package's AppExtension objects.
 */
namespace Windows.ApplicationModel.AppExtensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppExtensionPackageInstalledEventArgs
    {
        string AppExtensionName { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension> Extensions { get; }
        global::Windows.ApplicationModel.Package Package { get; }
    }
}
