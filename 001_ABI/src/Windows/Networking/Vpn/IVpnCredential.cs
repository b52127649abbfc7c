/*
 * Declares read-only access to a VPN credential's parts: a PIN string, a certificate and two
 * password credentials.
 */
namespace Windows.Networking.Vpn
{
    /// <summary>
    /// The GUID is this interface's fixed identity, as reported by Type.GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B7E78AF3-A46D-404B-8729-1832522853AC")]
    public interface IVpnCredential
    {
        string AdditionalPin { get; }

        global::Windows.Security.Cryptography.Certificates.Certificate CertificateCredential { get; }

        global::Windows.Security.Credentials.PasswordCredential OldPasswordCredential { get; }

        global::Windows.Security.Credentials.PasswordCredential PasskeyCredential { get; }
    }
}
