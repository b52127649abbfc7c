/*
 * Install event data: the Package, the package extension name as a string, and a read-only list of
 * PackageExtension objects.
 */
namespace Windows.ApplicationModel.PackageExtensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPackageExtensionPackageInstalledEventArgs
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.PackageExtensions.PackageExtension> Extensions { get; }
        global::Windows.ApplicationModel.Package Package { get; }
        string PackageExtensionName { get; }
    }
}
