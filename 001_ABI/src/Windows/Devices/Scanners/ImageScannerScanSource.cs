/*
 * Identifies where a scan is fed from. Default is zero, so an uninitialised field of this type
 * reads as Default. Boxed values map to the nullable form named in the reference-type attribute.
 */
using System;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Scanners;
[ABI.Windows.Devices.Scanners.ImageScannerScanSourceComWrappersMarshaller]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Devices.Scanners.ScannerDeviceContract), 65536)]
[WindowsRuntimeMetadata("Windows.Devices.Scanners.ScannerDeviceContract")]
[WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Scanners.ImageScannerScanSource>))]
[WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Scanners.ImageScannerScanSource>")]
public enum ImageScannerScanSource
{
    Default = 0,
    Flatbed = 1,
    Feeder = 2,
    AutoConfigured = 3,
}
