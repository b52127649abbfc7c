/*
 * Declares a way for automation clients to reach the element's underlying object model. It is
 * returned untyped as object, so callers must cast it themselves.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("c3ca36b9-0793-4ed0-bbf4-9ff4e0f98f80")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IObjectModelProvider
    {
        object GetUnderlyingObjectModel();
    }
}
