/*
 * Declares the runtime interface for read-only information about a datagram socket: the local and
 * remote addresses as HostName values, and the ports.
 */
using System;
using WindowsRuntime;
using global::Windows.Foundation.Metadata;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

#nullable enable

namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5F1A569A-55FB-48CD-9706-7A974F7B1585")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDatagramSocketInformation
    {
        global::Windows.Networking.HostName LocalAddress
        {
            get;
        }
        /// <summary>
        /// Ports are strings rather than numbers, so callers must parse them to get a numeric port.
        /// </summary>
        string LocalPort
        {
            get;
        }
        global::Windows.Networking.HostName RemoteAddress
        {
            get;
        }
        string RemotePort
        {
            get;
        }
    }
}
