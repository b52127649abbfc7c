/*
 * Enumerates the output file formats for a scan. Each format is pinned to an explicit integer
 * because the marshaller passes that integer, not the name. A nullable form covers boxed values.
 */
using System;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Scanners;
[ABI.Windows.Devices.Scanners.ImageScannerFormatComWrappersMarshaller]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Devices.Scanners.ScannerDeviceContract), 65536)]
[WindowsRuntimeMetadata("Windows.Devices.Scanners.ScannerDeviceContract")]
[WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Scanners.ImageScannerFormat>))]
[WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Scanners.ImageScannerFormat>")]
public enum ImageScannerFormat
{
    Jpeg = 0,
    Png = 1,
    DeviceIndependentBitmap = 2,
    Tiff = 3,
    Xps = 4,
    OpenXps = 5,
    Pdf = 6,
}
