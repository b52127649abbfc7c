/*
 * Three integer-backed enums describe the severity of a point-of-service error, the depth of a
 * device health check and the kind of power reporting a device supports. Their attributes let the
 * WinRT interop layer box each one as an IReference of itself, which .NET sees as a Nullable of
 * the enum. Each enum is marshalled through its own ComWrappers marshaller.
 */
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// ContractVersion keeps the major version in the upper 16 bits, so 0x10000 means contract
    /// version 1.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.PointOfService.UnifiedPosErrorSeverity>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Devices.PointOfService.UnifiedPosErrorSeverityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.PointOfService.UnifiedPosErrorSeverity>))]
    public enum UnifiedPosErrorSeverity
    {
        /// <summary>
        /// The values are set explicitly because they cross the ABI as raw integers. Renumbering or
        /// reordering them would make the native and managed sides disagree. Zero is the unknown
        /// member, so a default-initialized field reads as unknown severity.
        /// </summary>
        UnknownErrorSeverity = 0,
        Warning = 1,
        Recoverable = 2,
        Unrecoverable = 3,
        AssistanceRequired = 4,
        Fatal = 5,
    }
}

namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Devices.PointOfService.UnifiedPosHealthCheckLevelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel>))]
    public enum UnifiedPosHealthCheckLevel
    {
        /// <summary>
        /// As with severity, zero is the unknown level, which matches a default-initialized value.
        /// </summary>
        UnknownHealthCheckLevel = 0,
        POSInternal = 1,
        External = 2,
        Interactive = 3,
    }
}

namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.PointOfService.UnifiedPosPowerReportingType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Devices.PointOfService.UnifiedPosPowerReportingTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType>))]
    public enum UnifiedPosPowerReportingType
    {
        /// <summary>
        /// Zero is again the unknown member. Standard and Advanced are the only named nonzero
        /// values, but an integer enum can still hold others that come across the ABI.
        /// </summary>
        UnknownPowerReportingType = 0,
        Standard = 1,
        Advanced = 2,
    }
}
