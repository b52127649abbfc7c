/*
 * Declares the read-only device family and device family version, both returned as strings.
 */
using Windows.Foundation.Collections;
using Windows.System.Profile;

namespace Windows.System.Profile;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("926130B8-9955-4C74-BDC1-7CD0DECF9B03")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IAnalyticsVersionInfo
{
    public string DeviceFamily { get; }
    public string DeviceFamilyVersion { get; }
}
