// Written from its callers (SplitCloseThemeAnimation names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4AE99473-178D-5238-B3C0-1F6EF2306B71")]
    internal interface ISplitCloseThemeAnimation
    {
    }
}
