/*
 * Holds only the swipe mode shared by a whole SwipeItems group; the items themselves cannot be
 * reached through this interface.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B01726FF-969A-40D0-9F04-76084CE6D7B7")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ISwipeItems
    {
        global::Windows.UI.Xaml.Controls.SwipeMode Mode { get; set; }
    }
}
