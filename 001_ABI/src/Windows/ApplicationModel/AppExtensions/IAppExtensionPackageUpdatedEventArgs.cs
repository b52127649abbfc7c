/*
 * Declares the internal contract for the arguments raised after an app extension package update:
 * the extension name, the package, and a read-only list of its extensions.
 */
namespace Windows.ApplicationModel.AppExtensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppExtensionPackageUpdatedEventArgs
    {
        string AppExtensionName { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension> Extensions { get; }
        global::Windows.ApplicationModel.Package Package { get; }
    }
}
