/*
 * Declares the preview interface for a two-panel hinged device's posture. The current reading
 * comes from an asynchronous call, and later changes arrive through the PostureChanged event.
 */
using Windows.System.Diagnostics;
using Windows.System.Preview;

namespace Windows.System.Preview;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("72245C31-4B39-42A6-8E73-7235ADE16853")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface ITwoPanelHingedDevicePosturePreview
{
    public global::Windows.Foundation.IAsyncOperation<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading> GetCurrentPostureAsync();
    /// <summary>
    /// The sender is the TwoPanelHingedDevicePosturePreview, and the arguments carry the new
    /// reading.
    /// </summary>
    public event global::System.EventHandler<TwoPanelHingedDevicePosturePreview, TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs> PostureChanged;
}
