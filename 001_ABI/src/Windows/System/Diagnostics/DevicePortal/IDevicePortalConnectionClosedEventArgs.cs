/*
 * Declares the event data for a closed device-portal connection, which holds only the
 * DevicePortalConnectionClosedReason value saying why the connection ended.
 */
using Windows.System.Diagnostics.DevicePortal;

namespace Windows.System.Diagnostics.DevicePortal;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("FCF70E38-7032-428C-9F50-945C15A9F0CB")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface IDevicePortalConnectionClosedEventArgs
{
    public DevicePortalConnectionClosedReason Reason { get; }
}
