/*
 * Lists why a remote device-portal connection closed. It is an int-backed enum that crosses the
 * Windows Runtime boundary by value and boxes as a nullable reference when passed as an object.
 */
namespace Windows.System.Diagnostics.DevicePortal;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedReason>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedReasonComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedReason>))]
public enum DevicePortalConnectionClosedReason : int
{
    /// <summary>
    /// Zero is also the default value, so an unset field reads as Unknown. The numbers must match
    /// the native values exactly.
    /// </summary>
    Unknown = 0,
    ResourceLimitsExceeded = 1,
    ProtocolError = 2,
    NotAuthorized = 3,
    UserNotPresent = 4,
    ServiceTerminated = 5
}
