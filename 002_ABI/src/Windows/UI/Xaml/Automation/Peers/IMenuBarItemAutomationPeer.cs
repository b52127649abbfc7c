/*
 * The default interface of MenuBarItemAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EA7A228B-11B6-5761-94F5-F3B4EF3EC77C")]
    internal interface IMenuBarItemAutomationPeer
    {
    }
}
