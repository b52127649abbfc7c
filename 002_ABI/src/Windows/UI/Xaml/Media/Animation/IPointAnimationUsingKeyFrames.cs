/*
 * The default interface of PointAnimationUsingKeyFrames; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4FB4BE2C-0C97-58C1-9442-7AE44F543640")]
    internal interface IPointAnimationUsingKeyFrames
    {
    }
}
