/*
 * The default interface of TimelineMarker; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("086961B4-23FE-588E-B2B9-BDF92E99B1CA")]
    internal interface ITimelineMarker
    {
    }
}
