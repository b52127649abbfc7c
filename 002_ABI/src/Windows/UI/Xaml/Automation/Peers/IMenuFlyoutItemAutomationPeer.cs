/*
 * The default interface of MenuFlyoutItemAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CF369A23-A54D-5E24-B353-6906A0AA7B06")]
    internal interface IMenuFlyoutItemAutomationPeer
    {
    }
}
