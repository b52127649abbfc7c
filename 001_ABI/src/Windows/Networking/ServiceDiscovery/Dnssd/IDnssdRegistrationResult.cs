/*
 * Declares the runtime interface for the result of a DNS-SD service registration: its status, the
 * IP address as a HostName, and whether the instance name changed.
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
    [global::System.Runtime.InteropServices.Guid("3D786AD2-E606-5350-73EA-7E97F066162F")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDnssdRegistrationResult
    {
        /// <summary>
        /// A read-only flag.
        /// </summary>
        bool HasInstanceNameChanged
        {
            get;
        }
        global::Windows.Networking.HostName IPAddress
        {
            get;
        }
        /// <summary>
        /// Either Success (0) or one of the three error values.
        /// </summary>
        global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationStatus Status
        {
            get;
        }
    }
}
