/*
 * The default interface of DragOverThemeAnimation; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("13851112-9B05-5E85-8C67-27699A8AAD00")]
    internal interface IDragOverThemeAnimation
    {
    }
}
