/*
 * Names the steps a triggered connection passes through, as carried in the State of
 * triggered-connection state events.
 */
using WindowsRuntime;
using global::Windows.Foundation.Metadata;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

#nullable enable

namespace Windows.Networking.Proximity
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Proximity.TriggeredConnectState>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeReferenceType(typeof(TriggeredConnectState?))]
    [global::ABI.Windows.Networking.Proximity.TriggeredConnectStateComWrappersMarshaller]
    public enum TriggeredConnectState
    {
        /// <summary>
        /// Counting from 0, PeerFound is 0 and Failed is 5; the three end states Completed,
        /// Canceled and Failed come last.
        /// </summary>
        PeerFound,
        Listening,
        Connecting,
        Completed,
        Canceled,
        Failed,
    }
}
