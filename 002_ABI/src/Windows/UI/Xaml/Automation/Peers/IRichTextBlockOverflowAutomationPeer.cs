/*
 * The default interface of RichTextBlockOverflowAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EC521954-C36A-586B-8ED1-4549A993A324")]
    internal interface IRichTextBlockOverflowAutomationPeer
    {
    }
}
