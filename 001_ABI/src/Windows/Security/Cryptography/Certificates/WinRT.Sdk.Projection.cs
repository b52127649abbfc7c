/*
 * Wraps native certificate objects in managed classes: request settings, a certificate store,
 * chain-building options, chain-validation options and an attached CMS signature. Each instance is
 * built around one native object reference handed to its internal constructor. Members of a
 * class's default interface use that reference directly, while members added by later interface
 * versions go through separate references that are obtained when first needed. Every getter,
 * setter and method passes its reference and arguments to a static helper in the ABI namespace, so
 * the only state kept here is those references plus a static activation factory per class. Each
 * factory is reused only within the context that fetched it.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

#pragma warning disable

namespace Windows.Security.Cryptography.Certificates
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Cryptography.Certificates.CertificateRequestProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateRequestPropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties))]
    public sealed partial class CertificateRequestProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reference for the second request-properties interface, kept apart from the default one
        /// because its members live on another native interface; members reach it only through the
        /// matching _objRef accessor, which turns to CreateICertificateRequestProperties2 whenever
        /// this field is null.
        /// </summary>
        private WindowsRuntimeObjectReference _iCertificateRequestProperties2;
        /// <summary>
        /// Same arrangement for the third interface, which carries ContainerName,
        /// ContainerNamePrefix, CurveName, CurveParameters and UseExistingKey.
        /// </summary>
        private WindowsRuntimeObjectReference _iCertificateRequestProperties3;
        /// <summary>
        /// Same arrangement for the fourth interface, which carries the getter-only Extensions,
        /// SubjectAlternativeName and SuppressedDefaults.
        /// </summary>
        private WindowsRuntimeObjectReference _iCertificateRequestProperties4;

        /// <summary>
        /// The default interface needs no extra field: the base class's NativeObjectReference, set
        /// through the constructor, already serves it, so every ICertificateRequestProperties
        /// member uses that reference directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2
        {
            get
            {
                // The null-coalescing operator returns the held reference when present and
                // otherwise calls CreateICertificateRequestProperties2; this getter never writes
                // the field itself, so whether later reads reuse a reference rests on that method.
                return this._iCertificateRequestProperties2 ?? CreateICertificateRequestProperties2();
            }
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3
        {
            get
            {
                // Works like the second-interface accessor, for the third interface and
                // CreateICertificateRequestProperties3.
                return this._iCertificateRequestProperties3 ?? CreateICertificateRequestProperties3();
            }
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4
        {
            get
            {
                // Works like the second-interface accessor, for the fourth interface and
                // CreateICertificateRequestProperties4.
                return this._iCertificateRequestProperties4 ?? CreateICertificateRequestProperties4();
            }
        }

        public CertificateRequestProperties()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Cryptography_Certificates_CertificateRequestProperties, in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Internal, so code outside the assembly cannot wrap an arbitrary reference; the base
        /// constructor keeps the argument as NativeObjectReference, which the default-interface
        /// accessor then returns.
        /// </summary>
        internal CertificateRequestProperties(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static, so one activation factory reference is shared by all instances of the class; it
        /// starts null and is filled on the first read of the accessor below.
        /// </summary>
        private static WindowsRuntimeObjectReference _certificateRequestPropertiesFactory;

        private static WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_CertificateRequestProperties
        {
            get
            {
                // Reuse needs both a non-null reference and IsInCurrentContext to be true; a
                // reference fetched in another context is never handed out here but replaced.
                if (_certificateRequestPropertiesFactory is not null && _certificateRequestPropertiesFactory.IsInCurrentContext) return _certificateRequestPropertiesFactory;
                // The assignment both stores the fresh factory and returns it. Example: a first
                // read in context A fetches and stores; a read from context B finds
                // IsInCurrentContext false, fetches again and overwrites; a following read back in
                // A then fetches once more.
                return _certificateRequestPropertiesFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.CertificateRequestProperties");
            }
        }

        /// <summary>
        /// Constant true for every instance, whichever native object is wrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every iid, including the interfaces this class projects, so the
        /// argument never changes the answer.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // ICertificateRequestProperties2
        public global::Windows.Security.Cryptography.Certificates.Certificate AttestationCredentialCertificate
        {
            // Both accessors go through the second-interface reference, so the first use of any
            // ICertificateRequestProperties2 member may call CreateICertificateRequestProperties2
            // when no reference is held yet.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.AttestationCredentialCertificate(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.AttestationCredentialCertificate(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2, value);
        }

        // ICertificateRequestProperties3
        public string ContainerName
        {
            // Like the other third-interface members, each get and set is a fresh call to the
            // native object; nothing is cached in managed code, so a get after a set returns what
            // the native side reports.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.ContainerName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.ContainerName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, value);
        }

        // ICertificateRequestProperties3
        public string ContainerNamePrefix
        {
            // Paired with ContainerName on the same interface; this class applies no rule about
            // which of the two wins when both are set.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.ContainerNamePrefix(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.ContainerNamePrefix(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, value);
        }

        // ICertificateRequestProperties3
        public string CurveName
        {
            // The curve name is forwarded unchecked; any validation happens beyond this class.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.CurveName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.CurveName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, value);
        }

        // ICertificateRequestProperties3
        public byte[] CurveParameters
        {
            // Each get makes a new call through the ABI helper; this property keeps no array of
            // its own between calls.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.CurveParameters(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.CurveParameters(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, value);
        }

        // ICertificateRequestProperties
        public global::Windows.Security.Cryptography.Certificates.ExportOption Exportable
        {
            // Enum-typed like KeyProtectionLevel and KeyUsages; the value passes to the default
            // interface with no range check here, so a cast integer outside the defined members is
            // forwarded too.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.Exportable(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.Exportable(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }

        // ICertificateRequestProperties4
        public IList<global::Windows.Security.Cryptography.Certificates.CertificateExtension> Extensions
        {
            // Getter only: the list object cannot be replaced from managed code, and each read
            // obtains it again through the fourth-interface reference.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4Methods.Extensions(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4);
        }

        // ICertificateRequestProperties
        public string FriendlyName
        {
            // Default-interface member, so it uses NativeObjectReference and never triggers a
            // Create call.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.FriendlyName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.FriendlyName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }

        // ICertificateRequestProperties
        public string HashAlgorithmName
        {
            // Algorithm names here and in KeyAlgorithmName are plain strings; this class checks
            // neither spelling nor null before forwarding.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.HashAlgorithmName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.HashAlgorithmName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }

        // ICertificateRequestProperties
        public string KeyAlgorithmName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.KeyAlgorithmName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.KeyAlgorithmName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }

        // ICertificateRequestProperties
        public global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel KeyProtectionLevel
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.KeyProtectionLevel(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.KeyProtectionLevel(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }

        // ICertificateRequestProperties
        public uint KeySize
        {
            // Declared as uint, so negative sizes cannot be expressed; zero and large values are
            // forwarded without a check here.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.KeySize(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.KeySize(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }

        // ICertificateRequestProperties
        public string KeyStorageProviderName
        {
            // Forwarded unchecked like the other string settings; the provider name is stored on
            // the native object, not in this wrapper.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.KeyStorageProviderName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.KeyStorageProviderName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }

        // ICertificateRequestProperties
        public global::Windows.Security.Cryptography.Certificates.EnrollKeyUsages KeyUsages
        {
            // KeyUsages is an enum type and is forwarded as a single value, whatever its contents;
            // no check is made here.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.KeyUsages(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.KeyUsages(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }

        // ICertificateRequestProperties2
        public global::Windows.Security.Cryptography.Certificates.Certificate SigningCertificate
        {
            // Second-interface member, sharing its lazily obtained reference with
            // AttestationCredentialCertificate and SmartcardReaderName.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.SigningCertificate(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.SigningCertificate(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2, value);
        }

        // ICertificateRequestProperties2
        public string SmartcardReaderName
        {
            // Forwarded unchecked; as with the other second-interface members, the first access
            // may go through CreateICertificateRequestProperties2.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.SmartcardReaderName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.SmartcardReaderName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2, value);
        }

        // ICertificateRequestProperties
        public string Subject
        {
            // Default-interface member; the subject string is forwarded unchecked.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.Subject(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.Subject(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }

        // ICertificateRequestProperties4
        public global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo SubjectAlternativeName
        {
            // Getter only, so callers cannot swap in another SubjectAlternativeNameInfo object;
            // each read asks the fourth interface again.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4Methods.SubjectAlternativeName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4);
        }

        // ICertificateRequestProperties4
        public IList<string> SuppressedDefaults
        {
            // Getter-only list of strings from the fourth interface; the list object itself cannot
            // be replaced through this property.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4Methods.SuppressedDefaults(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4);
        }

        // ICertificateRequestProperties3
        public bool UseExistingKey
        {
            // Third-interface flag; like every other setting here it is held by the native object,
            // so reads always reflect the native value.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.UseExistingKey(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.UseExistingKey(_objRef_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateICertificateRequestProperties2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iCertificateRequestProperties2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2), null);
            return _iCertificateRequestProperties2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateICertificateRequestProperties3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iCertificateRequestProperties3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3), null);
            return _iCertificateRequestProperties3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateICertificateRequestProperties4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iCertificateRequestProperties4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4), null);
            return _iCertificateRequestProperties4;
        }
    }
}

namespace Windows.Security.Cryptography.Certificates
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Cryptography.Certificates.CertificateStore")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateStoreComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateStore))]
    public sealed partial class CertificateStore : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reference for the second store interface, which carries only Name; Add and Delete use
        /// the default reference instead.
        /// </summary>
        private WindowsRuntimeObjectReference _iCertificateStore2;

        /// <summary>
        /// The default store interface is served by NativeObjectReference from the base class.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateStore
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateStore2
        {
            get
            {
                // Returns the held reference when set, otherwise the result of
                // CreateICertificateStore2; this getter does not assign the field itself.
                return this._iCertificateStore2 ?? CreateICertificateStore2();
            }
        }

        /// <summary>
        /// Internal, so managed callers outside the assembly receive store objects already wrapped
        /// rather than building them.
        /// </summary>
        internal CertificateStore(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true, as in the other wrappers here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // ICertificateStore
        public void Add(global::Windows.Security.Cryptography.Certificates.Certificate certificate)
        {
            // The certificate goes straight to the native store through the default interface;
            // null and duplicate certificates are not checked here, so their outcome rests on the
            // ABI helper and the native store.
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoreMethods.Add(_objRef_Windows_Security_Cryptography_Certificates_ICertificateStore, certificate);
        }

        // ICertificateStore
        public void Delete(global::Windows.Security.Cryptography.Certificates.Certificate certificate)
        {
            // Same forwarding as Add, on the same default reference; no check here that the
            // certificate is present in the store.
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoreMethods.Delete(_objRef_Windows_Security_Cryptography_Certificates_ICertificateStore, certificate);
        }

        // ICertificateStore2
        public string Name
        {
            // Read-only; the first read may call CreateICertificateStore2 through the
            // second-interface accessor.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStore2Methods.Name(_objRef_Windows_Security_Cryptography_Certificates_ICertificateStore2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateICertificateStore2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iCertificateStore2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICertificateStore2), null);
            return _iCertificateStore2;
        }
    }
}

namespace Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Options for building a certificate chain. With a single interface, every member goes through
    /// NativeObjectReference, so this class needs no lazily obtained references.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Cryptography.Certificates.ChainBuildingParameters")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Certificates.ChainBuildingParametersComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters))]
    public sealed class ChainBuildingParameters : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_IChainBuildingParameters
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        public ChainBuildingParameters()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Cryptography_Certificates_ChainBuildingParameters, typeof(global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Internal; the base class keeps the reference that all members use.
        /// </summary>
        internal ChainBuildingParameters(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Shared by all instances and filled on the first read of the accessor below.
        /// </summary>
        private static WindowsRuntimeObjectReference _chainBuildingParametersFactory;

        private static WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ChainBuildingParameters
        {
            get
            {
                // Reused only when the stored factory belongs to the current context; otherwise it
                // is fetched again.
                if (_chainBuildingParametersFactory is not null && _chainBuildingParametersFactory.IsInCurrentContext) return _chainBuildingParametersFactory;
                // Stores and returns the new factory in one expression, replacing any reference
                // from another context.
                return _chainBuildingParametersFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.ChainBuildingParameters");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // IChainBuildingParameters
        public bool AuthorityInformationAccessEnabled
        {
            // Boolean options such as this are stored on the native object; each get reads them
            // back from there.
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.AuthorityInformationAccessEnabled(_objRef_Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.AuthorityInformationAccessEnabled(_objRef_Windows_Security_Cryptography_Certificates_IChainBuildingParameters, value);
        }

        // IChainBuildingParameters
        public bool CurrentTimeValidationEnabled
        {
            // Forwarded to the native object with no cached copy in this wrapper.
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.CurrentTimeValidationEnabled(_objRef_Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.CurrentTimeValidationEnabled(_objRef_Windows_Security_Cryptography_Certificates_IChainBuildingParameters, value);
        }

        // IChainBuildingParameters
        public IList<string> EnhancedKeyUsages
        {
            // Getter only; callers work with the returned list, since the property itself cannot
            // be reassigned.
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.EnhancedKeyUsages(_objRef_Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
        }

        // IChainBuildingParameters
        public IList<global::Windows.Security.Cryptography.Certificates.Certificate> ExclusiveTrustRoots
        {
            // Getter-only list of certificates, fetched anew on each read.
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.ExclusiveTrustRoots(_objRef_Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
        }

        // IChainBuildingParameters
        public bool NetworkRetrievalEnabled
        {
            // Forwarded to the native object with no cached copy in this wrapper.
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.NetworkRetrievalEnabled(_objRef_Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.NetworkRetrievalEnabled(_objRef_Windows_Security_Cryptography_Certificates_IChainBuildingParameters, value);
        }

        // IChainBuildingParameters
        public bool RevocationCheckEnabled
        {
            // Forwarded to the native object with no cached copy in this wrapper.
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.RevocationCheckEnabled(_objRef_Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.RevocationCheckEnabled(_objRef_Windows_Security_Cryptography_Certificates_IChainBuildingParameters, value);
        }

        // IChainBuildingParameters
        public global::System.DateTimeOffset ValidationTimestamp
        {
            // A DateTimeOffset carries its UTC offset, so the caller's offset travels with the
            // value into the ABI helper.
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.ValidationTimestamp(_objRef_Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.ValidationTimestamp(_objRef_Windows_Security_Cryptography_Certificates_IChainBuildingParameters, value);
        }
    }
}

namespace Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Options for validating a built chain. Like the chain-building class, it has one interface
    /// served directly by NativeObjectReference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Cryptography.Certificates.ChainValidationParameters")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Certificates.ChainValidationParametersRuntimeMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Cryptography.Certificates.IChainValidationParameters))]
    public sealed class ChainValidationParameters : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface only; no second reference is kept.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_IChainValidationParameters
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        public ChainValidationParameters()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Cryptography_Certificates_ChainValidationParameters, typeof(global::Windows.Security.Cryptography.Certificates.IChainValidationParameters).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Internal; the base class keeps the reference that both properties use.
        /// </summary>
        internal ChainValidationParameters(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Shared by all instances and filled on the first read of the accessor below.
        /// </summary>
        private static WindowsRuntimeObjectReference _chainValidationParametersFactory;

        private static WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ChainValidationParameters
        {
            get
            {
                // A cached factory from another context is not reused.
                if (_chainValidationParametersFactory is not null && _chainValidationParametersFactory.IsInCurrentContext) return _chainValidationParametersFactory;
                // Stores and returns the fresh factory.
                return _chainValidationParametersFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.ChainValidationParameters");
            }
        }

        /// <summary>
        /// Constant true, as in the other wrappers here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // IChainValidationParameters
        public global::Windows.Security.Cryptography.Certificates.CertificateChainPolicy CertificateChainPolicy
        {
            // Enum value forwarded without a range check in this class.
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.CertificateChainPolicy(_objRef_Windows_Security_Cryptography_Certificates_IChainValidationParameters);
            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.CertificateChainPolicy(_objRef_Windows_Security_Cryptography_Certificates_IChainValidationParameters, value);
        }

        // IChainValidationParameters
        public global::Windows.Networking.HostName ServerDnsName
        {
            // The HostName object is passed through to the native side; this class does no DNS
            // check of its own.
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.ServerDnsName(_objRef_Windows_Security_Cryptography_Certificates_IChainValidationParameters);
            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.ServerDnsName(_objRef_Windows_Security_Cryptography_Certificates_IChainValidationParameters, value);
        }
    }
}

namespace Windows.Security.Cryptography.Certificates
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Cryptography.Certificates.CmsAttachedSignature")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Certificates.CmsAttachedSignatureComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Cryptography.Certificates.ICmsAttachedSignature))]
    public sealed partial class CmsAttachedSignature : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The signature's only instance interface, served by NativeObjectReference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICmsAttachedSignature
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        public CmsAttachedSignature(global::Windows.Storage.Streams.IBuffer inputBlob)
            : this(new CreateCmsAttachedSignature_1Args(inputBlob))
        {
        }

        private CmsAttachedSignature(CreateCmsAttachedSignature_1Args args)
            : base(CreateCmsAttachedSignature_1.Instance, typeof(global::Windows.Security.Cryptography.Certificates.ICmsAttachedSignature).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Internal; instances wrap a reference that already exists, and the base class keeps it.
        /// </summary>
        internal CmsAttachedSignature(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        // ICmsAttachedSignatureStatics
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GenerateSignatureAsync(global::Windows.Storage.Streams.IBuffer data, IEnumerable<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo> signers, IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates)
        {
            // Static, so it needs no instance and goes through the statics interface reference. It
            // returns the async operation at once without awaiting it; the signature buffer is
            // available only once that operation completes. The two sequences are handed to the
            // ABI helper, which enumerates them.
            return global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureStaticsMethods.GenerateSignatureAsync(_objRef_Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics, data, signers, certificates);
        }

        /// <summary>
        /// Static reference for the statics interface used by GenerateSignatureAsync; one is shared
        /// by all callers.
        /// </summary>
        private static WindowsRuntimeObjectReference _iCmsAttachedSignatureStatics;

        /// <summary>
        /// Static activation factory reference for this class, shared across instances.
        /// </summary>
        private static WindowsRuntimeObjectReference _cmsAttachedSignatureFactory;

        /// <summary>
        /// A ref struct, so the language keeps it on the stack: it cannot be boxed, stored in a
        /// class field or captured by a lambda, and so lives only for the one call that builds it.
        /// </summary>
        private readonly ref struct CreateCmsAttachedSignature_1Args
        {
            public readonly global::Windows.Storage.Streams.IBuffer inputBlob;
            /// <summary>
            /// The readonly field is set once here, so its blob cannot change after construction.
            /// </summary>
            public CreateCmsAttachedSignature_1Args(global::Windows.Storage.Streams.IBuffer inputBlob)
            {
                this.inputBlob = inputBlob;
            }
        }

        /// <summary>
        /// Sealed and without fields, so it carries no per-call state; call data travels in the
        /// args struct instead.
        /// </summary>
        private sealed class CreateCmsAttachedSignature_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateCmsAttachedSignature_1()
            {
            }

            /// <summary>
            /// Created once when the class is first initialized; with no state, one shared instance
            /// serves every use.
            /// </summary>
            public static readonly CreateCmsAttachedSignature_1 Instance = new CreateCmsAttachedSignature_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature.CreateCmsAttachedSignature_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature.CreateCmsAttachedSignature_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputBlob = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(args.inputBlob);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __inputBlob.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // ICmsAttachedSignature
        public global::Windows.Security.Cryptography.Certificates.SignatureValidationResult VerifySignature()
        {
            // Synchronous, unlike GenerateSignatureAsync; each call asks the native object to
            // verify again, and no result is cached here.
            return global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.VerifySignature(_objRef_Windows_Security_Cryptography_Certificates_ICmsAttachedSignature);
        }

        // ICmsAttachedSignature
        public IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> Certificates
        {
            // Read-only list fetched anew on each access.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.Certificates(_objRef_Windows_Security_Cryptography_Certificates_ICmsAttachedSignature);
        }

        // ICmsAttachedSignature
        public byte[] Content
        {
            // Each get makes a new call for the signed content; this class keeps no array between
            // calls.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.Content(_objRef_Windows_Security_Cryptography_Certificates_ICmsAttachedSignature);
        }

        // ICmsAttachedSignature
        public IReadOnlyList<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo> Signers
        {
            // Read-only list of signer entries, fetched anew on each access.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.Signers(_objRef_Windows_Security_Cryptography_Certificates_ICmsAttachedSignature);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.CmsAttachedSignature", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.CmsAttachedSignature", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics);
    }
}
