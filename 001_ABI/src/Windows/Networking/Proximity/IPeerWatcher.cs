/*
 * Declares the runtime interface for a peer watcher: Start and Stop drive it, Status reports its
 * state, and five events report peers and progress. The events about peers carry a
 * PeerInformation, while the completion and stop events carry a plain object payload.
 */
using System;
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
    [global::System.Runtime.InteropServices.Guid("3CEE21F8-2FA6-4679-9691-03C94A420F34")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPeerWatcher
    {
        /// <summary>
        /// Start and Stop take no arguments and return nothing, so progress can be seen only
        /// through Status and the events below.
        /// </summary>
        void Start();
        void Stop();
        /// <summary>
        /// Read through the PeerWatcherStatus enum, whose values run from Created (0) to Aborted
        /// (5).
        /// </summary>
        global::Windows.Networking.Proximity.PeerWatcherStatus Status
        {
            get;
        }
        /// <summary>
        /// Each handler receives the watcher as sender first and the payload second.
        /// </summary>
        event global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> Added;
        event global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, object> EnumerationCompleted;
        event global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> Removed;
        event global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, object> Stopped;
        event global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> Updated;
    }
}
