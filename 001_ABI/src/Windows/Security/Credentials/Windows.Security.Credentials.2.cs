/*
 * Covers key credentials: retrieving a public key, requesting a signature over a buffer, getting
 * an attestation with its certificate chain, and setting how a credential is cached by option,
 * timeout and usage count. Challenges are handled by a delegate that turns a challenge buffer into
 * a response buffer, and there is one challenge response kind.
 */
namespace Windows.Security.Credentials
{
    /// <summary>
    /// The handler receives the challenge as an IBuffer and returns its response as another
    /// IBuffer; the Guid identifies the delegate's native interface.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184U)]
    [global::ABI.Windows.Security.Credentials.AttestationChallengeHandlerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F6AE35B0-D805-587D-944F-A09BD032ACF5")]
    public delegate global::Windows.Storage.Streams.IBuffer AttestationChallengeHandler(global::Windows.Storage.Streams.IBuffer challenge);

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Credentials.ChallengeResponseKind" +
        ">")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184U)]
    [global::ABI.Windows.Security.Credentials.ChallengeResponseKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ChallengeResponseKind>))]
    public enum ChallengeResponseKind
    {
        /// <summary>
        /// As the only value, it is 0 and also the default.
        /// </summary>
        VirtualizationBasedSecurityEnclave,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("9585EF8D-457B-4847-B11A-FA960BBDB138")]
    internal interface IKeyCredential
    {
        /// <summary>
        /// The Overload attributes give the no-argument overload and the blob-type overload
        /// separate metadata names; the first uses the default blob type and the second uses the
        /// CryptographicPublicKeyBlobType passed in.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("RetrievePublicKeyWithDefaultBlobType")]
        global::Windows.Storage.Streams.IBuffer RetrievePublicKey();
        [global::Windows.Foundation.Metadata.Overload("RetrievePublicKeyWithBlobType")]
        global::Windows.Storage.Streams.IBuffer RetrievePublicKey(global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType blobType);
        /// <summary>
        /// Signing and attestation are asynchronous and deliver result objects, not raw buffers;
        /// the attestation result exposes the attestation buffer, the certificate chain and a
        /// status.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<KeyCredentialOperationResult> RequestSignAsync(global::Windows.Storage.Streams.IBuffer data);
        global::Windows.Foundation.IAsyncOperation<KeyCredentialAttestationResult> GetAttestationAsync();
        string Name { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("78AAB3A1-A3C1-4103-B6CC-472C44171CBB")]
    internal interface IKeyCredentialAttestationResult
    {
        global::Windows.Storage.Streams.IBuffer AttestationBuffer { get; }
        global::Windows.Storage.Streams.IBuffer CertificateChainBuffer { get; }
        KeyCredentialAttestationStatus Status { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184U)]
    [global::System.Runtime.InteropServices.Guid("438BD21A-61FF-5468-95A6-B1D5216E458D")]
    internal interface IKeyCredentialCacheConfiguration
    {
        /// <summary>
        /// All three settings are get-only here and are supplied together through the factory's
        /// CreateInstance.
        /// </summary>
        KeyCredentialCacheOption CacheOption { get; }
        global::System.TimeSpan Timeout { get; }
        uint UsageCount { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184U)]
    [global::System.Runtime.InteropServices.Guid("9948C31B-C827-5B58-9442-40ACD8AB1E7D")]
    public interface IKeyCredentialCacheConfigurationFactory
    {
        /// <summary>
        /// CreateInstance takes the cache option, the timeout as a TimeSpan and the usage count as
        /// an unsigned integer, so a negative count can't be passed.
        /// </summary>
        global::Windows.Security.Credentials.KeyCredentialCacheConfiguration CreateInstance(global::Windows.Security.Credentials.KeyCredentialCacheOption cacheOption, global::System.TimeSpan timeout, uint usageCount);
    }
}
