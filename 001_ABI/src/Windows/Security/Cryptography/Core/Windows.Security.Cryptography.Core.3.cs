/*
 * Declares the core cryptography surface: algorithm providers that build CryptographicKey objects
 * from sizes, blobs or raw key material, the key's export methods, one-shot and stepwise hashing,
 * and enums that select padding and a key derivation target. Providers and keys meet at
 * CryptographicKey. Asymmetric providers create or import keys, while symmetric, MAC and key
 * derivation providers build them from an IBuffer. ICryptographicKey turns a key back into IBuffer
 * blobs, and all data passes as IBuffer. Each internal interface is tied to its runtime interface
 * by its Guid, and each public enum has a marshaller and an IReference name for boxed values.
 */
namespace Windows.Security.Cryptography.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithmComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<Capi1KdfTargetAlgorithm>))]
    public enum Capi1KdfTargetAlgorithm
    {
        /// <summary>
        /// There are only two values: Aes is 1, and NotAes is 0, which is also the default.
        /// </summary>
        NotAes = 0,
        Aes = 1,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Cryptography.Core.CryptographicPadding>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Security.Cryptography.Core.CryptographicPaddingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<CryptographicPadding>))]
    public enum CryptographicPadding
    {
        /// <summary>
        /// The values run from 0 to 3 in sequence and the enum is not marked Flags, so exactly one
        /// scheme is chosen. None is 0 and is the default, and the other three values name RSA
        /// schemes.
        /// </summary>
        None = 0x00000000,
        RsaOaep = 0x00000001,
        RsaPkcs1V15 = 0x00000002,
        RsaPss = 0x00000003,
    }
}
namespace Windows.Security.Cryptography.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E8D2FF37-6259-4E88-B7E0-94191FDE699E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IAsymmetricKeyAlgorithmProvider
    {
        /// <summary>
        /// The keySize parameter is a plain uint here, not the Certificates KeySize enum, so the
        /// value is not limited to that enum's members at compile time.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateKeyPair(uint keySize);
        /// <summary>
        /// ImportKeyPair and ImportPublicKey each have one form without a blob type and one with
        /// it. The Overload attribute keeps all four distinct across the boundary.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ImportDefaultPrivateKeyBlob")]
        public global::Windows.Security.Cryptography.Core.CryptographicKey ImportKeyPair(global::Windows.Storage.Streams.IBuffer keyBlob);
        [global::Windows.Foundation.Metadata.Overload("ImportKeyPairWithBlobType")]
        public global::Windows.Security.Cryptography.Core.CryptographicKey ImportKeyPair(global::Windows.Storage.Streams.IBuffer keyBlob, global::Windows.Security.Cryptography.Core.CryptographicPrivateKeyBlobType BlobType);
        [global::Windows.Foundation.Metadata.Overload("ImportDefaultPublicKeyBlob")]
        public global::Windows.Security.Cryptography.Core.CryptographicKey ImportPublicKey(global::Windows.Storage.Streams.IBuffer keyBlob);
        [global::Windows.Foundation.Metadata.Overload("ImportPublicKeyWithBlobType")]
        public global::Windows.Security.Cryptography.Core.CryptographicKey ImportPublicKey(global::Windows.Storage.Streams.IBuffer keyBlob, global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType BlobType);
        public string AlgorithmName { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("ED2A3B70-8E7B-4009-8401-FFD1A62EEB27")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface ICryptographicKey
    {
        /// <summary>
        /// Export and ExportPublicKey mirror the provider's import overloads. Each has a default
        /// form and one that takes the same private or public blob type enum used on import.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ExportDefaultPrivateKeyBlobType")]
        public global::Windows.Storage.Streams.IBuffer Export();
        [global::Windows.Foundation.Metadata.Overload("ExportPrivateKeyWithBlobType")]
        public global::Windows.Storage.Streams.IBuffer Export(global::Windows.Security.Cryptography.Core.CryptographicPrivateKeyBlobType BlobType);
        [global::Windows.Foundation.Metadata.Overload("ExportDefaultPublicKeyBlobType")]
        public global::Windows.Storage.Streams.IBuffer ExportPublicKey();
        [global::Windows.Foundation.Metadata.Overload("ExportPublicKeyWithBlobType")]
        public global::Windows.Storage.Streams.IBuffer ExportPublicKey(global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType BlobType);
        /// <summary>
        /// KeySize is a uint here, not the Certificates KeySize enum.
        /// </summary>
        public uint KeySize { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6FA42FE7-1ECB-4B00-BEA5-60B83F862F17")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IEncryptedAndAuthenticatedData
    {
        /// <summary>
        /// The tag and the encrypted bytes come back as two separate buffers, so both must be kept
        /// together for later decryption.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer AuthenticationTag { get; }
        public global::Windows.Storage.Streams.IBuffer EncryptedData { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BE9B3080-B2C3-422B-BCE1-EC90EFB5D7B5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IHashAlgorithmProvider
    {
        /// <summary>
        /// HashData hashes a whole buffer in one call, while CreateHash returns a CryptographicHash
        /// that takes data in pieces. HashLength and AlgorithmName describe the provider itself.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer HashData(global::Windows.Storage.Streams.IBuffer data);
        public global::Windows.Security.Cryptography.Core.CryptographicHash CreateHash();
        public string AlgorithmName { get; }
        public uint HashLength { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5904D1B6-AD31-4603-A3A4-B1BDA98E2562")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IHashComputation
    {
        /// <summary>
        /// Append can be called repeatedly with successive pieces before GetValueAndReset returns
        /// the value.
        /// </summary>
        public void Append(global::Windows.Storage.Streams.IBuffer data);
        public global::Windows.Storage.Streams.IBuffer GetValueAndReset();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E1FBA83B-4671-43B7-9158-763AAA98B6BF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IKeyDerivationAlgorithmProvider
    {
        /// <summary>
        /// Turns raw key material into a CryptographicKey; the MAC provider has a method with the
        /// same signature.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateKey(global::Windows.Storage.Streams.IBuffer keyMaterial);
        public string AlgorithmName { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7BF05967-047B-4A8C-964A-469FFD5522E2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IKeyDerivationParameters
    {
        /// <summary>
        /// IterationCount can only be read, while KdfGenericBinary can be both read and set.
        /// </summary>
        public uint IterationCount { get; }
        public global::Windows.Storage.Streams.IBuffer KdfGenericBinary { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4A3FC5C3-1CBD-41CE-A092-AA0BC5D2D2F5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IMacAlgorithmProvider
    {
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateKey(global::Windows.Storage.Streams.IBuffer keyMaterial);
        public string AlgorithmName { get; }
        public uint MacLength { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3D7E4A33-3BD0-4902-8AC8-470D50D21376")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface ISymmetricKeyAlgorithmProvider
    {
        /// <summary>
        /// Symmetric keys come from CreateSymmetricKey rather than CreateKey, and BlockLength is
        /// exposed alongside the algorithm name.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateSymmetricKey(global::Windows.Storage.Streams.IBuffer keyMaterial);
        public string AlgorithmName { get; }
        public uint BlockLength { get; }
    }
}
