/*
 * Wraps a native mobile broadband account and spreads its members across four native interfaces.
 * The default interface gives device, network and provider details, a second gives connection
 * profiles, a third gives the account experience URL, and a statics interface creates an account
 * from an id and lists the available ids. The default interface is the base class's
 * NativeObjectReference. The second and third are queried lazily per instance and published with
 * Interlocked.CompareExchange, while the statics factory is fetched once for all instances. Only
 * those references are stored, so every property read is a fresh native call.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandAccount")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount))]
    public sealed partial class MobileBroadbandAccount : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Set on the first GetConnectionProfiles call and reused afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iMobileBroadbandAccount2Reference;
        /// <summary>
        /// Set on the first AccountExperienceUrl read and reused afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iMobileBroadbandAccount3Reference;
        /// <summary>
        /// Static, so one factory serves CreateFromNetworkAccountId and AvailableNetworkAccountIds
        /// for every instance.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iMobileBroadbandAccountStaticsReference;
        /// <summary>
        /// Default-interface members use the wrapped reference as is, with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccount => NativeObjectReference;
        /// <summary>
        /// Returns the stored reference when present. Only while it is null does
        /// MakeMobileBroadbandAccount2Reference run the interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccount2 => _iMobileBroadbandAccount2Reference ?? MakeMobileBroadbandAccount2Reference();
        /// <summary>
        /// Same pattern for the third interface, with its own field so the two queries happen
        /// independently.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccount3 => _iMobileBroadbandAccount3Reference ?? MakeMobileBroadbandAccount3Reference();
        /// <summary>
        /// Internal, so outside code gets accounts through CreateFromNetworkAccountId rather than
        /// by constructing them.
        /// </summary>
        internal MobileBroadbandAccount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Goes through the statics factory, fetching it on the first static call. networkAccountId
        /// is passed on with no managed validation.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccount CreateFromNetworkAccountId(string networkAccountId)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountStaticsMethods.CreateFromNetworkAccountId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics, networkAccountId);
        }

        /// <summary>
        /// Fetched anew from the native factory on each read, so take one snapshot when iterating
        /// and creating accounts from its ids.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> AvailableNetworkAccountIds
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountStaticsMethods.AvailableNetworkAccountIds(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics);
            }
        }

        /// <summary>
        /// Constant overrides: the native reference is reported as unwrappable, and
        /// IsOverridableInterface answers false for every interface id.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Uses the second interface, so the first call on an instance runs the interface query
        /// before the native method.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectionProfile> GetConnectionProfiles()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccount2Methods.GetConnectionProfiles(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccount2);
        }

        /// <summary>
        /// The only member on the third interface; its first read on an instance triggers
        /// MakeMobileBroadbandAccount3Reference.
        /// </summary>
        public global::System.Uri AccountExperienceUrl
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccount3Methods.AccountExperienceUrl(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccount3);
            }
        }

        /// <summary>
        /// This and CurrentNetwork return whatever the native call yields at that moment. The class
        /// keeps no copy, so reading again reflects the native object's current state.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation CurrentDeviceInformation
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.CurrentDeviceInformation(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccount);
            }
        }

        public global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork CurrentNetwork
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.CurrentNetwork(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccount);
            }
        }

        public string NetworkAccountId
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.NetworkAccountId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccount);
            }
        }

        /// <summary>
        /// Returned by value as a System.Guid, unlike the reference-typed members around it.
        /// </summary>
        public global::System.Guid ServiceProviderGuid
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.ServiceProviderGuid(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccount);
            }
        }

        public string ServiceProviderName
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.ServiceProviderName(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccount);
            }
        }

        /// <summary>
        /// NoInlining keeps the interface query out of the getter that calls it, so the common path
        /// stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeMobileBroadbandAccount2Reference()
        {
            // Queries the second interface and stores the result only if the field is still null.
            // A thread that loses a race discards its own query result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iMobileBroadbandAccount2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandAccount2), null);
            // Reads the field back so every caller gets the one published reference, whichever
            // thread stored it.
            return _iMobileBroadbandAccount2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeMobileBroadbandAccount3Reference()
        {
            // Same compare-and-store for the third interface, kept in its own field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iMobileBroadbandAccount3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandAccount3), null);
            // Returns the published field, which may hold another thread's result if this thread
            // lost the race.
            return _iMobileBroadbandAccount3Reference;
        }

        /// <summary>
        /// Fetches the activation factory by class name on first static use. The ??= is not atomic,
        /// so concurrent first calls may each fetch one, and the last store stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics => _iMobileBroadbandAccountStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.MobileBroadbandAccount", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics);
    }
}
