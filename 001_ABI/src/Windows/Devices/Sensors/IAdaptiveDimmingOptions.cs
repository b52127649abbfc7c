/*
 * Holds one settable flag that decides whether adaptive dimming is allowed while an external
 * display is connected.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("D3213CF7-89B5-5732-B2A0-AEFE324F54E6")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 983040)]
internal interface IAdaptiveDimmingOptions
{
    bool AllowWhenExternalDisplayConnected { get; set; }
}
