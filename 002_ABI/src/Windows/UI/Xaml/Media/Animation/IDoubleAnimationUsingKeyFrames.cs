/*
 * The default interface of DoubleAnimationUsingKeyFrames; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2EC55576-28E2-5614-A383-8CB8D324C73A")]
    internal interface IDoubleAnimationUsingKeyFrames
    {
    }
}
