// Written from its callers (SplitOpenThemeAnimation names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7DB701D9-06F5-5B08-B6AB-FB0A84DF5464")]
    internal interface ISplitOpenThemeAnimation
    {
    }
}
