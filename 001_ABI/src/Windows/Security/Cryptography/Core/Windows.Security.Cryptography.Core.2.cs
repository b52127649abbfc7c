/*
 * Exposes the native runtime cryptography classes as managed types, where every public member
 * forwards to a matching ABI helper method together with the right native object reference.
 * Instance classes keep their default-interface reference in the base class's
 * NativeObjectReference, fetch references for newer interfaces lazily, and use class-level static
 * references for factory methods and name lookups. Results and errors come straight from the
 * native side, so this code does no validation, caching of values or conversion of its own. The
 * usual order of calls is to read an algorithm name, open a provider with it, and then create
 * keys, hashes or parameter objects from that provider.
 */
namespace Windows.Security.Cryptography.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProvider))]
    public sealed partial class KeyDerivationAlgorithmProvider : global::WindowsRuntime.WindowsRuntimeObject
    
    {
        /// <summary>
        /// Static reference for the class-level factory interface, shared by every caller of
        /// OpenAlgorithm. Instance members never use it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _keyDerivationAlgorithmProviderStaticsObjRef;
        
        /// <summary>
        /// Internal, so managed callers cannot construct a provider directly and get one from
        /// OpenAlgorithm. The reference passed here becomes the base class's NativeObjectReference,
        /// which the instance members below use.
        /// </summary>
        internal KeyDerivationAlgorithmProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        
        /// <summary>
        /// The default interface named in the class attributes is IKeyDerivationAlgorithmProvider,
        /// so its reference is the base's NativeObjectReference itself and needs no further
        /// interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProvider => NativeObjectReference;
        
        /// <summary>
        /// Static factory: it needs no instance and passes the shared statics reference plus the
        /// algorithm string to the ABI helper. The string goes through unchanged, so whether it is
        /// recognised, and what happens on null or unknown names, is decided by the native call.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider OpenAlgorithm(string algorithm)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProviderStaticsMethods.OpenAlgorithm(_objRef_Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProviderStatics, algorithm);
        }
        
        /// <summary>
        /// Overrides the base class to report that the native reference can be unwrapped. The same
        /// override appears in every sealed wrapper class here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        
        /// <summary>
        /// Returns false for every interface ID, so the base class never treats any interface on
        /// this object as overridable from managed code. This matches the class being sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        
        /// <summary>
        /// Builds a key from keyMaterial through the instance's default interface. Because the call
        /// goes through this provider's native object, the result is tied to the algorithm chosen
        /// when OpenAlgorithm was called.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateKey(global::Windows.Storage.Streams.IBuffer keyMaterial)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProviderMethods.CreateKey(_objRef_Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProvider, keyMaterial);
        }
        
        /// <summary>
        /// Read from the native object on every access; nothing is stored in the wrapper.
        /// </summary>
        public string AlgorithmName
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProviderMethods.AlgorithmName(_objRef_Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProvider);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProviderStatics => _keyDerivationAlgorithmProviderStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProviderStatics);
    }
}
namespace Windows.Security.Cryptography.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Cryptography.Core.KeyDerivationParameters")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.Security.Cryptography.Core.KeyDerivationParametersComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Cryptography.Core.IKeyDerivationParameters))]
    public sealed partial class KeyDerivationParameters : global::WindowsRuntime.WindowsRuntimeObject
    
    {
        /// <summary>
        /// Per-instance reference for the second parameters interface. It stays null until
        /// something assigns it, and only the Capi1KdfTargetAlgorithm property reads it, through
        /// the accessor below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _keyDerivationParameters2ObjRef;
        /// <summary>
        /// Shared reference for the first statics interface, which the PBKDF2, SP800108 and
        /// SP80056a builders use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _keyDerivationParametersStaticsObjRef;
        /// <summary>
        /// Shared reference for the second statics interface, kept apart from the first because
        /// only BuildForCapi1Kdf calls through it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _keyDerivationParametersStatics2ObjRef;
        
        /// <summary>
        /// Internal constructor: callers obtain parameter objects from the BuildFor methods, never
        /// by construction.
        /// </summary>
        internal KeyDerivationParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        
        /// <summary>
        /// Default interface reference, taken straight from the base class like the other wrappers
        /// here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IKeyDerivationParameters => NativeObjectReference;
        /// <summary>
        /// Lazy accessor: returns the cached field when it is non-null and otherwise calls
        /// MakeKeyDerivationParameters2ObjRef. Code that only uses the first interface therefore
        /// never triggers this lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IKeyDerivationParameters2 => _keyDerivationParameters2ObjRef ?? MakeKeyDerivationParameters2ObjRef();
        
        /// <summary>
        /// Passes the salt buffer and iteration count straight to the native builder.
        /// IterationCount on the returned object reads the count back from the native side instead
        /// of keeping this argument.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForPbkdf2(global::Windows.Storage.Streams.IBuffer pbkdf2Salt, uint iterationCount)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersStaticsMethods.BuildForPbkdf2(_objRef_Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics, pbkdf2Salt, iterationCount);
        }
        
        /// <summary>
        /// Takes two buffers, label and context, and forwards them unchanged through the first
        /// statics reference; any checks on empty or null buffers happen natively.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForSP800108(global::Windows.Storage.Streams.IBuffer label, global::Windows.Storage.Streams.IBuffer context)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersStaticsMethods.BuildForSP800108(_objRef_Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics, label, context);
        }
        
        /// <summary>
        /// Forwards all five buffers in the same order as the parameters. Swapping two arguments at
        /// a call site compiles without error because every one is an IBuffer.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForSP80056a(global::Windows.Storage.Streams.IBuffer algorithmId, global::Windows.Storage.Streams.IBuffer partyUInfo, global::Windows.Storage.Streams.IBuffer partyVInfo, global::Windows.Storage.Streams.IBuffer suppPubInfo, global::Windows.Storage.Streams.IBuffer suppPrivInfo)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersStaticsMethods.BuildForSP80056a(_objRef_Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics, algorithmId, partyUInfo, partyVInfo, suppPubInfo, suppPrivInfo);
        }
        
        /// <summary>
        /// The only builder that goes through the second statics interface. It takes an enum value
        /// rather than buffers, and the getter of the Capi1KdfTargetAlgorithm property returns what
        /// the native object holds for it.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForCapi1Kdf(global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm capi1KdfTargetAlgorithm)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersStatics2Methods.BuildForCapi1Kdf(_objRef_Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics2, capi1KdfTargetAlgorithm);
        }
        
        /// <summary>
        /// Same unwrappable-reference override as the other sealed wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        
        /// <summary>
        /// No interface is overridable; the base class gets false for every ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        
        /// <summary>
        /// Reads and writes go through the second interface reference, so the first access runs the
        /// lazy lookup in the accessor above, while the other properties use only the default
        /// reference.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm Capi1KdfTargetAlgorithm
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParameters2Methods.Capi1KdfTargetAlgorithm(_objRef_Windows_Security_Cryptography_Core_IKeyDerivationParameters2);
            }
            // Writes the value to the native object immediately; the wrapper keeps no copy.
            set
            {
                global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParameters2Methods.Capi1KdfTargetAlgorithm(_objRef_Windows_Security_Cryptography_Core_IKeyDerivationParameters2, value);
            }
        }
        
        /// <summary>
        /// Get-only here: the count is fixed when BuildForPbkdf2 is called and can only be read
        /// back.
        /// </summary>
        public uint IterationCount
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersMethods.IterationCount(_objRef_Windows_Security_Cryptography_Core_IKeyDerivationParameters);
            }
        }
        
        /// <summary>
        /// Raw binary input for the derivation, readable and writable through the default
        /// interface. Each get makes a new native call instead of returning a stored buffer.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer KdfGenericBinary
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersMethods.KdfGenericBinary(_objRef_Windows_Security_Cryptography_Core_IKeyDerivationParameters);
            }
            // Passes the buffer to the native setter. Any length or null checks are the native
            // object's.
            set
            {
                global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersMethods.KdfGenericBinary(_objRef_Windows_Security_Cryptography_Core_IKeyDerivationParameters, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeKeyDerivationParameters2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _keyDerivationParameters2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_IKeyDerivationParameters2), null);
            return _keyDerivationParameters2ObjRef;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.KeyDerivationParameters", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.KeyDerivationParameters", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics2);
    }
}
namespace Windows.Security.Cryptography.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    public static partial class MacAlgorithmNames
    {
        /// <summary>
        /// Shared reference for the MAC name lookups. The class is static, so every name getter
        /// below goes through this one statics interface.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _macAlgorithmNamesStaticsObjRef;
        
        /// <summary>
        /// Each name getter asks the native side on every read and returns that string, so the
        /// values come from the runtime, not from constants in this class. The getters that follow
        /// work the same way.
        /// </summary>
        public static string AesCmac
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmNamesStaticsMethods.AesCmac(_objRef_Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics);
            }
        }
        
        public static string HmacMd5
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmNamesStaticsMethods.HmacMd5(_objRef_Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics);
            }
        }
        
        public static string HmacSha1
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmNamesStaticsMethods.HmacSha1(_objRef_Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics);
            }
        }
        
        public static string HmacSha256
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmNamesStaticsMethods.HmacSha256(_objRef_Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics);
            }
        }
        
        public static string HmacSha384
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmNamesStaticsMethods.HmacSha384(_objRef_Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics);
            }
        }
        
        public static string HmacSha512
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmNamesStaticsMethods.HmacSha512(_objRef_Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics => _macAlgorithmNamesStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.MacAlgorithmNames", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics);
    }
}
namespace Windows.Security.Cryptography.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Cryptography.Core.MacAlgorithmProvider")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.Security.Cryptography.Core.MacAlgorithmProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider))]
    public sealed partial class MacAlgorithmProvider : global::WindowsRuntime.WindowsRuntimeObject
    
    {
        /// <summary>
        /// Lazily used reference for the second provider interface. It is needed only by
        /// CreateHash.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _macAlgorithmProvider2ObjRef;
        /// <summary>
        /// Shared statics reference used by OpenAlgorithm.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _macAlgorithmProviderStaticsObjRef;
        
        /// <summary>
        /// Internal constructor: instances come from OpenAlgorithm.
        /// </summary>
        internal MacAlgorithmProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IMacAlgorithmProvider => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference when it is set, otherwise calls
        /// MakeMacAlgorithmProvider2ObjRef. Creating keys or reading lengths never needs this
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IMacAlgorithmProvider2 => _macAlgorithmProvider2ObjRef ?? MakeMacAlgorithmProvider2ObjRef();
        
        /// <summary>
        /// Opens a MAC provider for the given name, usually one read from MacAlgorithmNames. The
        /// name goes unchanged through the shared statics reference.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.MacAlgorithmProvider OpenAlgorithm(string algorithm)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderStaticsMethods.OpenAlgorithm(_objRef_Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics, algorithm);
        }
        
        protected override bool HasUnwrappableNativeObjectReference => true;
        
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        
        /// <summary>
        /// Creates a key through the default interface, so it uses only the base reference and
        /// never the second interface.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateKey(global::Windows.Storage.Streams.IBuffer keyMaterial)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderMethods.CreateKey(_objRef_Windows_Security_Cryptography_Core_IMacAlgorithmProvider, keyMaterial);
        }
        
        /// <summary>
        /// Although it also takes keyMaterial, this goes through the second interface, so the first
        /// call on an instance runs the lazy reference lookup. It returns a CryptographicHash
        /// rather than a CryptographicKey.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicHash CreateHash(global::Windows.Storage.Streams.IBuffer keyMaterial)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProvider2Methods.CreateHash(_objRef_Windows_Security_Cryptography_Core_IMacAlgorithmProvider2, keyMaterial);
        }
        
        public string AlgorithmName
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderMethods.AlgorithmName(_objRef_Windows_Security_Cryptography_Core_IMacAlgorithmProvider);
            }
        }
        
        /// <summary>
        /// Length reported by the native provider for the opened algorithm, read fresh on each
        /// access.
        /// </summary>
        public uint MacLength
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderMethods.MacLength(_objRef_Windows_Security_Cryptography_Core_IMacAlgorithmProvider);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeMacAlgorithmProvider2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _macAlgorithmProvider2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_IMacAlgorithmProvider2), null);
            return _macAlgorithmProvider2ObjRef;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics => _macAlgorithmProviderStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.MacAlgorithmProvider", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics);
    }
}
namespace Windows.Security.Cryptography.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    public static partial class PersistedKeyProvider
    {
        /// <summary>
        /// Shared reference for the statics interface that both certificate methods use. There is
        /// no instance state, since the class is static.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _persistedKeyProviderStaticsObjRef;
        
        /// <summary>
        /// Asynchronous: it returns the native IAsyncOperation, and the key is available only once
        /// that operation completes. The certificate, hash name and padding are passed unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Core.CryptographicKey> OpenKeyPairFromCertificateAsync(global::Windows.Security.Cryptography.Certificates.Certificate certificate, string hashAlgorithmName, global::Windows.Security.Cryptography.Core.CryptographicPadding padding)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IPersistedKeyProviderStaticsMethods.OpenKeyPairFromCertificateAsync(_objRef_Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics, certificate, hashAlgorithmName, padding);
        }
        
        /// <summary>
        /// Synchronous counterpart that returns a key object directly. It takes the same three
        /// arguments in the same order as the async method.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.CryptographicKey OpenPublicKeyFromCertificate(global::Windows.Security.Cryptography.Certificates.Certificate certificate, string hashAlgorithmName, global::Windows.Security.Cryptography.Core.CryptographicPadding padding)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IPersistedKeyProviderStaticsMethods.OpenPublicKeyFromCertificate(_objRef_Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics, certificate, hashAlgorithmName, padding);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics => _persistedKeyProviderStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.PersistedKeyProvider", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics);
    }
}
namespace Windows.Security.Cryptography.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    public static partial class SymmetricAlgorithmNames
    {
        /// <summary>
        /// Shared reference for every symmetric algorithm name getter in this class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _symmetricAlgorithmNamesStaticsObjRef;
        
        /// <summary>
        /// Like the MAC names, every getter here makes a native call on each read and keeps
        /// nothing. Callers that need a name many times can hold the returned string themselves.
        /// </summary>
        public static string AesCbc
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.AesCbc(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string AesCbcPkcs7
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.AesCbcPkcs7(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string AesCcm
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.AesCcm(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string AesEcb
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.AesEcb(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string AesEcbPkcs7
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.AesEcbPkcs7(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string AesGcm
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.AesGcm(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string DesCbc
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.DesCbc(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string DesCbcPkcs7
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.DesCbcPkcs7(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string DesEcb
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.DesEcb(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string DesEcbPkcs7
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.DesEcbPkcs7(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string Rc2Cbc
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.Rc2Cbc(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string Rc2CbcPkcs7
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.Rc2CbcPkcs7(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string Rc2Ecb
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.Rc2Ecb(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string Rc2EcbPkcs7
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.Rc2EcbPkcs7(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        /// <summary>
        /// Unlike the other names, this one carries no CBC/ECB or padding suffix in its member
        /// name.
        /// </summary>
        public static string Rc4
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.Rc4(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string TripleDesCbc
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.TripleDesCbc(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string TripleDesCbcPkcs7
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.TripleDesCbcPkcs7(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string TripleDesEcb
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.TripleDesEcb(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
        
        public static string TripleDesEcbPkcs7
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.TripleDesEcbPkcs7(_objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics => _symmetricAlgorithmNamesStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.SymmetricAlgorithmNames", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
    }
}
namespace Windows.Security.Cryptography.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProvider))]
    public sealed partial class SymmetricKeyAlgorithmProvider : global::WindowsRuntime.WindowsRuntimeObject
    
    {
        /// <summary>
        /// Shared statics reference for OpenAlgorithm. This provider has only its default interface
        /// per instance, so it has no lazily fetched second reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _symmetricKeyAlgorithmProviderStaticsObjRef;
        
        /// <summary>
        /// Internal constructor: callers get a provider from OpenAlgorithm.
        /// </summary>
        internal SymmetricKeyAlgorithmProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        
        /// <summary>
        /// Every instance member below uses this default reference, taken from the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProvider => NativeObjectReference;
        
        /// <summary>
        /// Opens the provider for the given name, usually one read from SymmetricAlgorithmNames,
        /// forwarding it unchanged through the statics reference.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider OpenAlgorithm(string algorithm)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderStaticsMethods.OpenAlgorithm(_objRef_Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics, algorithm);
        }
        
        /// <summary>
        /// Unwrappable-reference override shared with the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        
        /// <summary>
        /// Reports no overridable interfaces for any ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        
        /// <summary>
        /// Builds a key for the opened algorithm from keyMaterial. Key-length and null checks
        /// belong to the native call.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateSymmetricKey(global::Windows.Storage.Streams.IBuffer keyMaterial)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderMethods.CreateSymmetricKey(_objRef_Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProvider, keyMaterial);
        }
        
        /// <summary>
        /// Read natively on each access.
        /// </summary>
        public string AlgorithmName
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderMethods.AlgorithmName(_objRef_Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProvider);
            }
        }
        
        /// <summary>
        /// Block length reported by the native provider for the opened algorithm, read on each
        /// access and never stored here.
        /// </summary>
        public uint BlockLength
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderMethods.BlockLength(_objRef_Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProvider);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics => _symmetricKeyAlgorithmProviderStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics);
    }
}
