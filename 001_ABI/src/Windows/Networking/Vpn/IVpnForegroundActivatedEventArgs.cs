/*
 * Arguments for a foreground activation of a VPN app: the operation to finish, the profile name,
 * and a shared ValueSet of context.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    /// <summary>
    /// Contract version 851968 is 13 × 65536, a later contract than the 65536 (1 × 65536) carried
    /// by most types here, so check that the contract is present before using this type on older
    /// systems.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("85B465B0-CADB-4D70-AC92-543A24DC9EBC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    interface IVpnForegroundActivatedEventArgs
    {
        public global::Windows.Networking.Vpn.VpnForegroundActivationOperation ActivationOperation { get; }
        public string ProfileName { get; }
        public global::Windows.Foundation.Collections.ValueSet SharedContext { get; }
    }
}
