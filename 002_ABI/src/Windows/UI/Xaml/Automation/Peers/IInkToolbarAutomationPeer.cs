/*
 * The default interface of InkToolbarAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("69CCB188-95E4-5F56-9A27-0258194D2B1A")]
    internal interface IInkToolbarAutomationPeer
    {
    }
}
