/*
 * The default interface of RichTextBlockAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("80BBC586-96E7-5D89-9F2D-E295791741DB")]
    internal interface IRichTextBlockAutomationPeer
    {
    }
}
