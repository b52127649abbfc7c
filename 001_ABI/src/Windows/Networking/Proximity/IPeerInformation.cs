/*
 * Declares the runtime interface for a discovered peer, which exposes just its display name as a
 * read-only string.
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
    /// <summary>
    /// The runtime finds this interface by the GUID, not by the C# name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("20024F08-9FFF-45F4-B6E9-408B2EBEF373")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPeerInformation
    {
        string DisplayName
        {
            get;
        }
    }
}
