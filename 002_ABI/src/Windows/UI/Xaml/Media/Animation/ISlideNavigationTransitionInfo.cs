/*
 * The default interface of SlideNavigationTransitionInfo; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3D1FA6C4-9F54-581D-BAE5-393289DE0FE8")]
    internal interface ISlideNavigationTransitionInfo
    {
    }
}
