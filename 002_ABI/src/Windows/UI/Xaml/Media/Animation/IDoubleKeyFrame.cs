// Written from its callers (DoubleKeyFrame names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("71221923-89DD-5E14-B0C3-3849D126739B")]
    internal interface IDoubleKeyFrame
    {
    }
}
