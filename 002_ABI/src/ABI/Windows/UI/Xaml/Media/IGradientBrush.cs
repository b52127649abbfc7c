// Written from its callers (GradientBrush names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace ABI.Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BAA9AF87-A0B0-5BC1-B4C9-17A61C6A9E5E")]
    internal interface IGradientBrush
    {
    }
}
