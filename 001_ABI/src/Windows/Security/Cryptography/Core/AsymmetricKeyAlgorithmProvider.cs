namespace Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Class defining the Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider.
    /// <para>
    /// When referenced via the WinRT projection, the default interface of this class is <see cref="global::Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProvider"/>.<br/>
    /// This type can also be activated using <see cref="global::Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider.OpenAlgorithm"/>.<br/>
    /// <br/>
    /// Methods: 8<br/>
    /// Properties: 1
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProviderComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProvider))]
    public sealed partial class AsymmetricKeyAlgorithmProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Creates a new instance of an algorithm provider for the specified asymmetric algorithm.
        /// </summary>
        /// <param name="algorithm">The requested asymmetric algorithm to use.</param>
        /// <returns>The asymmetric key algorithm provider with the specified algorithm.</returns>
        public static global::Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider OpenAlgorithm(string algorithm)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderStaticsMethods.OpenAlgorithm(_objRef_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProviderStatics, algorithm);
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider
        {
            get => NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2
        {
            get => _IAsymmetricKeyAlgorithmProvider2 ?? IAsymmetricKeyAlgorithmProvider2_FromIAsymmetricKeyAlgorithmProvider();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IAsymmetricKeyAlgorithmProvider2;
        /// <summary>
        /// Creates an asymmetric key pair, which the caller can then use to encrypt, decrypt, sign or verify.
        /// </summary>
        /// <param name="keySize">The desired bit length of the new key.</param>
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateKeyPair(uint keySize)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderMethods.CreateKeyPair(_objRef_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider, keySize);
        }
        /// <summary>
        /// Imports an asymmetric private key pair and returns the private key.
        /// </summary>
        /// <param name="keyBlob">The buffer that contains the key, which must be a valid private key</param>
        /// <returns>The imported private key.</returns>
        public global::Windows.Security.Cryptography.Core.CryptographicKey ImportKeyPair(global::Windows.Storage.Streams.IBuffer keyBlob)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderMethods.ImportKeyPair(_objRef_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider, keyBlob);
        }
        /// <summary>
        /// Imports an asymmetric private key pair and returns the private key.
        /// </summary>
        /// <param name="keyBlob">The buffer that contains the key, which must be a valid private key.</param>
        /// <param name="BlobType">The format of the blob to be imported.</param>
        /// <returns>The imported private key.</returns>
        public global::Windows.Security.Cryptography.Core.CryptographicKey ImportKeyPair(global::Windows.Storage.Streams.IBuffer keyBlob, global::Windows.Security.Cryptography.Core.CryptographicPrivateKeyBlobType BlobType)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderMethods.ImportKeyPair(_objRef_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider, keyBlob, BlobType);
        }
        /// <summary>
        /// Imports an asymmetric public key and returns the public key.
        /// </summary>
        /// <param name="keyBlob">The buffer that contains the key, which must be a valid public key.</param>
        /// <returns>The imported public key.</returns>
        public global::Windows.Security.Cryptography.Core.CryptographicKey ImportPublicKey(global::Windows.Storage.Streams.IBuffer keyBlob)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderMethods.ImportPublicKey(_objRef_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider, keyBlob);
        }
        /// <summary>
        /// Imports an asymmetric public key and returns the public key.
        /// </summary>
        /// <param name="keyBlob">The buffer that contains the key, which must be a valid public key.</param>
        /// <param name="BlobType">The format of the blob to be imported.</param>
        /// <returns>The imported public key.</returns>
        public global::Windows.Security.Cryptography.Core.CryptographicKey ImportPublicKey(global::Windows.Storage.Streams.IBuffer keyBlob, global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType BlobType)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderMethods.ImportPublicKey(_objRef_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider, keyBlob, BlobType);
        }
        /// <summary>
        /// Creates an asymmetric key pair based on the elliptic curve name.
        /// </summary>
        /// <param name="curveName">The name of the curve to use for ECC keys.</param>
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateKeyPairWithCurveName(string curveName)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProvider2Methods.CreateKeyPairWithCurveName(_objRef_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2, curveName);
        }
        /// <summary>
        /// Creates an asymmetric key pair based on the elliptic curve parameters.
        /// </summary>
        /// <param name="parameters">The curve parameters to use for ECC keys.</param>
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateKeyPairWithCurveParameters(global::System.ReadOnlySpan<byte> parameters)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProvider2Methods.CreateKeyPairWithCurveParameters(_objRef_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2, parameters);
        }
        /// <summary>
        /// Returns the name of the asymmetric algorithm that is in use.
        /// </summary>
        public string AlgorithmName
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderMethods.AlgorithmName(_objRef_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider);
        }
        internal AsymmetricKeyAlgorithmProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IAsymmetricKeyAlgorithmProvider2_FromIAsymmetricKeyAlgorithmProvider()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IAsymmetricKeyAlgorithmProvider2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2), null);
            return _IAsymmetricKeyAlgorithmProvider2;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProviderStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProviderStatics);
    }
}
