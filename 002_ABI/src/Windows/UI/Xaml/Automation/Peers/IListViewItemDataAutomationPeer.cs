/*
 * The default interface of ListViewItemDataAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("134CF6CF-97C7-581D-948E-C9AC394EB2DA")]
    internal interface IListViewItemDataAutomationPeer
    {
    }
}
