/*
 * Declares the runtime interface for triggered-connection state events, giving a numeric id, a
 * StreamSocket and the new TriggeredConnectState.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Foundation.Metadata;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

#nullable enable

namespace Windows.Networking.Proximity
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C6A780AD-F6E1-4D54-96E2-33F620BCA88A")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITriggeredConnectionStateChangedEventArgs
    {
        /// <summary>
        /// Unsigned 32-bit, so the id is never negative.
        /// </summary>
        uint Id
        {
            get;
        }
        global::Windows.Networking.Sockets.StreamSocket Socket
        {
            get;
        }
        /// <summary>
        /// Holds one of the six TriggeredConnectState values, from PeerFound (0) to Failed (5).
        /// </summary>
        global::Windows.Networking.Proximity.TriggeredConnectState State
        {
            get;
        }
    }
}
