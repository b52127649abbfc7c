namespace Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Class defining the Windows.Security.Cryptography.Core.AsymmetricAlgorithmNames.
    /// <para>
    /// Properties: 21
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class AsymmetricAlgorithmNames
    {
        /// <summary>
        /// Gets the name of the AsymmetricAlgorithm class that implements the Digital Signature Algorithm.
        /// </summary>
        public static string DsaSha1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.DsaSha1(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the AsymmetricAlgorithm class that implements a digital signature using a DSA key and the
        /// SHA256 hash function.
        /// </summary>
        public static string DsaSha256
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.DsaSha256(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that computes ECDSA signatures of
        /// SHA-256 digests of messages using ECC key curves in NIST P-256.
        /// </summary>
        public static string EcdsaP256Sha256
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.EcdsaP256Sha256(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that computes ECDSA signatures of
        /// SHA-384 digests of messages using ECC key curves in NIST P-384.
        /// </summary>
        public static string EcdsaP384Sha384
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.EcdsaP384Sha384(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that computes ECDSA signatures of
        /// SHA-512 digests of messages using ECC key curves in NIST P-521.
        /// </summary>
        public static string EcdsaP521Sha512
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.EcdsaP521Sha512(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that computes ECDSA signatures of
        /// SHA-256 digests.
        /// </summary>
        public static string EcdsaSha256
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics2Methods.EcdsaSha256(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that computes ECDSA signatures of
        /// SHA-384 digests.
        /// </summary>
        public static string EcdsaSha384
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics2Methods.EcdsaSha384(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that computes ECDSA signatures of
        /// SHA-512 digests.
        /// </summary>
        public static string EcdsaSha512
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics2Methods.EcdsaSha512(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that uses the RSA OAEP scheme with a
        /// SHA-1 hash.
        /// </summary>
        public static string RsaOaepSha1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.RsaOaepSha1(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that uses the RSA OAEP scheme with a
        /// SHA-256 hash.
        /// </summary>
        public static string RsaOaepSha256
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.RsaOaepSha256(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that uses the RSA OAEP scheme with a
        /// SHA-384 hash.
        /// </summary>
        public static string RsaOaepSha384
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.RsaOaepSha384(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that uses the RSA OAEP scheme with a
        /// SHA-512 hash.
        /// </summary>
        public static string RsaOaepSha512
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.RsaOaepSha512(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that uses the RSA PKCS#1 scheme.
        /// </summary>
        public static string RsaPkcs1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.RsaPkcs1(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that uses the RSA PKCS#1 v1.5
        /// signature with a SHA-1 hash.
        /// </summary>
        public static string RsaSignPkcs1Sha1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.RsaSignPkcs1Sha1(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that uses the RSA PKCS#1 v1.5
        /// signature with a SHA-256 hash.
        /// </summary>
        public static string RsaSignPkcs1Sha256
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.RsaSignPkcs1Sha256(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that uses the RSA PKCS#1 v1.5
        /// signature with a SHA-384 hash.
        /// </summary>
        public static string RsaSignPkcs1Sha384
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.RsaSignPkcs1Sha384(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that uses the RSA PKCS#1 v1.5
        /// signature with a SHA-512 hash.
        /// </summary>
        public static string RsaSignPkcs1Sha512
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.RsaSignPkcs1Sha512(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that uses the RSA PSS signature
        /// with a SHA-1 hash.
        /// </summary>
        public static string RsaSignPssSha1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.RsaSignPssSha1(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that uses the RSA PSS signature
        /// with a SHA-256 hash.
        /// </summary>
        public static string RsaSignPssSha256
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.RsaSignPssSha256(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that uses the RSA PSS signature
        /// with a SHA-384 hash.
        /// </summary>
        public static string RsaSignPssSha384
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.RsaSignPssSha384(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }
        /// <summary>
        /// Gets the name of the implementation of AsymmetricKeyAlgorithmProvider that uses the RSA PSS signature
        /// with a SHA-512 hash.
        /// </summary>
        public static string RsaSignPssSha512
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.RsaSignPssSha512(_objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.AsymmetricAlgorithmNames", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.AsymmetricAlgorithmNames", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2);
    }
}
