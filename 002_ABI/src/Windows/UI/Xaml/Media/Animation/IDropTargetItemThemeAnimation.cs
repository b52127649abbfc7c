// Written from its callers (DropTargetItemThemeAnimation names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("590D5B73-1315-5744-8AD0-356992B26695")]
    internal interface IDropTargetItemThemeAnimation
    {
    }
}
