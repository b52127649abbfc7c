/*
 * The default interface of FlipViewItemDataAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("08FA4BFE-B5FA-5AD6-B7C3-D14E53AD1905")]
    internal interface IFlipViewItemDataAutomationPeer
    {
    }
}
