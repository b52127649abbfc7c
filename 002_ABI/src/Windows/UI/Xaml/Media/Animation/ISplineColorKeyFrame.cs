/*
 * The default interface of SplineColorKeyFrame; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5A40DB8A-A0B6-5AB6-A7F3-E6A2140C5034")]
    internal interface ISplineColorKeyFrame
    {
    }
}
