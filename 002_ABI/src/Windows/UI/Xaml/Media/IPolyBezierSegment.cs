/*
 * The default interface of PolyBezierSegment; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("249B3583-C438-5C9F-9B29-BBC0D06E4A3F")]
    internal interface IPolyBezierSegment
    {
    }
}
