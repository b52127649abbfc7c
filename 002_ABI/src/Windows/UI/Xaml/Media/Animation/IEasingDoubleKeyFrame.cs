// Written from its callers (EasingDoubleKeyFrame names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A616B69B-6F61-57B8-B3B5-18B866A8AC25")]
    internal interface IEasingDoubleKeyFrame
    {
    }
}
