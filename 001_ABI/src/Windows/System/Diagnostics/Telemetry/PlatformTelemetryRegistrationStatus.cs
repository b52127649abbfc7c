/*
 * Lists the outcomes of a telemetry registration as an int-backed enum. It crosses the Windows
 * Runtime boundary by value and boxes as a nullable reference.
 */
namespace Windows.System.Diagnostics.Telemetry;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationStatus>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationStatusComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationStatus>))]
public enum PlatformTelemetryRegistrationStatus : int
{
    /// <summary>
    /// Success is zero and so also the default value. An uninitialized status therefore reads as
    /// Success even if no registration ran. The numbers must match the native ones.
    /// </summary>
    Success = 0,
    SettingsOutOfRange = 1,
    UnknownFailure = 2
}
