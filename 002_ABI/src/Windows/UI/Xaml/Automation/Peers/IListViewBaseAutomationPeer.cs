/*
 * The default interface of ListViewBaseAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("258282E5-FF6A-5CFF-8871-527815DBBD3F")]
    internal interface IListViewBaseAutomationPeer
    {
    }
}
