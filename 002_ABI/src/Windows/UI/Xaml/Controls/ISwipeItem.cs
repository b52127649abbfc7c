/*
 * Describes one swipe action: its look (text, icon source, background and foreground brushes),
 * what it runs (a command and its parameter), how the control behaves once it is invoked, and an
 * Invoked event.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("836EDADC-45C8-4A00-90A0-7107FA894A1B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ISwipeItem
    {
        global::Windows.UI.Xaml.Media.Brush Background { get; set; }
        global::Windows.UI.Xaml.Controls.SwipeBehaviorOnInvoked BehaviorOnInvoked { get; set; }
        global::System.Windows.Input.ICommand Command { get; set; }
        object CommandParameter { get; set; }
        global::Windows.UI.Xaml.Media.Brush Foreground { get; set; }
        global::Windows.UI.Xaml.Controls.IconSource IconSource { get; set; }
        string Text { get; set; }
        /// <summary>
        /// The handler's sender is the SwipeItem itself, and the arguments expose the SwipeControl
        /// that hosted it, which lets a handler tell which control the item was swiped in.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.SwipeItem, global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs> Invoked;
    }
}
