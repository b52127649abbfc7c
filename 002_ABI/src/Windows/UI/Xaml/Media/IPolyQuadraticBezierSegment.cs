/*
 * The default interface of PolyQuadraticBezierSegment; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8589EEA9-666C-560F-B8AF-505579787626")]
    internal interface IPolyQuadraticBezierSegment
    {
    }
}
