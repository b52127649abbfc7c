/*
 * Declares the internal read-write interface for a pair of network endpoints, with each side given
 * as a host name and a service name string.
 */
namespace Windows.Networking;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("33A0AA36-F8FA-4B30-B856-76517C3BD06D")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
internal interface IEndpointPair
{
    /// <summary>
    /// Hosts are HostName objects while services are plain strings, so the two halves of each side
    /// are set through separate properties.
    /// </summary>
    global::Windows.Networking.HostName LocalHostName
    {
        get;
        set;
    }
    string LocalServiceName
    {
        get;
        set;
    }
    global::Windows.Networking.HostName RemoteHostName
    {
        get;
        set;
    }
    string RemoteServiceName
    {
        get;
        set;
    }
}
