/*
 * Lists the lifecycle states a peer watcher reports through its Status property, from Created to
 * Aborted.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Proximity.PeerWatcherStatus>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeReferenceType(typeof(PeerWatcherStatus?))]
    [global::ABI.Windows.Networking.Proximity.PeerWatcherStatusComWrappersMarshaller]
    public enum PeerWatcherStatus
    {
        /// <summary>
        /// Created is 0 and is also the default value; each later member is one higher, so Aborted
        /// is 5.
        /// </summary>
        Created,
        Started,
        EnumerationCompleted,
        /// <summary>
        /// Stopping (3) sits between EnumerationCompleted and Stopped.
        /// </summary>
        Stopping,
        Stopped,
        Aborted,
    }
}
