/*
 * The default interface of GeometryGroup; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1DE53D6C-EDD4-58C4-9FEC-2D3C2C7F7B7B")]
    internal interface IGeometryGroup
    {
    }
}
