/*
 * Declares the result of a platform telemetry registration. Its only member is a Status holding a
 * PlatformTelemetryRegistrationStatus value such as Success or SettingsOutOfRange.
 */
using Windows.System.Diagnostics.Telemetry;

namespace Windows.System.Diagnostics.Telemetry;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("4D8518AB-2292-49BD-A15A-3D71D2145112")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface IPlatformTelemetryRegistrationResult
{
    public PlatformTelemetryRegistrationStatus Status { get; }
}
