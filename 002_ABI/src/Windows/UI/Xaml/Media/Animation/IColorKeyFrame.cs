// Written from its callers (ColorKeyFrame names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DC8760DC-5989-55CF-8309-E15C654FA0E8")]
    internal interface IColorKeyFrame
    {
    }
}
