/*
 * Projects the Windows Runtime Certificate class into .NET. Each member forwards to a helper in
 * the ABI ICertificateMethods, ICertificate2Methods or ICertificate3Methods classes and passes the
 * object reference for the interface that member belongs to. The ICertificate reference is the
 * wrapped native object itself. The ICertificate2 and ICertificate3 references are queried on
 * first use and cached per instance. Constructing from a buffer goes through the activation base
 * constructor, which calls CreateCertificate_1.Invoke; that callback fetches the shared
 * ICertificateFactory reference, marshals the buffer, calls the factory's create method and hands
 * the new native pointer back to be wrapped.
 */
using System;
using System.Collections.Generic;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Security.Cryptography.Certificates
{
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateComWrappersMarshaller]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [WindowsRuntimeClassName("Windows.Security.Cryptography.Certificates.Certificate")]
    [WindowsRuntimeDefaultInterface(typeof(ICertificate))]
    public sealed partial class Certificate : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached ICertificate2 view of the native object. It stays null until a member of that
        /// interface is first used, and CreateCertificate2Reference then sets it once.
        /// </summary>
        private WindowsRuntimeObjectReference _certificate2Reference;

        /// <summary>
        /// Same role as _certificate2Reference, but for ICertificate3; CreateCertificate3Reference
        /// sets it.
        /// </summary>
        private WindowsRuntimeObjectReference _certificate3Reference;

        /// <summary>
        /// Activation factory shared by every instance, fetched on the first construction from a
        /// buffer.
        /// </summary>
        private static WindowsRuntimeObjectReference _certificateFactoryReference;

        /// <summary>
        /// The fast path reads the cache; only a null cache takes the out-of-line creation method.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificate2 => _certificate2Reference ?? CreateCertificate2Reference();

        /// <summary>
        /// ICertificate is the declared default interface and the IID requested at activation, so
        /// the native reference already is that interface and needs no query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificate => NativeObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificate3 => _certificate3Reference ?? CreateCertificate3Reference();

        /// <summary>
        /// Carries the constructor argument to the activation callback by reference. Being a ref
        /// struct, it can't be stored on the heap, so it is only valid while the constructor call
        /// that made it is running.
        /// </summary>
        private readonly ref struct CreateCertificate_1Args
        {
            public readonly global::Windows.Storage.Streams.IBuffer certBlob;

            public CreateCertificate_1Args(global::Windows.Storage.Streams.IBuffer certBlob)
            {
                this.certBlob = certBlob;

            }
        }

        /// <summary>
        /// Stateless activation callback, kept as one shared Instance and passed to the base
        /// constructor.
        /// </summary>
        private unsafe sealed class CreateCertificate_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateCertificate_1 Instance = new CreateCertificate_1();

            /// <summary>
            /// Reads the arguments back, calls the factory and returns the new native object
            /// through retval. A failing HRESULT throws, and retval keeps the null it starts with.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The type argument must be CreateCertificate_1Args, the type the private
                // constructor stores with CreateUnsafe.
                ref global::Windows.Security.Cryptography.Certificates.Certificate.CreateCertificate_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Cryptography.Certificates.Certificate.CreateCertificate_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Cryptography_Certificates_ICertificateFactory.AsValue();
                // Raw factory pointer. It stays valid while factoryValue is in scope, and the
                // using declaration extends that scope to the end of Invoke.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __certBlob = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(args.certBlob);
                void* __retval = null;
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // slots. It takes this, the buffer pointer and an out pointer for the new object,
                // and returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __certBlob.GetThisPtrUnsafe(), &__retval);
                // Throws before retval is assigned, so a failed call never passes a pointer out.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Builds the native certificate from the encoded data in certBlob, packed into
        /// CreateCertificate_1Args for the activation path.
        /// </summary>
        public Certificate(global::Windows.Storage.Streams.IBuffer certBlob)
            : this(new CreateCertificate_1Args(certBlob))
        {
        }

        /// <summary>
        /// Activates through the CreateCertificate_1 callback, asking for the ICertificate IID and
        /// an agile reference, and passes args to the callback by reference.
        /// </summary>
        private Certificate(CreateCertificate_1Args args)
            : base(CreateCertificate_1.Instance, typeof(global::Windows.Security.Cryptography.Certificates.ICertificate).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }



        /// <summary>
        /// Wraps a native object that already exists instead of activating a new one.
        /// </summary>
        internal Certificate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Both overloads hand the candidate certificates, and optionally the chain-building
        /// parameters, to the native object, which produces the chain asynchronously.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Certificates.CertificateChain> BuildChainAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates) =>
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.BuildChainAsync(_objRef_Windows_Security_Cryptography_Certificates_ICertificate, certificates);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Certificates.CertificateChain> BuildChainAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates, global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters parameters) =>
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.BuildChainAsync(_objRef_Windows_Security_Cryptography_Certificates_ICertificate, certificates, parameters);
        public global::System.Byte[] GetHashValue() =>
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.GetHashValue(_objRef_Windows_Security_Cryptography_Certificates_ICertificate);
        public global::System.Byte[] GetHashValue(global::System.String hashAlgorithmName) =>
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.GetHashValue(_objRef_Windows_Security_Cryptography_Certificates_ICertificate, hashAlgorithmName);
        public global::Windows.Storage.Streams.IBuffer GetCertificateBlob() =>
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.GetCertificateBlob(_objRef_Windows_Security_Cryptography_Certificates_ICertificate);
        public global::System.Collections.Generic.IReadOnlyList<global::System.String> EnhancedKeyUsages
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.EnhancedKeyUsages(_objRef_Windows_Security_Cryptography_Certificates_ICertificate);
        }
        public global::System.String FriendlyName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.FriendlyName(_objRef_Windows_Security_Cryptography_Certificates_ICertificate);
            // The setter forwards to native code. No managed field holds the name, so the next get
            // reads it back from the native object.
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.FriendlyName(_objRef_Windows_Security_Cryptography_Certificates_ICertificate, value); }
        }
        public global::System.Boolean HasPrivateKey
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.HasPrivateKey(_objRef_Windows_Security_Cryptography_Certificates_ICertificate);
        }
        public global::System.Boolean IsPerUser
        {
            // The ICertificate3 members are IsPerUser, KeyStorageProviderName and StoreName. The
            // first of them used on an instance performs the interface query.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificate3Methods.IsPerUser(_objRef_Windows_Security_Cryptography_Certificates_ICertificate3);
        }
        public global::System.Boolean IsSecurityDeviceBound
        {
            // The ICertificate2 members (IsSecurityDeviceBound, KeyAlgorithmName, KeyUsages,
            // SignatureAlgorithmName, SignatureHashAlgorithmName, SubjectAlternativeName) likewise
            // share one lazily queried reference.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.IsSecurityDeviceBound(_objRef_Windows_Security_Cryptography_Certificates_ICertificate2);
        }
        public global::System.Boolean IsStronglyProtected
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.IsStronglyProtected(_objRef_Windows_Security_Cryptography_Certificates_ICertificate);
        }
        public global::System.String Issuer
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.Issuer(_objRef_Windows_Security_Cryptography_Certificates_ICertificate);
        }
        public global::System.String KeyAlgorithmName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.KeyAlgorithmName(_objRef_Windows_Security_Cryptography_Certificates_ICertificate2);
        }
        public global::System.String KeyStorageProviderName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificate3Methods.KeyStorageProviderName(_objRef_Windows_Security_Cryptography_Certificates_ICertificate3);
        }
        public global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages KeyUsages
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.KeyUsages(_objRef_Windows_Security_Cryptography_Certificates_ICertificate2);
        }
        public global::System.Byte[] SerialNumber
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.SerialNumber(_objRef_Windows_Security_Cryptography_Certificates_ICertificate);
        }
        public global::System.String SignatureAlgorithmName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.SignatureAlgorithmName(_objRef_Windows_Security_Cryptography_Certificates_ICertificate2);
        }
        public global::System.String SignatureHashAlgorithmName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.SignatureHashAlgorithmName(_objRef_Windows_Security_Cryptography_Certificates_ICertificate2);
        }
        public global::System.String StoreName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificate3Methods.StoreName(_objRef_Windows_Security_Cryptography_Certificates_ICertificate3);
        }
        public global::System.String Subject
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.Subject(_objRef_Windows_Security_Cryptography_Certificates_ICertificate);
        }
        public global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo SubjectAlternativeName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.SubjectAlternativeName(_objRef_Windows_Security_Cryptography_Certificates_ICertificate2);
        }
        public global::System.DateTimeOffset ValidFrom
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.ValidFrom(_objRef_Windows_Security_Cryptography_Certificates_ICertificate);
        }
        public global::System.DateTimeOffset ValidTo
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.ValidTo(_objRef_Windows_Security_Cryptography_Certificates_ICertificate);
        }

        /// <summary>
        /// Fetched by class name for the ICertificateFactory IID and stored with ??=, so later
        /// constructions skip the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateFactory => _certificateFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.Certificate", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICertificateFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCertificate2Reference()
        {
            // The query runs before the exchange, and its result is stored only if the field is
            // still null. If two threads race, both query, but only the first result is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _certificate2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICertificate2), null);
            // Returns the field rather than the local result, so every caller, including a thread
            // that lost the race, gets the one stored reference.
            return _certificate2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCertificate3Reference()
        {
            // Same first-writer-wins caching as CreateCertificate2Reference, here for
            // ICertificate3.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _certificate3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICertificate3), null);
            return _certificate3Reference;
        }
    }
}
