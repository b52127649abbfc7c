/*
 * Read-only view of picked credentials: an additional PIN string, an old password credential and a
 * passkey credential.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9A793AC7-8854-4E52-AD97-24DD9A842BCE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnPickedCredential
    {
        /// <summary>
        /// No setters are declared, so this interface gives consumers no way to change the picked
        /// values; the PIN is a bare string, while the other two are PasswordCredential objects.
        /// </summary>
        public string AdditionalPin { get; }
        public global::Windows.Security.Credentials.PasswordCredential OldPasswordCredential { get; }
        public global::Windows.Security.Credentials.PasswordCredential PasskeyCredential { get; }
    }
}
