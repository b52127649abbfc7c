/*
 * Declares the public runtime interface for control channel trigger event details, which expose
 * the related ControlChannelTrigger.
 */
using System;
using WindowsRuntime;
using global::Windows.Foundation.Metadata;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

#nullable enable

namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Public, unlike most interfaces here, and tied to the control channel trigger contract.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.Sockets.ControlChannelTriggerContract")]
    [global::System.Runtime.InteropServices.Guid("1B36E047-89BB-4236-96AC-71D012BB4869")]
    [ContractVersion(typeof(global::Windows.Networking.Sockets.ControlChannelTriggerContract), 65536u)]
    public interface IControlChannelTriggerEventDetails
    {
        global::Windows.Networking.Sockets.ControlChannelTrigger ControlChannelTrigger
        {
            get;
        }
    }
}
