/*
 * Wraps a native Windows Runtime hotspot authentication object so managed callers can read its
 * URLs, network adapter, redirect XML and wireless network id, and can answer it by issuing
 * credentials, aborting, skipping or requesting attention. Every member forwards to a static
 * helper in the ABI namespace and passes one of three object references. Default-interface members
 * use the base class's NativeObjectReference, IssueCredentialsAsync uses a second-interface
 * reference queried lazily per instance, and TryGetAuthenticationContext uses an activation
 * factory fetched once for the class. Only those references are stored, so every property read is
 * a fresh call into the native object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.HotspotAuthenticationContext")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.NetworkOperators.HotspotAuthenticationContextComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext))]
    public sealed partial class HotspotAuthenticationContext : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the second-interface reference once MakeHotspotAuthenticationContext2Reference has
        /// stored it. It stays null until IssueCredentialsAsync, its only user, is first called on
        /// this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iHotspotAuthenticationContext2Reference;
        /// <summary>
        /// Static, so one activation factory serves TryGetAuthenticationContext for the whole
        /// process. It stays null until the first static call fetches it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iHotspotAuthenticationContextStaticsReference;
        /// <summary>
        /// Default-interface calls use the wrapped reference directly, with no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationContext => NativeObjectReference;
        /// <summary>
        /// Returns the stored reference when there is one. Only while it is still null does the
        /// slow path run, so the interface query normally happens once per instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2 => _iHotspotAuthenticationContext2Reference ?? MakeHotspotAuthenticationContext2Reference();
        /// <summary>
        /// Internal, so code outside this assembly cannot construct one and gets it from members
        /// such as TryGetAuthenticationContext.
        /// </summary>
        internal HotspotAuthenticationContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The first static call in the process fetches the statics factory. Both the bool result
        /// and the out value come straight from the native call, so test the result before using
        /// context.
        /// </summary>
        public static bool TryGetAuthenticationContext(string evenToken, out global::Windows.Networking.NetworkOperators.HotspotAuthenticationContext context)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextStaticsMethods.TryGetAuthenticationContext(_objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationContextStatics, evenToken, out context);
        }

        /// <summary>
        /// Both overrides are constants: the native reference is always reported as unwrappable,
        /// and IsOverridableInterface answers false whatever guid is passed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns void, so success or failure is not reported here. IssueCredentialsAsync is the
        /// variant that yields a result object.
        /// </summary>
        public void IssueCredentials(string userName, string password, string extraParameters, bool markAsManualConnectOnFailure)
        {
            global::ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.IssueCredentials(_objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationContext, userName, password, extraParameters, markAsManualConnectOnFailure);
        }

        public void AbortAuthentication(bool markAsManual)
        {
            global::ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.AbortAuthentication(_objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationContext, markAsManual);
        }

        public void SkipAuthentication()
        {
            global::ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.SkipAuthentication(_objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationContext);
        }

        /// <summary>
        /// Both strings go to the native object unchanged, with no null or format check in managed
        /// code.
        /// </summary>
        public void TriggerAttentionRequired(string packageRelativeApplicationId, string applicationParameters)
        {
            global::ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.TriggerAttentionRequired(_objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationContext, packageRelativeApplicationId, applicationParameters);
        }

        /// <summary>
        /// This is the only member on the second interface, so its first call on an instance first
        /// runs the interface query in MakeHotspotAuthenticationContext2Reference. The operation
        /// completes with a HotspotCredentialsAuthenticationResult.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult> IssueCredentialsAsync(string userName, string password, string extraParameters, bool markAsManualConnectOnFailure)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2Methods.IssueCredentialsAsync(_objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2, userName, password, extraParameters, markAsManualConnectOnFailure);
        }

        /// <summary>
        /// This and the following read-only properties fetch their value from the native object on
        /// every access. The wrapper stores none of them.
        /// </summary>
        public global::System.Uri AuthenticationUrl
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.AuthenticationUrl(_objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationContext);
            }
        }

        public global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.NetworkAdapter(_objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationContext);
            }
        }

        public global::System.Uri RedirectMessageUrl
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.RedirectMessageUrl(_objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationContext);
            }
        }

        public global::Windows.Data.Xml.Dom.XmlDocument RedirectMessageXml
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.RedirectMessageXml(_objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationContext);
            }
        }

        /// <summary>
        /// Each read makes a new native call and returns the array that call produces.
        /// </summary>
        public byte[] WirelessNetworkId
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.WirelessNetworkId(_objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationContext);
            }
        }

        /// <summary>
        /// NoInlining keeps the interface query out of the getter that calls it, so the common path
        /// stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeHotspotAuthenticationContext2Reference()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. If two threads race, both run the query, but only the first
            // store wins and the other result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iHotspotAuthenticationContext2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2), null);
            // Returns the field rather than the local query result, so a thread that lost the race
            // still gets the one published reference.
            return _iHotspotAuthenticationContext2Reference;
        }

        /// <summary>
        /// Fetches the class's activation factory for the statics interface on first use and keeps
        /// it in the static field. The ??= is not interlocked, so simultaneous first calls may each
        /// fetch a factory, and the later assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationContextStatics => _iHotspotAuthenticationContextStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.HotspotAuthenticationContext", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IHotspotAuthenticationContextStatics);
    }
}
