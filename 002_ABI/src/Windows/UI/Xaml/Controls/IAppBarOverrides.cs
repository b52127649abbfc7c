// Written from its callers (AppBar, which implements it, and IAppBarOverridesImpl), members in the Impl's slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("178B3B89-5B30-557F-BC59-A595B67D04CF")]
    internal interface IAppBarOverrides
    {
        void OnClosed(object e);
        void OnOpened(object e);
    }
}
