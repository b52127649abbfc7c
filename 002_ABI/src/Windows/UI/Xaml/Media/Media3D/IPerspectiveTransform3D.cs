/*
 * The default interface of PerspectiveTransform3D; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Media3D
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3428FF48-7F9E-5183-A503-D3FECA52A13F")]
    internal interface IPerspectiveTransform3D
    {
    }
}
