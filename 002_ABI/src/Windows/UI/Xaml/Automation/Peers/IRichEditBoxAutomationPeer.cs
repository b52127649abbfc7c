/*
 * The default interface of RichEditBoxAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1BA505AE-B6E8-5E37-ADFC-740CDF11FBCE")]
    internal interface IRichEditBoxAutomationPeer
    {
    }
}
