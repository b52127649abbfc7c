/*
 * Declares no members; only the UniversalApiContract metadata attribute is attached.
 */
namespace Windows.ApplicationModel
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPackageCatalog
    {
    }
}
