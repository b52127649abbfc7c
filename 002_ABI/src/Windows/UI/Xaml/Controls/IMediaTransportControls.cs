/*
 * The default interface of MediaTransportControls; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D081C618-11C9-530C-B9E8-A91359AA64C2")]
    internal interface IMediaTransportControls
    {
    }
}
