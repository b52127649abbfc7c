/*
 * Declares the runtime interface for datagram socket settings that can be both read and written:
 * the outbound unicast hop limit and the quality of service.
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
    [global::System.Runtime.InteropServices.Guid("52AC3F2E-349A-4135-BB58-B79B2647D390")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDatagramSocketControl
    {
        /// <summary>
        /// A byte, so any value set must lie in 0 to 255.
        /// </summary>
        byte OutboundUnicastHopLimit
        {
            get;
            set;
        }
        global::Windows.Networking.Sockets.SocketQualityOfService QualityOfService
        {
            get;
            set;
        }
    }
}
