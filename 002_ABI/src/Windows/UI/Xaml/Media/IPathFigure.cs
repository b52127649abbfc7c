/*
 * The default interface of PathFigure; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2BBD95FC-AC16-5D98-B1E0-BD1DD57F91C9")]
    internal interface IPathFigure
    {
    }
}
