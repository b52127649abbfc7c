/*
 * The default interface of VirtualSurfaceImageSource; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3A97293C-B581-573F-A4C8-CD1E6E6C7356")]
    internal interface IVirtualSurfaceImageSource
    {
    }
}
