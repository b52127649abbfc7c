/*
 * Names the colour modes a scan may use. The explicit numbers are the values exchanged with the
 * runtime, so renumbering or reordering the members would change what the other side reads.
 */
using System;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Scanners;
[ABI.Windows.Devices.Scanners.ImageScannerColorModeComWrappersMarshaller]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Devices.Scanners.ScannerDeviceContract), 65536)]
[WindowsRuntimeMetadata("Windows.Devices.Scanners.ScannerDeviceContract")]
[WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Scanners.ImageScannerColorMode>))]
[WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Scanners.ImageScannerColorMode>")]
public enum ImageScannerColorMode
{
    Color = 0,
    Grayscale = 1,
    Monochrome = 2,
    AutoColor = 3,
}
