/*
 * The default interface of HyperlinkButtonAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5E4EAA1C-52C9-5701-95A6-7C7E28B27165")]
    internal interface IHyperlinkButtonAutomationPeer
    {
    }
}
