/*
 * The default interface of DragItemThemeAnimation; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("09288236-5B86-5222-BC18-840C169D9083")]
    internal interface IDragItemThemeAnimation
    {
    }
}
