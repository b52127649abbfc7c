/*
 * The default interface of ListViewHeaderItemAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("10B70FC8-6ADC-5DA7-9D73-ABE83B951AAC")]
    internal interface IListViewHeaderItemAutomationPeer
    {
    }
}
