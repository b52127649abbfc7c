/*
 * The default interface of ListBoxItemAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4AF23E6A-5465-51DC-9701-FD4A65EFAB8C")]
    internal interface IListBoxItemAutomationPeer
    {
    }
}
