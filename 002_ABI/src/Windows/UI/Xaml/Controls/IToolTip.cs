/*
 * Describes a tooltip's placement (a mode, a target element, and horizontal and vertical offsets),
 * its open state, read-only template settings, and the Opened and Closed routed events.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7DE5D75F-4415-429F-B523-699BDB8C30DB")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IToolTip
    {
        double HorizontalOffset { get; set; }
        /// <summary>
        /// IsOpen is writable as well as readable, so callers can change the open state directly
        /// instead of only observing it.
        /// </summary>
        bool IsOpen { get; set; }
        global::Windows.UI.Xaml.Controls.Primitives.PlacementMode Placement { get; set; }
        global::Windows.UI.Xaml.UIElement PlacementTarget { get; set; }
        global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings TemplateSettings { get; }
        double VerticalOffset { get; set; }
        /// <summary>
        /// Both events use RoutedEventHandler, so handlers receive a sender object and
        /// RoutedEventArgs instead of typed arguments.
        /// </summary>
        event global::Windows.UI.Xaml.RoutedEventHandler Closed;
        event global::Windows.UI.Xaml.RoutedEventHandler Opened;
    }
}
