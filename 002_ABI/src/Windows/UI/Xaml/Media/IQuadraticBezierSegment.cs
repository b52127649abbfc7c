/*
 * The default interface of QuadraticBezierSegment; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("ED58D11E-483B-58F6-B628-DED90B4C4DCE")]
    internal interface IQuadraticBezierSegment
    {
    }
}
