// Written from its callers (EasingColorKeyFrame names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E454D2F7-D89D-574C-82C4-F2383E9F2E52")]
    internal interface IEasingColorKeyFrame
    {
    }
}
