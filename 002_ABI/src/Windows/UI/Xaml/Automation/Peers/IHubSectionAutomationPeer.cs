/*
 * The default interface of HubSectionAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3A52A740-3FE2-560C-8EAC-CF4A1B181FB8")]
    internal interface IHubSectionAutomationPeer
    {
    }
}
