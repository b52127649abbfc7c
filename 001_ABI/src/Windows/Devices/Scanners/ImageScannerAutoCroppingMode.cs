/*
 * Lists the auto-cropping choices a scanner source accepts. The enum is integer-backed and crosses
 * the Windows Runtime boundary with its own marshaller. Boxed values travel under the IReference`1
 * name and surface as the nullable named in the reference-type attribute.
 */
using System;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Scanners;
[ABI.Windows.Devices.Scanners.ImageScannerAutoCroppingModeComWrappersMarshaller]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Devices.Scanners.ScannerDeviceContract), 65536)]
[WindowsRuntimeMetadata("Windows.Devices.Scanners.ScannerDeviceContract")]
[WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode>))]
[WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Scanners.ImageScannerAutoCroppingMode>")]
public enum ImageScannerAutoCroppingMode
{
    Disabled = 0,
    SingleRegion = 1,
    MultipleRegion = 2,
}
