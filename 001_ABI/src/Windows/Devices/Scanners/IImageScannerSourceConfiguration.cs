/*
 * Holds one scan source's settings as a public Windows Runtime interface that extends the format
 * configuration. A caller reads the ranges, steps and defaults, and writes the chosen values
 * through the same object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Scanners;
[WindowsRuntimeMetadata("Windows.Devices.Scanners.ScannerDeviceContract")]
[global::System.Runtime.InteropServices.Guid("BFB50055-0B44-4C82-9E89-205F9C234E59")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Devices.Scanners.ScannerDeviceContract), 65536)]
public interface IImageScannerSourceConfiguration : IImageScannerFormatConfiguration
{
    /// <summary>
    /// Each mode setter here has a matching query, and only the colour and auto-cropping modes can
    /// be checked this way before they are assigned.
    /// </summary>
    bool IsAutoCroppingModeSupported(ImageScannerAutoCroppingMode value);
    bool IsColorModeSupported(ImageScannerColorMode value);
    ImageScannerResolution ActualResolution { get; }
    ImageScannerAutoCroppingMode AutoCroppingMode { get; set; }
    /// <summary>
    /// Brightness and contrast are signed ints, while their steps are unsigned. Each also has its
    /// own minimum, maximum and default, so a valid setting may lie below zero.
    /// </summary>
    int Brightness { get; set; }
    uint BrightnessStep { get; }
    ImageScannerColorMode ColorMode { get; set; }
    int Contrast { get; set; }
    uint ContrastStep { get; }
    int DefaultBrightness { get; }
    ImageScannerColorMode DefaultColorMode { get; }
    int DefaultContrast { get; }
    ImageScannerResolution DesiredResolution { get; set; }
    int MaxBrightness { get; }
    int MaxContrast { get; }
    ImageScannerResolution MaxResolution { get; }
    /// <summary>
    /// Scan areas are Size values and the selected region is a settable Rect.
    /// </summary>
    global::Windows.Foundation.Size MaxScanArea { get; }
    int MinBrightness { get; }
    int MinContrast { get; }
    ImageScannerResolution MinResolution { get; }
    global::Windows.Foundation.Size MinScanArea { get; }
    ImageScannerResolution OpticalResolution { get; }
    global::Windows.Foundation.Rect SelectedScanRegion { get; set; }
}
