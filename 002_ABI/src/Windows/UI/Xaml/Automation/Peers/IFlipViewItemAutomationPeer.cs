/*
 * The default interface of FlipViewItemAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("ADD47854-8AD6-5070-A901-5D5F1BBDDF10")]
    internal interface IFlipViewItemAutomationPeer
    {
    }
}
