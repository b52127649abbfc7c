/*
 * The default interface of DatePickerFlyoutPresenterAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8E1553B3-6EE7-5A49-820D-5B3A4C755F6F")]
    internal interface IDatePickerFlyoutPresenterAutomationPeer
    {
    }
}
