/*
 * Internal projected interface for a window that exposes its bounds, its content, the underlying
 * CoreWindow, its dispatcher and its visibility, and offers Activate and Close.
 */
namespace Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("3276167D-C9F6-462D-9DE2-AE4C1FD8C2E5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IWindow
    {
        /// <summary>
        /// Both methods take no arguments and return nothing, so any failure can only surface as an
        /// exception.
        /// </summary>
        void Activate();
        void Close();
        global::Windows.Foundation.Rect Bounds { get; }
        /// <summary>
        /// Content is the only settable member, and every other property is read-only.
        /// </summary>
        global::Windows.UI.Xaml.UIElement Content { get; set; }
        global::Windows.UI.Core.CoreWindow CoreWindow { get; }
        global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
        bool Visible { get; }

        /// <summary>
        /// Each of the four events uses a delegate type declared in this namespace whose argument
        /// type comes from Windows.UI.Core.
        /// </summary>
        event global::Windows.UI.Xaml.WindowActivatedEventHandler Activated;
        event global::Windows.UI.Xaml.WindowClosedEventHandler Closed;
        event global::Windows.UI.Xaml.WindowSizeChangedEventHandler SizeChanged;
        event global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler VisibilityChanged;
    }
}
