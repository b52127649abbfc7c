/*
 * Reports whether call audio on a transport device can be routed to the local device, as 32-bit
 * values shared with the Windows Runtime under phone contract version 6.0.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.TransportDeviceAudioRoutingStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsPhoneContract), 393216u)]
    [global::ABI.Windows.ApplicationModel.Calls.TransportDeviceAudioRoutingStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<TransportDeviceAudioRoutingStatus>))]
    public enum TransportDeviceAudioRoutingStatus : int
    {
        /// <summary>
        /// Zero, so a default value is Unknown rather than either definite answer.
        /// </summary>
        Unknown = 0,
        CanRouteToLocalDevice = 1,
        CannotRouteToLocalDevice = 2,
    }
}
