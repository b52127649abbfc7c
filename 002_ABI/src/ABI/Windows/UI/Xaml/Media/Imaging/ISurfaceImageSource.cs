/*
 * The default interface of SurfaceImageSource; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2E20C4BF-5B2B-58C8-936B-62C50831480C")]
    internal interface ISurfaceImageSource
    {
    }
}
