/*
 * Declares the runtime interface for a DNS-SD service watcher. Like the peer watcher, it is driven
 * by Start and Stop and has a Status, with events for added services, enumeration completion and
 * stopping.
 */
using System;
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
    [global::System.Runtime.InteropServices.Guid("CC34D9C1-DB7D-4B69-983D-C6F83F205682")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDnssdServiceWatcher
    {
        /// <summary>
        /// Start and Stop take no arguments and return nothing, so progress is seen through Status
        /// and the events.
        /// </summary>
        void Start();
        void Stop();
        global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherStatus Status
        {
            get;
        }
        /// <summary>
        /// Unlike the peer watcher, there is no Removed or Updated event; Added hands over a
        /// DnssdServiceInstance.
        /// </summary>
        event global::System.EventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> Added;
        /// <summary>
        /// The completion and stop events carry only an object payload.
        /// </summary>
        event global::System.EventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object> EnumerationCompleted;
        event global::System.EventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object> Stopped;
    }
}
