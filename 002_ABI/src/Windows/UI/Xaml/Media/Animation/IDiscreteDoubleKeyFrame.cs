/*
 * The default interface of DiscreteDoubleKeyFrame; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("73C3889F-D9DF-549A-B9C2-CAF30900F9E6")]
    internal interface IDiscreteDoubleKeyFrame
    {
    }
}
