/*
 * The default interface of ListBoxItemDataAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("09323869-4E7F-5CF9-A4EB-597E4A3B46A4")]
    internal interface IListBoxItemDataAutomationPeer
    {
    }
}
