/*
 * The default interface of ListPickerFlyoutPresenterAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B6D3E0A9-70B1-5F91-94BB-E04A84F65FD9")]
    internal interface IListPickerFlyoutPresenterAutomationPeer
    {
    }
}
