/*
 * Projects the Windows Runtime CertificateQuery class, a set of search criteria read and written
 * on a native object. Criteria from ICertificateQuery (enhanced key usages, friendly name,
 * hardware-only, issuer name, thumbprint) go through the native reference itself.
 * IncludeDuplicates, IncludeExpiredCertificates and StoreName belong to ICertificateQuery2, which
 * is queried once per instance on first use and then cached. New instances are activated through a
 * statically cached factory that is reused only in the context where it was fetched.
 */
using System;
using System.Collections.Generic;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Security.Cryptography.Certificates
{
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateQueryComWrappersMarshaller]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [WindowsRuntimeClassName("Windows.Security.Cryptography.Certificates.CertificateQuery")]
    [WindowsRuntimeDefaultInterface(typeof(ICertificateQuery))]
    public sealed partial class CertificateQuery : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// ICertificateQuery2 view, null until one of its three properties is first used;
        /// CreateCertificateQuery2Reference sets it once.
        /// </summary>
        private WindowsRuntimeObjectReference _certificateQuery2Reference;

        /// <summary>
        /// Default activation factory shared by all instances; it may have been fetched in another
        /// context.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// Returns the cache if it exists and IsInCurrentContext holds. In any other case,
        /// including the first call, it fetches a new factory and overwrites the cache.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_CertificateQuery
        {
            get
            {
                WindowsRuntimeObjectReference cached = _activationFactoryReference;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return _activationFactoryReference = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.CertificateQuery");
            }
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery => NativeObjectReference;

        /// <summary>
        /// Reads the cache and calls the out-of-line creator only while it is null.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2 => _certificateQuery2Reference ?? CreateCertificateQuery2Reference();

        /// <summary>
        /// Activates with default arguments, asking for the ICertificateQuery IID and an agile
        /// reference.
        /// </summary>
        public CertificateQuery()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Cryptography_Certificates_CertificateQuery, typeof(global::Windows.Security.Cryptography.Certificates.ICertificateQuery).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal CertificateQuery(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Getter only and typed as IList, so from here the list can only be altered through the
        /// returned object's own methods, not by assigning a new list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.String> EnhancedKeyUsages
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.EnhancedKeyUsages(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery);
        }
        public global::System.String FriendlyName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.FriendlyName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.FriendlyName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery, value); }
        }
        public global::System.Boolean HardwareOnly
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.HardwareOnly(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.HardwareOnly(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery, value); }
        }
        /// <summary>
        /// First use of this or any other ICertificateQuery2 property triggers the interface query
        /// in CreateCertificateQuery2Reference.
        /// </summary>
        public global::System.Boolean IncludeDuplicates
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.IncludeDuplicates(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.IncludeDuplicates(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2, value); }
        }
        public global::System.Boolean IncludeExpiredCertificates
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.IncludeExpiredCertificates(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.IncludeExpiredCertificates(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2, value); }
        }
        public global::System.String IssuerName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.IssuerName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.IssuerName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery, value); }
        }
        public global::System.String StoreName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.StoreName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.StoreName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2, value); }
        }
        /// <summary>
        /// Passed as a byte array in both directions; the setter forwards the array to native code
        /// and keeps no managed copy.
        /// </summary>
        public global::System.Byte[] Thumbprint
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.Thumbprint(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.Thumbprint(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery, value); }
        }

        /// <summary>
        /// Kept out of line so the property getter stays small; it runs only while the cache is
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCertificateQuery2Reference()
        {
            // Queries for ICertificateQuery2 and stores the result only if no other thread stored
            // one first; a losing thread's query result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _certificateQuery2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICertificateQuery2), null);
            // Returns the field, so every caller sees the single stored reference.
            return _certificateQuery2Reference;
        }
    }
}
