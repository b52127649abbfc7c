/*
 * Names the role a device plays in a peer connection: Peer, Host or Client, numbered 0, 1 and 2.
 */
using WindowsRuntime;
using global::Windows.Foundation.Metadata;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

#nullable enable

namespace Windows.Networking.Proximity
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Proximity.PeerRole>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeReferenceType(typeof(PeerRole?))]
    [global::ABI.Windows.Networking.Proximity.PeerRoleComWrappersMarshaller]
    public enum PeerRole
    {
        /// <summary>
        /// Peer comes first and so is 0, the value that a default-initialized PeerRole holds.
        /// </summary>
        Peer,
        Host,
        Client,
    }
}
