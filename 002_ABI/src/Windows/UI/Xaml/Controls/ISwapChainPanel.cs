/*
 * The default interface of SwapChainPanel; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EC02531B-FE98-5396-BB09-DB45BEE47231")]
    internal interface ISwapChainPanel
    {
    }
}
