/*
 * The default interface of CalendarPanel; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("32403EF6-F284-5ECE-AE4F-2B68B6D7297B")]
    internal interface ICalendarPanel
    {
    }
}
