namespace Windows.Security.Cryptography.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class CryptographicEngine
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cryptographicEngineStaticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cryptographicEngineStatics2Reference;
        /// <summary>
        /// Passes key, data and iv unchanged, together with the first statics reference, to the ABI
        /// helper. The first call to any method that uses that reference is what activates the
        /// factory, so that cost falls on the first such call and not on first use of the class.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer Encrypt(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer iv)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.Encrypt(_objRef_Windows_Security_Cryptography_Core_ICryptographicEngineStatics, key, data, iv);
        }
        /// <summary>
        /// Has the same parameter list as Encrypt and goes through the same cached factory
        /// reference. Nothing in this layer inspects the buffers, so empty or mismatched inputs
        /// reach the native call exactly as given.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer Decrypt(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer iv)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.Decrypt(_objRef_Windows_Security_Cryptography_Core_ICryptographicEngineStatics, key, data, iv);
        }
        /// <summary>
        /// The result is an EncryptedAndAuthenticatedData wrapper, not a single buffer. The caller
        /// reads its ciphertext and its tag separately through that object's two properties, and
        /// each read is a native call.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData EncryptAndAuthenticate(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer nonce, global::Windows.Storage.Streams.IBuffer authenticatedData)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.EncryptAndAuthenticate(_objRef_Windows_Security_Cryptography_Core_ICryptographicEngineStatics, key, data, nonce, authenticatedData);
        }
        /// <summary>
        /// The tag and the ciphertext come in as separate buffers. A caller holding an
        /// EncryptedAndAuthenticatedData therefore passes its EncryptedData and AuthenticationTag
        /// apart, together with the same nonce and authenticatedData buffers used for
        /// EncryptAndAuthenticate.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer DecryptAndAuthenticate(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer nonce, global::Windows.Storage.Streams.IBuffer authenticationTag, global::Windows.Storage.Streams.IBuffer authenticatedData)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.DecryptAndAuthenticate(_objRef_Windows_Security_Cryptography_Core_ICryptographicEngineStatics, key, data, nonce, authenticationTag, authenticatedData);
        }
        /// <summary>
        /// Sign and VerifySignature both use the first statics interface. Sign returns the
        /// signature as a new IBuffer, which a caller later hands back to VerifySignature as its
        /// signature argument.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer Sign(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.Sign(_objRef_Windows_Security_Cryptography_Core_ICryptographicEngineStatics, key, data);
        }
        /// <summary>
        /// The verification outcome comes back as a bool, not as a buffer. A mismatch is therefore
        /// reported through the return value of the native helper rather than by anything this
        /// wrapper checks.
        /// </summary>
        public static bool VerifySignature(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer signature)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.VerifySignature(_objRef_Windows_Security_Cryptography_Core_ICryptographicEngineStatics, key, data, signature);
        }
        /// <summary>
        /// desiredKeySize is a uint and is forwarded without any range check. Zero or very large
        /// sizes are left entirely to the native implementation.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer DeriveKeyMaterial(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Security.Cryptography.Core.KeyDerivationParameters parameters, uint desiredKeySize)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.DeriveKeyMaterial(_objRef_Windows_Security_Cryptography_Core_ICryptographicEngineStatics, key, parameters, desiredKeySize);
        }
        /// <summary>
        /// From here on, methods use the second statics interface. Its reference is cached
        /// separately, so the first call to any of these methods triggers its own factory lookup
        /// for the same runtime class name, with a different interface ID.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer SignHashedData(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStatics2Methods.SignHashedData(_objRef_Windows_Security_Cryptography_Core_ICryptographicEngineStatics2, key, data);
        }
        /// <summary>
        /// Mirrors VerifySignature but goes through the second statics interface. Like it, it
        /// yields a bool from the native helper.
        /// </summary>
        public static bool VerifySignatureWithHashInput(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer signature)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStatics2Methods.VerifySignatureWithHashInput(_objRef_Windows_Security_Cryptography_Core_ICryptographicEngineStatics2, key, data, signature);
        }
        /// <summary>
        /// Returns an IAsyncOperation as soon as the native call hands one back. The decrypted
        /// buffer becomes available only when that operation completes, so callers must await it or
        /// poll it before using the data.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> DecryptAsync(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer iv)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStatics2Methods.DecryptAsync(_objRef_Windows_Security_Cryptography_Core_ICryptographicEngineStatics2, key, data, iv);
        }
        /// <summary>
        /// Asynchronous counterpart of Sign on the second statics interface. The signature buffer
        /// arrives as the operation's result, not as this method's return value.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> SignAsync(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStatics2Methods.SignAsync(_objRef_Windows_Security_Cryptography_Core_ICryptographicEngineStatics2, key, data);
        }
        /// <summary>
        /// Asynchronous counterpart of SignHashedData. It takes the same key and data arguments and
        /// delivers the signature through the returned operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> SignHashedDataAsync(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStatics2Methods.SignHashedDataAsync(_objRef_Windows_Security_Cryptography_Core_ICryptographicEngineStatics2, key, data);
        }

        /// <summary>
        /// The getter uses the property's own backing field: ??= calls GetActivationFactory only
        /// while that field is null and stores the result. Later calls from any of the
        /// first-interface methods reuse the same reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_ICryptographicEngineStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.CryptographicEngine", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_ICryptographicEngineStatics);

        /// <summary>
        /// Built the same way as the property above, but with the second statics interface ID. The
        /// two references are filled independently, so using only one group of methods activates
        /// only one of them.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_ICryptographicEngineStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.CryptographicEngine", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_ICryptographicEngineStatics2);
    }
    /// <summary>
    /// Wraps a native incremental hash object. Instances come only from the internal constructor,
    /// for example as the result of HashAlgorithmProvider.CreateHash, and every call forwards to
    /// the one native object the instance holds.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Cryptography.Core.CryptographicHash")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Core.CryptographicHashComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Cryptography.Core.IHashComputation))]
    public sealed class CryptographicHash : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the wrapped NativeObjectReference itself, so Append
        /// and GetValueAndReset both reach the exact native object this instance was built around.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IHashComputation => NativeObjectReference;
        /// <summary>
        /// Internal, so code outside the assembly cannot wrap an arbitrary reference. The base
        /// class stores the reference that later becomes NativeObjectReference.
        /// </summary>
        internal CryptographicHash(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Answers true unconditionally, and the same holds for every wrapper class in this
        /// namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for whatever interface ID is passed, so no interface of this sealed class
        /// is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Feeds one buffer into the native object's running state. Several Append calls on the
        /// same instance accumulate into one computation, so splitting data across calls must go
        /// through a single CryptographicHash.
        /// </summary>
        public void Append(global::Windows.Storage.Streams.IBuffer data)
        {
            global::ABI.Windows.Security.Cryptography.Core.IHashComputationMethods.Append(_objRef_Windows_Security_Cryptography_Core_IHashComputation, data);
        }
        /// <summary>
        /// Reads the value from the same native object that Append fed. Calls made on a different
        /// CryptographicHash instance do not contribute to this result.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer GetValueAndReset()
        {
            return global::ABI.Windows.Security.Cryptography.Core.IHashComputationMethods.GetValueAndReset(_objRef_Windows_Security_Cryptography_Core_IHashComputation);
        }
    }
    /// <summary>
    /// Wraps a native key object that CryptographicEngine methods take as their key argument. Like
    /// the other wrappers, it is created only through its internal constructor, and each member
    /// forwards to the held reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Cryptography.Core.CryptographicKey")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Cryptography.Core.ICryptographicKey))]
    public sealed class CryptographicKey : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Resolves directly to NativeObjectReference, with no separate interface lookup. Export,
        /// ExportPublicKey and KeySize all share this one reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_ICryptographicKey => NativeObjectReference;
        internal CryptographicKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The parameterless overload calls the ABI Export helper without a blob type, so the
        /// format of the returned buffer is whatever the native default is.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Export()
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicKeyMethods.Export(_objRef_Windows_Security_Cryptography_Core_ICryptographicKey);
        }
        /// <summary>
        /// Same ABI helper name as the overload above, with the chosen
        /// CryptographicPrivateKeyBlobType passed through unchanged.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Export(global::Windows.Security.Cryptography.Core.CryptographicPrivateKeyBlobType BlobType)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicKeyMethods.Export(_objRef_Windows_Security_Cryptography_Core_ICryptographicKey, BlobType);
        }
        /// <summary>
        /// Parameterless form of ExportPublicKey. It uses the native default format, just as the
        /// parameterless Export does.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ExportPublicKey()
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicKeyMethods.ExportPublicKey(_objRef_Windows_Security_Cryptography_Core_ICryptographicKey);
        }
        /// <summary>
        /// Passes the chosen CryptographicPublicKeyBlobType straight to the ABI helper. No
        /// validation of the enum value happens here.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ExportPublicKey(global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType BlobType)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ICryptographicKeyMethods.ExportPublicKey(_objRef_Windows_Security_Cryptography_Core_ICryptographicKey, BlobType);
        }
        /// <summary>
        /// Not cached: each read of KeySize makes a fresh native call and returns the uint the
        /// native key reports.
        /// </summary>
        public uint KeySize
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ICryptographicKeyMethods.KeySize(_objRef_Windows_Security_Cryptography_Core_ICryptographicKey);
            }
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class EccCurveNames
    {
        /// <summary>
        /// Explicit backing field for the curve-names factory reference. The lazy property at the
        /// end of this class fills it on first use and reuses it afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _eccCurveNamesStaticsReference;
        /// <summary>
        /// Returns the list the native side produces on each read, so two reads can yield two
        /// distinct list objects.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> AllEccCurveNames => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.AllEccCurveNames(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        /// <summary>
        /// Every curve-name property from here on has the same shape. Each read fetches a fresh
        /// string through the shared statics reference, and only that reference, not the string, is
        /// kept between calls.
        /// </summary>
        public static string BrainpoolP160r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.BrainpoolP160r1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string BrainpoolP160t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.BrainpoolP160t1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string BrainpoolP192r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.BrainpoolP192r1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string BrainpoolP192t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.BrainpoolP192t1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string BrainpoolP224r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.BrainpoolP224r1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string BrainpoolP224t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.BrainpoolP224t1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string BrainpoolP256r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.BrainpoolP256r1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string BrainpoolP256t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.BrainpoolP256t1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string BrainpoolP320r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.BrainpoolP320r1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string BrainpoolP320t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.BrainpoolP320t1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string BrainpoolP384r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.BrainpoolP384r1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string BrainpoolP384t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.BrainpoolP384t1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string BrainpoolP512r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.BrainpoolP512r1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string BrainpoolP512t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.BrainpoolP512t1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string Curve25519 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.Curve25519(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string Ec192wapi => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.Ec192wapi(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string NistP192 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.NistP192(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string NistP224 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.NistP224(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string NistP256 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.NistP256(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string NistP384 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.NistP384(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string NistP521 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.NistP521(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string NumsP256t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.NumsP256t1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string NumsP384t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.NumsP384t1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string NumsP512t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.NumsP512t1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string SecP160k1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.SecP160k1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string SecP160r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.SecP160r1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string SecP160r2 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.SecP160r2(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string SecP192k1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.SecP192k1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string SecP192r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.SecP192r1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string SecP224k1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.SecP224k1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string SecP224r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.SecP224r1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string SecP256k1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.SecP256k1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string SecP256r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.SecP256r1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string SecP384r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.SecP384r1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string SecP521r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.SecP521r1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string Wtls12 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.Wtls12(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string Wtls7 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.Wtls7(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string Wtls9 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.Wtls9(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string X962P192v1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.X962P192v1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string X962P192v2 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.X962P192v2(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string X962P192v3 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.X962P192v3(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string X962P239v1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.X962P239v1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string X962P239v2 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.X962P239v2(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string X962P239v3 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.X962P239v3(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        public static string X962P256v1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.X962P256v1(_objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);

        /// <summary>
        /// The ??= assigns _eccCurveNamesStaticsReference only while it is null. The first read of
        /// any property in this class performs the activation-factory lookup, and later reads reuse
        /// the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IEccCurveNamesStatics => _eccCurveNamesStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.EccCurveNames", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    }
    /// <summary>
    /// Holder returned by CryptographicEngine.EncryptAndAuthenticate. It exposes the ciphertext and
    /// the authentication tag as two read-only buffers fetched from the wrapped native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedDataComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Cryptography.Core.IEncryptedAndAuthenticatedData))]
    public sealed class EncryptedAndAuthenticatedData : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the native object reference itself. Both property
        /// getters read through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IEncryptedAndAuthenticatedData => NativeObjectReference;
        internal EncryptedAndAuthenticatedData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Fetched from native code on every read. A caller that needs the tag more than once can
        /// keep the returned buffer instead of reading the property again.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer AuthenticationTag
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IEncryptedAndAuthenticatedDataMethods.AuthenticationTag(_objRef_Windows_Security_Cryptography_Core_IEncryptedAndAuthenticatedData);
            }
        }
        /// <summary>
        /// Like AuthenticationTag, this is a native call on each access. Together with that tag,
        /// this buffer is what DecryptAndAuthenticate takes as its data and authenticationTag.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer EncryptedData
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IEncryptedAndAuthenticatedDataMethods.EncryptedData(_objRef_Windows_Security_Cryptography_Core_IEncryptedAndAuthenticatedData);
            }
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class HashAlgorithmNames
    {
        /// <summary>
        /// Backing field for the hash-names factory reference. The property at the end of this
        /// class fills it lazily on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _hashAlgorithmNamesStaticsReference;
        /// <summary>
        /// This and the other four name getters each call the native statics interface on every
        /// read. Their string results are not stored in this class.
        /// </summary>
        public static string Md5 => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.Md5(_objRef_Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);
        public static string Sha1 => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.Sha1(_objRef_Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);
        public static string Sha256 => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.Sha256(_objRef_Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);
        public static string Sha384 => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.Sha384(_objRef_Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);
        public static string Sha512 => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.Sha512(_objRef_Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);

        /// <summary>
        /// Filled on the first read of any hash-name property, through ??= on
        /// _hashAlgorithmNamesStaticsReference, and reused afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics => _hashAlgorithmNamesStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.HashAlgorithmNames", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Cryptography.Core.HashAlgorithmProvider")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Core.HashAlgorithmProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Cryptography.Core.IHashAlgorithmProvider))]
    public sealed partial class HashAlgorithmProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static factory reference used only by OpenAlgorithm. Instance members instead go through
        /// the reference each object was constructed with.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _hashAlgorithmProviderStaticsReference;
        /// <summary>
        /// Instance-side reference, equal to NativeObjectReference. HashData, CreateHash,
        /// AlgorithmName and HashLength all use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IHashAlgorithmProvider => NativeObjectReference;
        /// <summary>
        /// Internal constructor. Callers obtain a provider through OpenAlgorithm rather than
        /// constructing one.
        /// </summary>
        internal HashAlgorithmProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Static entry point: takes an algorithm name as a plain string, for example one read from
        /// HashAlgorithmNames, and returns the provider built by the ABI helper. The string is not
        /// checked here.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.HashAlgorithmProvider OpenAlgorithm(string algorithm)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderStaticsMethods.OpenAlgorithm(_objRef_Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics, algorithm);
        }
        /// <summary>
        /// Same override as in the other wrapper classes: it returns true whatever the state of the
        /// instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for any interface ID passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// One-shot path: the whole input buffer goes in one call and the result buffer comes back.
        /// For input that arrives in pieces, CreateHash offers the incremental path instead.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer HashData(global::Windows.Storage.Streams.IBuffer data)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderMethods.HashData(_objRef_Windows_Security_Cryptography_Core_IHashAlgorithmProvider, data);
        }
        /// <summary>
        /// Returns a new CryptographicHash wrapper built by the ABI helper. Data is then appended
        /// to that object, not to this provider.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicHash CreateHash()
        {
            return global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderMethods.CreateHash(_objRef_Windows_Security_Cryptography_Core_IHashAlgorithmProvider);
        }
        /// <summary>
        /// Read from native code on each access. It is not guaranteed to be the same string object
        /// passed to OpenAlgorithm.
        /// </summary>
        public string AlgorithmName
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderMethods.AlgorithmName(_objRef_Windows_Security_Cryptography_Core_IHashAlgorithmProvider);
            }
        }
        /// <summary>
        /// The uint comes from the native provider on every read. It is not computed or stored
        /// here.
        /// </summary>
        public uint HashLength
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderMethods.HashLength(_objRef_Windows_Security_Cryptography_Core_IHashAlgorithmProvider);
            }
        }

        /// <summary>
        /// Lazily fills _hashAlgorithmProviderStaticsReference via ??=. The first OpenAlgorithm
        /// call pays for the activation-factory lookup, and every later call reuses the cached
        /// reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics => _hashAlgorithmProviderStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.HashAlgorithmProvider", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics);
    }
}
