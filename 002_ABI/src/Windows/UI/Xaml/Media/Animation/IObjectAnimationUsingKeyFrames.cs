/*
 * The default interface of ObjectAnimationUsingKeyFrames; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4FC7D730-DC5F-50DC-9F62-11176E6B6054")]
    internal interface IObjectAnimationUsingKeyFrames
    {
    }
}
