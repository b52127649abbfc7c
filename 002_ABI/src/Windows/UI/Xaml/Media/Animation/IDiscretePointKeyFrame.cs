/*
 * The default interface of DiscretePointKeyFrame; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C72735E6-1B56-5559-B45B-0116C55A4E1E")]
    internal interface IDiscretePointKeyFrame
    {
    }
}
