/*
 * Declares the event data for a posture change, holding only the new
 * TwoPanelHingedDevicePosturePreviewReading.
 */
using Windows.System.Diagnostics;
using Windows.System.Preview;

namespace Windows.System.Preview;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("2D2D1BC6-02CE-474A-A556-A75B1CF93A03")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface ITwoPanelHingedDevicePosturePreviewReadingChangedEventArgs
{
    public global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading Reading { get; }
}
