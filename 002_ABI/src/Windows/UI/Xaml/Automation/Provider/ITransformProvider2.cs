/*
 * Extends ITransformProvider with zoom for automation clients.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("a8b11756-a39f-4e97-8c7d-c1ea8dd633c5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ITransformProvider2 : global::Windows.UI.Xaml.Automation.Provider.ITransformProvider
    {
        /// <summary>
        /// Sets an absolute zoom level, whereas ZoomByUnit steps by a unit. CanZoom says whether
        /// zoom applies, MinZoom and MaxZoom bound the level, and ZoomLevel reports it.
        /// </summary>
        void Zoom(double zoom);

        void ZoomByUnit(global::Windows.UI.Xaml.Automation.ZoomUnit zoomUnit);

        bool CanZoom { get; }

        double MaxZoom { get; }

        double MinZoom { get; }

        double ZoomLevel { get; }
    }
}
