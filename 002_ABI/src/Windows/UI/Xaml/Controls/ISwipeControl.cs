/*
 * Gives a swipe control four separate SwipeItems collections, one for each edge (left, right, top
 * and bottom), each settable on its own, plus a Close method that takes no arguments.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9EE3D96F-6704-4823-AA15-1C143BC53CF7")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ISwipeControl
    {
        /// <summary>
        /// Close returns nothing, so the caller gets no result telling it what, if anything, was
        /// closed.
        /// </summary>
        void Close();
        global::Windows.UI.Xaml.Controls.SwipeItems BottomItems { get; set; }
        global::Windows.UI.Xaml.Controls.SwipeItems LeftItems { get; set; }
        global::Windows.UI.Xaml.Controls.SwipeItems RightItems { get; set; }
        global::Windows.UI.Xaml.Controls.SwipeItems TopItems { get; set; }
    }
}
