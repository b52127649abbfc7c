/*
 * Declares the two sizes a telemetry registration is configured with, as readable and writable
 * properties.
 */
namespace Windows.System.Diagnostics.Telemetry;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("819A8582-CA19-415E-BB79-9C224BFA3A73")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface IPlatformTelemetryRegistrationSettings
{
    /// <summary>
    /// Both sizes are uint, so they cannot be negative, and the largest is 4294967295.
    /// </summary>
    public uint StorageSize { get; set; }
    public uint UploadQuotaSize { get; set; }
}
