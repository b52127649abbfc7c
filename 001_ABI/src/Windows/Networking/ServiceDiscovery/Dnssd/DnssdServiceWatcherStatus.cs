/*
 * Lists the lifecycle states a DNS-SD service watcher reports through its Status property, with
 * the same six names in the same order as PeerWatcherStatus.
 */
using WindowsRuntime;
using global::Windows.Foundation.Metadata;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

#nullable enable

namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherStatus>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeReferenceType(typeof(DnssdServiceWatcherStatus?))]
    [global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherStatusComWrappersMarshaller]
    public enum DnssdServiceWatcherStatus
    {
        /// <summary>
        /// Values run from Created (0) to Aborted (5); the two enums are separate types, so
        /// converting between them needs an explicit cast.
        /// </summary>
        Created,
        Started,
        EnumerationCompleted,
        Stopping,
        Stopped,
        Aborted,
    }
}
