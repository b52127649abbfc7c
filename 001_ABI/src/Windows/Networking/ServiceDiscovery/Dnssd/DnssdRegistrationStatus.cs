/*
 * Lists the outcomes of registering a DNS-SD service; a registration result reports one of them in
 * its Status.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationStatus>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeReferenceType(typeof(DnssdRegistrationStatus?))]
    [global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationStatusComWrappersMarshaller]
    public enum DnssdRegistrationStatus
    {
        /// <summary>
        /// Success is 0, so it is also the value of a default DnssdRegistrationStatus; the three
        /// error values follow as 1 to 3.
        /// </summary>
        Success,
        InvalidServiceName,
        ServerError,
        SecurityError,
    }
}
