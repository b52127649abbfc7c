/*
 * The default interface of QuadraticEase; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3A4DCA9E-A855-5AA6-AFA7-6BFFEBC03A76")]
    internal interface IQuadraticEase
    {
    }
}
