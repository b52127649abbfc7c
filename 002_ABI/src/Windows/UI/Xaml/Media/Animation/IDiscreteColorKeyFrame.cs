/*
 * The default interface of DiscreteColorKeyFrame; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3CC686B0-9279-5274-B507-8E83717D8384")]
    internal interface IDiscreteColorKeyFrame
    {
    }
}
