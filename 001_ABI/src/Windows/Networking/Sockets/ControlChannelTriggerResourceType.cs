/*
 * Names the kind of slot a control channel trigger requests, software or hardware; it belongs to
 * the control channel trigger contract, not the universal one.
 */
using WindowsRuntime;
using global::Windows.Foundation.Metadata;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

#nullable enable

namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.Sockets.ControlChannelTriggerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Sockets.ControlChannelTriggerResourceType>")]
    [ContractVersion(typeof(global::Windows.Networking.Sockets.ControlChannelTriggerContract), 65536u)]
    [WindowsRuntimeReferenceType(typeof(ControlChannelTriggerResourceType?))]
    [global::ABI.Windows.Networking.Sockets.ControlChannelTriggerResourceTypeComWrappersMarshaller]
    public enum ControlChannelTriggerResourceType
    {
        /// <summary>
        /// RequestSoftwareSlot is 0, so an unset value requests a software slot;
        /// RequestHardwareSlot is 1.
        /// </summary>
        RequestSoftwareSlot,
        RequestHardwareSlot,
    }
}
