/*
 * Declares the runtime interface behind connection-request event data, which exposes only the
 * requesting peer's information.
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
    /// Internal, so only this assembly calls through it; the GUID ties it to the runtime's
    /// interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EB6891AE-4F1E-4C66-BD0D-46924A942E08")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IConnectionRequestedEventArgs
    {
        /// <summary>
        /// Read-only, with no setter.
        /// </summary>
        global::Windows.Networking.Proximity.PeerInformation PeerInformation
        {
            get;
        }
    }
}
