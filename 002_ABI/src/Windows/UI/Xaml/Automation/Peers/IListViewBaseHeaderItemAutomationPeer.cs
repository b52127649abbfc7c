/*
 * The default interface of ListViewBaseHeaderItemAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1C1C314A-32AA-5C4A-8D93-B8BD936FE126")]
    internal interface IListViewBaseHeaderItemAutomationPeer
    {
    }
}
