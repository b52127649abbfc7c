// Written from its callers: the members its implementers and callers name.
namespace Windows.Networking.Vpn
{
    /// <summary>
    /// The GUID sets the interface's identity, which Type.GUID reports.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7875B751-B0D7-43DB-8A93-D3FE2479E56A")]
    public interface IVpnProfile
    {
        bool AlwaysOn { get; set; }

        /// <summary>
        /// None of the four list properties has a setter, so callers can't replace a list and can
        /// only change the one returned.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnAppId> AppTriggers { get; }

        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo> DomainNameInfoList { get; }

        /// <summary>
        /// ProfileName is the one settable string, and the interface sets no rule on empty or null
        /// names.
        /// </summary>
        string ProfileName { get; set; }

        bool RememberCredentials { get; set; }

        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Routes { get; }

        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter> TrafficFilters { get; }
    }
}
