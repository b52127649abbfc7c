/*
 * Declares the public runtime interface for control channel trigger reset details: a reset reason
 * and two flags for whether the hardware and software slots were reset.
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
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.Sockets.ControlChannelTriggerContract")]
    [global::System.Runtime.InteropServices.Guid("6851038E-8EC4-42FE-9BB2-21E91B7BFCB1")]
    [ContractVersion(typeof(global::Windows.Networking.Sockets.ControlChannelTriggerContract), 65536u)]
    public interface IControlChannelTriggerResetEventDetails
    {
        /// <summary>
        /// The two flags are separate booleans, so both, either or neither may be true.
        /// </summary>
        bool HardwareSlotReset
        {
            get;
        }
        global::Windows.Networking.Sockets.ControlChannelTriggerResetReason ResetReason
        {
            get;
        }
        bool SoftwareSlotReset
        {
            get;
        }
    }
}
