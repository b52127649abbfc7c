/*
 * Internal projected interface for a root of XAML content with read-only content, host visibility,
 * rasterization scale, size and UI context, plus a Changed event.
 */
namespace Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("34B50756-1696-5B6D-8E9B-C71464CCAD5A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IXamlRoot
    {
        global::Windows.UI.Xaml.UIElement Content { get; }
        bool IsHostVisible { get; }
        double RasterizationScale { get; }
        global::Windows.Foundation.Size Size { get; }
        global::Windows.UI.UIContext UIContext { get; }

        /// <summary>
        /// Handlers receive the XamlRoot itself as sender together with XamlRootChangedEventArgs.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.XamlRoot, global::Windows.UI.Xaml.XamlRootChangedEventArgs> Changed;
    }
}
