/*
 * The default interface of DatePickerAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8600E50A-7CE5-5CDB-ACB9-82CCEC3903F4")]
    internal interface IDatePickerAutomationPeer
    {
    }
}
