/*
 * Passes the SwipeControl in which a swipe item was invoked. The property is read-only, so
 * handlers can learn the host control but cannot replace it.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C5B025F5-CB32-4733-8011-5D0D37F4550A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ISwipeItemInvokedEventArgs
    {
        global::Windows.UI.Xaml.Controls.SwipeControl SwipeControl { get; }
    }
}
