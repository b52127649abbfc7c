/*
 * The default interface of MediaTransportControlsAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D1C476CA-18F2-5EBD-AC5F-DB8A12F3CE11")]
    internal interface IMediaTransportControlsAutomationPeer
    {
    }
}
