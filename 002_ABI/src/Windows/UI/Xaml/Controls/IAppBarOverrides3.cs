// Written from its callers (AppBar, which implements it, and IAppBarOverrides3Impl), members in the Impl's slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A882DDFB-072A-5F70-A1F0-A87E8691CE5C")]
    internal interface IAppBarOverrides3
    {
        void OnClosing(object e);
        void OnOpening(object e);
    }
}
