/*
 * The default interface of ObjectKeyFrame; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FAA2B0D5-0E87-5AF2-91CE-AB7BCC47BE35")]
    internal interface IObjectKeyFrame
    {
    }
}
