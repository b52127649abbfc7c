/*
 * Declares the event data for an incoming device-portal request, pairing the HttpRequestMessage
 * with its HttpResponseMessage.
 */
using Windows.System.Diagnostics.DevicePortal;
using Windows.Web.Http;

namespace Windows.System.Diagnostics.DevicePortal;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("64DAE045-6FDA-4459-9EBD-ECCE22E38559")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface IDevicePortalConnectionRequestReceivedEventArgs
{
    public HttpRequestMessage RequestMessage { get; }

    /// <summary>
    /// Only a getter exists, so handlers work on the supplied response object rather than replace
    /// it.
    /// </summary>
    public HttpResponseMessage ResponseMessage { get; }
}
