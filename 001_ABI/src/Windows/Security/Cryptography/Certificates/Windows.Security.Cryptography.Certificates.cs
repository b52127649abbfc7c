/*
 * Wraps the Windows Runtime certificate and CMS classes for .NET callers: every property and
 * method forwards to a matching static helper in the ABI namespace, passing a native object
 * reference that selects which Windows Runtime interface answers the call. Instance wrappers use
 * their own NativeObjectReference as the default interface. Static members reach an activation
 * factory that is looked up by runtime class name and interface IID and then cached in a static.
 * Parameterless constructors let the base class activate through a cached factory, while
 * CmsDetachedSignature hands its buffer to a nested factory callback that marshals it and calls
 * the factory interface directly. Members of a later interface (the Statics2 interfaces and
 * ISubjectAlternativeNameInfo2) go through separate references, so one class may talk to two
 * native interfaces.
 */
#pragma warning disable 
namespace Windows.Security.Cryptography.Certificates
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Cryptography.Certificates.CmsDetachedSignature")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Security.Cryptography.Certificates.CmsDetachedSignatureComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Cryptography.Certificates.ICmsDetachedSignature))]
    public sealed partial class CmsDetachedSignature : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Cryptography_Certificates_CmsDetachedSignature;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureStatics;
        /// <summary>
        /// Calls on the default interface use the wrapper's own native reference as it stands,
        /// because the object was created or wrapped as ICmsDetachedSignature; no extra interface
        /// query is made for them.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICmsDetachedSignature => this.NativeObjectReference;

        /// <summary>
        /// Packs the buffer into a stack-only argument struct and chains to the private
        /// constructor, where activation actually happens; the buffer is not marshalled here but
        /// inside the factory callback.
        /// </summary>
        public CmsDetachedSignature(global::Windows.Storage.Streams.IBuffer inputBlob)
            : this(new CreateCmsDetachedSignature_1Args(inputBlob))
        {
        }

        /// <summary>
        /// Gives the base class the callback singleton, the IID of the default interface, Agile
        /// marshaling and a reference to the args parameter. Because args is a ref struct living in
        /// this constructor's frame, the callback must read it before this constructor returns.
        /// </summary>
        private CmsDetachedSignature(CreateCmsDetachedSignature_1Args args)
            : base(CmsDetachedSignatureFactoryCallback.Instance, typeof(global::Windows.Security.Cryptography.Certificates.ICmsDetachedSignature).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native object that already exists instead of activating a new one; no factory is
        /// called, and the given reference becomes NativeObjectReference.
        /// </summary>
        internal CmsDetachedSignature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Needs no instance: the call goes through the statics interface of the class factory, not
        /// through any object's reference. The data stream and the signer and certificate sequences
        /// are passed unchanged to the ABI helper, and the asynchronous result yields the signature
        /// as a buffer.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GenerateSignatureAsync(global::Windows.Storage.Streams.IInputStream data, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo> signers, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates)
        {
            return global::ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureStaticsMethods.GenerateSignatureAsync(_objRef_Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureStatics, data, signers, certificates);
        }
        /// <summary>
        /// Overrides the base-class flag with a fixed true; every instance wrapper in this
        /// namespace answers the same way.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Answers false for every IID without inspecting the argument, so no interface of this
        /// sealed class is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Checks the signature held by this object against the content passed in data, which is
        /// separate from the blob given to the constructor. The call goes through the default
        /// interface and returns an asynchronous validation result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Certificates.SignatureValidationResult> VerifySignatureAsync(global::Windows.Storage.Streams.IInputStream data)
        {
            return global::ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureMethods.VerifySignatureAsync(_objRef_Windows_Security_Cryptography_Certificates_ICmsDetachedSignature, data);
        }
        /// <summary>
        /// Each read is a fresh call through the default interface; this wrapper keeps no managed
        /// copy of the list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> Certificates
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureMethods.Certificates(_objRef_Windows_Security_Cryptography_Certificates_ICmsDetachedSignature);
            }
        }
        /// <summary>
        /// Read fresh on every access like Certificates. Its items are the same CmsSignerInfo type
        /// that GenerateSignatureAsync takes as input.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo> Signers
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureMethods.Signers(_objRef_Windows_Security_Cryptography_Certificates_ICmsDetachedSignature);
            }
        }
        /// <summary>
        /// Carries the constructor argument from the public constructor to the factory callback. As
        /// a readonly ref struct it cannot be boxed or kept on the heap, so it travels by reference
        /// through WindowsRuntimeActivationArgsReference.
        /// </summary>
        private readonly ref struct CreateCmsDetachedSignature_1Args
        {
            public readonly global::Windows.Storage.Streams.IBuffer inputBlob;

            public CreateCmsDetachedSignature_1Args(global::Windows.Storage.Streams.IBuffer inputBlob)
            {
                this.inputBlob = inputBlob;
            }
        }
        private sealed partial class CmsDetachedSignatureFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Holds no state of its own, so one shared instance can serve every construction.
            /// </summary>
            public CmsDetachedSignatureFactoryCallback()
            {
            }
            /// <summary>
            /// Shared by all CmsDetachedSignature constructions; Invoke gets everything it needs
            /// per call through its arguments, and the class has no fields to guard.
            /// </summary>
            public static readonly CmsDetachedSignatureFactoryCallback Instance = new CmsDetachedSignatureFactoryCallback();

            /// <summary>
            /// Runs during activation: reads the args the private constructor wrapped, marshals the
            /// buffer, calls the factory's creation method and returns the raw pointer of the new
            /// object through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first so retval holds null on every path until the native call has
                // reported success.
                retval = null;
                // Reads the args by reference; the type argument must be the same struct type the
                // private constructor passed to CreateUnsafe, or the bytes would be read as the
                // wrong layout.
                ref global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature.CreateCmsDetachedSignature_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature.CreateCmsDetachedSignature_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureFactory.AsValue();
                // Raw pointer taken from factoryValue, whose using scope ends with this method, so
                // the pointer is used only inside Invoke.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputBlob = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(args.inputBlob);
                // Out slot for the native call; starts null so nothing stale can be copied to
                // retval.
                void* __retval = null;
                // Calls vtable slot 6 of the factory interface: slots 0 to 2 belong to IUnknown
                // and 3 to 5 to IInspectable, so 6 is the first method the factory interface
                // declares. It takes the factory pointer, the buffer pointer and the address of
                // the out slot, and returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __inputBlob.GetThisPtrUnsafe(), &__retval);
                // Turns a failing HRESULT into an exception before retval is assigned, so a failed
                // creation never hands back a pointer.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Reached only after the HRESULT check passes; the caller of Invoke receives the
                // pointer of the newly created object.
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched from the activation factory on first use through the property's own backing
        /// field and kept afterwards. Unlike the context-checked getter in CmsSignerInfo, it is
        /// never fetched again, so every later activation reuses this reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.CmsDetachedSignature", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureFactory);

        /// <summary>
        /// Cached the same way as the factory reference above, but asks for the statics interface
        /// used by GenerateSignatureAsync; both use the same runtime class name with different
        /// IIDs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.CmsDetachedSignature", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureStatics);
    }
    /// <summary>
    /// Its settable Certificate and HashAlgorithmName let a new instance be filled in from managed
    /// code; the Signers list of CmsDetachedSignature also returns this type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Cryptography.Certificates.CmsSignerInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Security.Cryptography.Certificates.CmsSignerInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Cryptography.Certificates.ICmsSignerInfo))]
    public sealed class CmsSignerInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the activation factory; written only by the context-checked getter below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Cryptography_Certificates_CmsSignerInfo;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICmsSignerInfo => this.NativeObjectReference;

        /// <summary>
        /// Default activation: passes the DerivedSealed marker, the factory reference from the
        /// getter below, the default interface IID and Agile marshaling, with no extra arguments,
        /// so no factory callback is involved.
        /// </summary>
        public CmsSignerInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Cryptography_Certificates_CmsSignerInfo, typeof(global::Windows.Security.Cryptography.Certificates.ICmsSignerInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native signer object and skips activation.
        /// </summary>
        internal CmsSignerInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns the cached factory only if it belongs to the current context; otherwise it
        /// fetches a new one by class name alone and overwrites the cache. For example, a first
        /// construction caches the factory, a later one from another context replaces it, and a
        /// construction back in the first context then fetches again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_CmsSignerInfo
        {
            get
            {
                // Copies the static into a local once, so the null check, the context check and
                // the return all see the same reference even if another thread replaces the cache
                // meanwhile.
                var objRef = __objRef_Windows_Security_Cryptography_Certificates_CmsSignerInfo;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Returns the value of the assignment, so this call uses the reference it just
                // fetched even if another thread writes the static at the same moment.
                return __objRef_Windows_Security_Cryptography_Certificates_CmsSignerInfo = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.CmsSignerInfo");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Both accessors cross to the native object: the getter reads what it holds now, and the
        /// setter passes the value to the native setter with no check made here.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate Certificate
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.Certificate(_objRef_Windows_Security_Cryptography_Certificates_ICmsSignerInfo);
            }
            set
            {
                global::ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.Certificate(_objRef_Windows_Security_Cryptography_Certificates_ICmsSignerInfo, value);
            }
        }
        /// <summary>
        /// A plain string both ways; the setter forwards the value unchanged and does no validation
        /// of the algorithm name itself.
        /// </summary>
        public string HashAlgorithmName
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.HashAlgorithmName(_objRef_Windows_Security_Cryptography_Certificates_ICmsSignerInfo);
            }
            set
            {
                global::ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.HashAlgorithmName(_objRef_Windows_Security_Cryptography_Certificates_ICmsSignerInfo, value);
            }
        }
        /// <summary>
        /// Read-only, with no setter; it returns a CmsTimestampInfo, a class that outside code
        /// cannot construct itself.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo TimestampInfo
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.TimestampInfo(_objRef_Windows_Security_Cryptography_Certificates_ICmsSignerInfo);
            }
        }
    }
    /// <summary>
    /// Wraps a signer's timestamp data; with only an internal constructor, outside code gets
    /// instances from calls such as CmsSignerInfo.TimestampInfo instead of creating them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Cryptography.Certificates.CmsTimestampInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Security.Cryptography.Certificates.CmsTimestampInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Cryptography.Certificates.ICmsTimestampInfo))]
    public sealed class CmsTimestampInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICmsTimestampInfo => this.NativeObjectReference;

        /// <summary>
        /// The only constructor; it wraps an existing native reference, so this type is never
        /// activated from managed code.
        /// </summary>
        internal CmsTimestampInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Read through the default interface on every access, like the other two getters of this
        /// class; no value is cached here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> Certificates
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ICmsTimestampInfoMethods.Certificates(_objRef_Windows_Security_Cryptography_Certificates_ICmsTimestampInfo);
            }
        }
        public global::Windows.Security.Cryptography.Certificates.Certificate SigningCertificate
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ICmsTimestampInfoMethods.SigningCertificate(_objRef_Windows_Security_Cryptography_Certificates_ICmsTimestampInfo);
            }
        }
        /// <summary>
        /// Returned as a DateTimeOffset by the ABI helper; this getter does no conversion of its
        /// own.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ICmsTimestampInfoMethods.Timestamp(_objRef_Windows_Security_Cryptography_Certificates_ICmsTimestampInfo);
            }
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class KeyAlgorithmNames
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2;
        /// <summary>
        /// None of these names are managed constants: each read calls a statics interface of the
        /// class factory, so the value comes from the platform on every access.
        /// </summary>
        public static string Dsa
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.Dsa(_objRef_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }
        /// <summary>
        /// Ecdh and Ecdsa come from the second statics interface, unlike the sized variants, so
        /// reading one of them fetches a separate factory reference the first time.
        /// </summary>
        public static string Ecdh
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStatics2Methods.Ecdh(_objRef_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2);
            }
        }
        /// <summary>
        /// Sized variants such as this one are served by the first statics interface together with
        /// Dsa and Rsa.
        /// </summary>
        public static string Ecdh256
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.Ecdh256(_objRef_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }
        public static string Ecdh384
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.Ecdh384(_objRef_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }
        public static string Ecdh521
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.Ecdh521(_objRef_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }
        public static string Ecdsa
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStatics2Methods.Ecdsa(_objRef_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2);
            }
        }
        public static string Ecdsa256
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.Ecdsa256(_objRef_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }
        public static string Ecdsa384
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.Ecdsa384(_objRef_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }
        public static string Ecdsa521
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.Ecdsa521(_objRef_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }
        public static string Rsa
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.Rsa(_objRef_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }

        /// <summary>
        /// Both references below use the same class name with different IIDs; each is fetched once
        /// on first use and then kept without a context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.KeyAlgorithmNames", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.KeyAlgorithmNames", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class KeyAttestationHelper
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics2;
        /// <summary>
        /// The one-argument overload is served by the first statics interface; the overload with a
        /// container name goes through the second.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> DecryptTpmAttestationCredentialAsync(string credential)
        {
            return global::ABI.Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStaticsMethods.DecryptTpmAttestationCredentialAsync(_objRef_Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics, credential);
        }
        /// <summary>
        /// Synchronous, unlike both decrypt overloads: the identifier string comes back directly
        /// from the native call.
        /// </summary>
        public static string GetTpmAttestationCredentialId(string credential)
        {
            return global::ABI.Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStaticsMethods.GetTpmAttestationCredentialId(_objRef_Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics, credential);
        }
        /// <summary>
        /// Passes both strings to the second statics interface, whose factory reference is fetched
        /// the first time this overload runs.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> DecryptTpmAttestationCredentialAsync(string credential, string containerName)
        {
            return global::ABI.Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStatics2Methods.DecryptTpmAttestationCredentialAsync(_objRef_Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics2, credential, containerName);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.KeyAttestationHelper", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.KeyAttestationHelper", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics2);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class KeyStorageProviderNames
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics2;
        /// <summary>
        /// Served by the second statics interface; the other three names come from the first, so
        /// code that reads only those never fetches the second reference.
        /// </summary>
        public static string PassportKeyStorageProvider
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStatics2Methods.PassportKeyStorageProvider(_objRef_Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics2);
            }
        }
        public static string PlatformKeyStorageProvider
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStaticsMethods.PlatformKeyStorageProvider(_objRef_Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics);
            }
        }
        public static string SmartcardKeyStorageProvider
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStaticsMethods.SmartcardKeyStorageProvider(_objRef_Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics);
            }
        }
        public static string SoftwareKeyStorageProvider
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStaticsMethods.SoftwareKeyStorageProvider(_objRef_Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics);
            }
        }

        /// <summary>
        /// Declared before the first-interface reference but, being lazy, fetched only when
        /// PassportKeyStorageProvider is first read; declaration order has no effect on when either
        /// is fetched.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.KeyStorageProviderNames", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.KeyStorageProviderNames", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics);
    }
    /// <summary>
    /// Options for importing a PFX. A new instance is activated through the class factory, and
    /// every property forwards to the native object, so the values live there and not in managed
    /// fields.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Cryptography.Certificates.PfxImportParameters")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Security.Cryptography.Certificates.PfxImportParametersComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Cryptography.Certificates.IPfxImportParameters))]
    public sealed class PfxImportParameters : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the activation factory; written only by the context-checked getter below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Cryptography_Certificates_PfxImportParameters;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_IPfxImportParameters => this.NativeObjectReference;

        /// <summary>
        /// Default activation exactly as in CmsSignerInfo: no arguments and no factory callback,
        /// just the factory, the default IID and Agile marshaling.
        /// </summary>
        public PfxImportParameters()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Cryptography_Certificates_PfxImportParameters, typeof(global::Windows.Security.Cryptography.Certificates.IPfxImportParameters).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal PfxImportParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Same context-checked factory cache as CmsSignerInfo: reuse the stored reference in its
        /// own context, otherwise fetch by class name and overwrite.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_PfxImportParameters
        {
            get
            {
                var objRef = __objRef_Windows_Security_Cryptography_Certificates_PfxImportParameters;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return __objRef_Windows_Security_Cryptography_Certificates_PfxImportParameters = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.PfxImportParameters");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public string ContainerNamePrefix
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.ContainerNamePrefix(_objRef_Windows_Security_Cryptography_Certificates_IPfxImportParameters);
            }
            set
            {
                global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.ContainerNamePrefix(_objRef_Windows_Security_Cryptography_Certificates_IPfxImportParameters, value);
            }
        }
        /// <summary>
        /// The enum value is passed across as is; no range check is made here, so any value the
        /// enum type can hold reaches the native setter.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.ExportOption Exportable
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.Exportable(_objRef_Windows_Security_Cryptography_Certificates_IPfxImportParameters);
            }
            set
            {
                global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.Exportable(_objRef_Windows_Security_Cryptography_Certificates_IPfxImportParameters, value);
            }
        }
        public string FriendlyName
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.FriendlyName(_objRef_Windows_Security_Cryptography_Certificates_IPfxImportParameters);
            }
            set
            {
                global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.FriendlyName(_objRef_Windows_Security_Cryptography_Certificates_IPfxImportParameters, value);
            }
        }
        /// <summary>
        /// Like Exportable, the enum is forwarded unchanged in both directions.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.InstallOptions InstallOptions
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.InstallOptions(_objRef_Windows_Security_Cryptography_Certificates_IPfxImportParameters);
            }
            set
            {
                global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.InstallOptions(_objRef_Windows_Security_Cryptography_Certificates_IPfxImportParameters, value);
            }
        }
        public global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel KeyProtectionLevel
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.KeyProtectionLevel(_objRef_Windows_Security_Cryptography_Certificates_IPfxImportParameters);
            }
            set
            {
                global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.KeyProtectionLevel(_objRef_Windows_Security_Cryptography_Certificates_IPfxImportParameters, value);
            }
        }
        /// <summary>
        /// A string here, though KeyStorageProviderNames supplies the platform's provider names
        /// that can be assigned to it.
        /// </summary>
        public string KeyStorageProviderName
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.KeyStorageProviderName(_objRef_Windows_Security_Cryptography_Certificates_IPfxImportParameters);
            }
            set
            {
                global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.KeyStorageProviderName(_objRef_Windows_Security_Cryptography_Certificates_IPfxImportParameters, value);
            }
        }
        /// <summary>
        /// Forwarded unchanged like the other string options; an empty or null value is passed to
        /// the native setter as given.
        /// </summary>
        public string ReaderName
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.ReaderName(_objRef_Windows_Security_Cryptography_Certificates_IPfxImportParameters);
            }
            set
            {
                global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.ReaderName(_objRef_Windows_Security_Cryptography_Certificates_IPfxImportParameters, value);
            }
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    public static partial class StandardCertificateStoreNames
    {
        /// <summary>
        /// Backing store for the factory reference, filled by the getter at the bottom of this
        /// class on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Cryptography_Certificates_IStandardCertificateStoreNamesStatics;
        /// <summary>
        /// Each store name is read from the platform on every access, not held as a managed
        /// constant.
        /// </summary>
        public static string IntermediateCertificationAuthorities
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IStandardCertificateStoreNamesStaticsMethods.IntermediateCertificationAuthorities(_objRef_Windows_Security_Cryptography_Certificates_IStandardCertificateStoreNamesStatics);
            }
        }
        public static string Personal
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IStandardCertificateStoreNamesStaticsMethods.Personal(_objRef_Windows_Security_Cryptography_Certificates_IStandardCertificateStoreNamesStatics);
            }
        }
        public static string TrustedRootCertificationAuthorities
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.IStandardCertificateStoreNamesStaticsMethods.TrustedRootCertificationAuthorities(_objRef_Windows_Security_Cryptography_Certificates_IStandardCertificateStoreNamesStatics);
            }
        }

        /// <summary>
        /// Uses a named field with ??= instead of a property backing field, but behaves the same:
        /// fetched once on first use and never checked for context again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_IStandardCertificateStoreNamesStatics => __objRef_Windows_Security_Cryptography_Certificates_IStandardCertificateStoreNamesStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.StandardCertificateStoreNames", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_IStandardCertificateStoreNamesStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo))]
    public sealed partial class SubjectAlternativeNameInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache of the second interface of this object; stays null until a member of
        /// that interface is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2;
        /// <summary>
        /// Cache for the activation factory, used by the context-checked getter below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Cryptography_Certificates_SubjectAlternativeNameInfo;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo => this.NativeObjectReference;

        /// <summary>
        /// Fast path returns the cached reference; only while it is still null does it call the
        /// slow path, which queries the interface and stores it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2 => __objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2 ?? _get_objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2();

        /// <summary>
        /// Default activation like CmsSignerInfo; ISubjectAlternativeNameInfo2 is not queried here
        /// but on first use of one of its members.
        /// </summary>
        public SubjectAlternativeNameInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Cryptography_Certificates_SubjectAlternativeNameInfo, typeof(global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object; its second-interface cache starts null just as for an
        /// activated instance.
        /// </summary>
        internal SubjectAlternativeNameInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Context-checked factory cache, as in CmsSignerInfo: a reference from another context is
        /// replaced by a fresh lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_SubjectAlternativeNameInfo
        {
            get
            {
                var objRef = __objRef_Windows_Security_Cryptography_Certificates_SubjectAlternativeNameInfo;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return __objRef_Windows_Security_Cryptography_Certificates_SubjectAlternativeNameInfo = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Singular-named members read the first interface and return IReadOnlyList&lt;string&gt;;
        /// the plural-named ones read the second interface and return IList&lt;string&gt;.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> DistinguishedName
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.DistinguishedName(_objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo);
            }
        }
        /// <summary>
        /// The first plural-named access on an instance queries ISubjectAlternativeNameInfo2 and
        /// caches it; later members of that interface reuse the stored reference.
        /// </summary>
        public global::System.Collections.Generic.IList<string> DistinguishedNames
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2Methods.DistinguishedNames(_objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<string> DnsName
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.DnsName(_objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo);
            }
        }
        public global::System.Collections.Generic.IList<string> DnsNames
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2Methods.DnsNames(_objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<string> EmailName
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.EmailName(_objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo);
            }
        }
        public global::System.Collections.Generic.IList<string> EmailNames
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2Methods.EmailNames(_objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2);
            }
        }
        /// <summary>
        /// Exists only on the second interface, with no counterpart among the singular-named
        /// members.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.CertificateExtension Extension
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2Methods.Extension(_objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<string> IPAddress
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.IPAddress(_objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo);
            }
        }
        public global::System.Collections.Generic.IList<string> IPAddresses
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2Methods.IPAddresses(_objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<string> PrincipalName
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.PrincipalName(_objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo);
            }
        }
        public global::System.Collections.Generic.IList<string> PrincipalNames
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2Methods.PrincipalNames(_objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<string> Url
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.Url(_objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo);
            }
        }
        public global::System.Collections.Generic.IList<string> Urls
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2Methods.Urls(_objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2);
            }
        }

        /// <summary>
        /// NoInlining keeps this query in its own method instead of inside the getter that calls
        /// it; it is reached only while the cache is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2()
        {
            // Queries the interface and stores the result only if the field is still null. If two
            // threads race, both call As, the first compare-exchange stores its reference and the
            // second leaves the field unchanged.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2), null);
            // Returns the field rather than the local As result, so every caller, winner or loser
            // of the race, gets the one stored reference.
            return __objRef_Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2;
        }
    }
}
#pragma warning restore
