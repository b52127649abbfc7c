// Written from its callers (ColorAnimationUsingKeyFrames names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("62107350-E36D-56FA-85DC-A72AB0226EDC")]
    internal interface IColorAnimationUsingKeyFrames
    {
    }
}
