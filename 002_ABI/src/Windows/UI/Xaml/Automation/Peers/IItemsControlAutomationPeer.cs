/*
 * The default interface of ItemsControlAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9E3A5E7E-9D10-51AA-9544-00CBCCF44F89")]
    internal interface IItemsControlAutomationPeer
    {
    }
}
