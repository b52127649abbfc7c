/*
 * Bit flags for how peers may be discovered, held in an unsigned 32-bit enum so that values can be
 * combined.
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
    /// Because of Flags, Browse | Triggered is 3 and prints as "Browse, Triggered".
    /// </summary>
    [global::System.Flags]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Proximity.PeerDiscoveryTypes>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeReferenceType(typeof(PeerDiscoveryTypes?))]
    [global::ABI.Windows.Networking.Proximity.PeerDiscoveryTypesComWrappersMarshaller]
    public enum PeerDiscoveryTypes : uint
    {
        /// <summary>
        /// None is 0 and sets no bit, so HasFlag(None) always returns true.
        /// </summary>
        None = 0,
        Browse = 0x00000001,
        Triggered = 0x00000002,
    }
}
