// Written from its callers (DrillOutThemeAnimation names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("01E6E59E-6B64-5C5B-8CB8-5EF0EB68F295")]
    internal interface IDrillOutThemeAnimation
    {
    }
}
