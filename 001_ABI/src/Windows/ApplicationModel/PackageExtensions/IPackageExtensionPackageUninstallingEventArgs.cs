/*
 * Uninstalling event data with the same two members as the status-changed args: Package and
 * extension name.
 */
namespace Windows.ApplicationModel.PackageExtensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPackageExtensionPackageUninstallingEventArgs
    {
        global::Windows.ApplicationModel.Package Package { get; }
        string PackageExtensionName { get; }
    }
}
