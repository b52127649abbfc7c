/*
 * The default interface of SplineDoubleKeyFrame; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("525533AD-B7D4-5CA3-9DB1-1AD62BE1D731")]
    internal interface ISplineDoubleKeyFrame
    {
    }
}
