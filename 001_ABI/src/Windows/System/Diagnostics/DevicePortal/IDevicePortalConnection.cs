/*
 * Declares the two events a device-portal connection raises. Closed carries the reason for
 * closing. RequestReceived carries an HTTP request together with the response object for it. In
 * both, the sender is typed as the DevicePortalConnection itself.
 */
using Windows.Web.Http;
using Windows.System.Diagnostics.DevicePortal;

namespace Windows.System.Diagnostics.DevicePortal;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("0F447F51-1198-4DA1-8D54-BDEF393E09B6")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface IDevicePortalConnection
{
    public event global::System.EventHandler<DevicePortalConnection, DevicePortalConnectionClosedEventArgs> Closed;
    public event global::System.EventHandler<DevicePortalConnection, DevicePortalConnectionRequestReceivedEventArgs> RequestReceived;
}
