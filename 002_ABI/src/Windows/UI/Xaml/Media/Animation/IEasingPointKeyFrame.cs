// Written from its callers (EasingPointKeyFrame names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8F86795D-DBF1-5F8A-A5E7-7695404F79FD")]
    internal interface IEasingPointKeyFrame
    {
    }
}
