/*
 * Wraps a native Windows Runtime connection profile object and exposes its members as ordinary
 * .NET methods and properties. The base class holds the native reference, and members of the
 * default interface use it directly. Members of the numbered follow-on interfaces, 2 through 6, go
 * through separate references that are queried from the native object on first use and then
 * cached. Every public member forwards to a static helper in the matching ABI methods class,
 * passing the right reference with its arguments, and returns whatever that helper returns. The
 * wrapper itself stores no connection data.
 */
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Connectivity.ConnectionProfile")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.ConnectionProfileComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Connectivity.IConnectionProfile))]
    public sealed partial class ConnectionProfile : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no query, because the base class's native reference already
        /// serves it, so this property just returns that reference on each access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Connectivity_IConnectionProfile => base.NativeObjectReference;

        /// <summary>
        /// Cached reference to the second interface, held in the property's own backing field
        /// through the field keyword. The first read finds the field null, calls the factory method
        /// below and stores its result, and later reads return the stored reference without
        /// querying again. GetSignalBars, GetDomainConnectivityLevel, GetNetworkUsageAsync,
        /// GetConnectivityIntervalsAsync, the Wlan and Wwan flags and details, and
        /// ServiceProviderGuid all route through here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Connectivity_IConnectionProfile2 => field ??= Make_objRef_Windows_Networking_Connectivity_IConnectionProfile2();

        /// <summary>
        /// Asks the native object for the interface named by the IID constant through As. This runs
        /// only when a member routed through the second interface is first used, so constructing
        /// the wrapper or calling default-interface members never triggers the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Networking_Connectivity_IConnectionProfile2() => NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Connectivity_IConnectionProfile2);

        /// <summary>
        /// Same lazy pattern as the second-interface reference; only GetAttributedNetworkUsageAsync
        /// reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Connectivity_IConnectionProfile3 => field ??= Make_objRef_Windows_Networking_Connectivity_IConnectionProfile3();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Networking_Connectivity_IConnectionProfile3() => NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Connectivity_IConnectionProfile3);

        /// <summary>
        /// Queried on first use and cached like the others; only GetProviderNetworkUsageAsync reads
        /// it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Connectivity_IConnectionProfile4 => field ??= Make_objRef_Windows_Networking_Connectivity_IConnectionProfile4();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Networking_Connectivity_IConnectionProfile4() => NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Connectivity_IConnectionProfile4);

        /// <summary>
        /// Shared by TryDeleteAsync and CanDelete, so whichever of the two runs first performs the
        /// query and the other reuses the cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Connectivity_IConnectionProfile5 => field ??= Make_objRef_Windows_Networking_Connectivity_IConnectionProfile5();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Networking_Connectivity_IConnectionProfile5() => NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Connectivity_IConnectionProfile5);

        /// <summary>
        /// Used only by IsDomainAuthenticatedBy and cached after its first call like the other
        /// numbered references.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Connectivity_IConnectionProfile6 => field ??= Make_objRef_Windows_Networking_Connectivity_IConnectionProfile6();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Networking_Connectivity_IConnectionProfile6() => NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Connectivity_IConnectionProfile6);

        /// Initializes a new instance of the <see cref="ConnectionProfile"/> class.
        internal ConnectionProfile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every iid without inspecting it, so no interface on this wrapper
            // is reported as overridable.
            return false;
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile.GetNetworkConnectivityLevel"/>
        public global::Windows.Networking.Connectivity.NetworkConnectivityLevel GetNetworkConnectivityLevel()
        {
            // Default-interface members like this one pass the base reference straight to the
            // helper, with no query or caching step in between.
            return global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetNetworkConnectivityLevel(__objRef_Windows_Networking_Connectivity_IConnectionProfile);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile.GetNetworkNames"/>
        public global::System.Collections.Generic.IReadOnlyList<string> GetNetworkNames()
        {
            // This method keeps no copy of the returned list, so each call goes back through the
            // ABI helper to the native object.
            return global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetNetworkNames(__objRef_Windows_Networking_Connectivity_IConnectionProfile);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile.GetConnectionCost"/>
        public global::Windows.Networking.Connectivity.ConnectionCost GetConnectionCost()
        {
            return global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetConnectionCost(__objRef_Windows_Networking_Connectivity_IConnectionProfile);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile.GetDataPlanStatus"/>
        public global::Windows.Networking.Connectivity.DataPlanStatus GetDataPlanStatus()
        {
            return global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetDataPlanStatus(__objRef_Windows_Networking_Connectivity_IConnectionProfile);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile.GetLocalUsage(global::System.DateTimeOffset, global::System.DateTimeOffset)"/>
        public global::Windows.Networking.Connectivity.DataUsage GetLocalUsage(global::System.DateTimeOffset StartTime, global::System.DateTimeOffset EndTime)
        {
            // Two overloads share the default reference. This one passes only the time range, and
            // the next one calls an overload of the same helper that takes a RoamingStates value
            // as an extra argument.
            return global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetLocalUsage(__objRef_Windows_Networking_Connectivity_IConnectionProfile, StartTime, EndTime);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile.GetLocalUsage(global::System.DateTimeOffset, global::System.DateTimeOffset, global::Windows.Networking.Connectivity.RoamingStates)"/>
        public global::Windows.Networking.Connectivity.DataUsage GetLocalUsage(global::System.DateTimeOffset StartTime, global::System.DateTimeOffset EndTime, global::Windows.Networking.Connectivity.RoamingStates States)
        {
            return global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetLocalUsage(__objRef_Windows_Networking_Connectivity_IConnectionProfile, StartTime, EndTime, States);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile2.GetSignalBars"/>
        public global::System.Nullable<byte> GetSignalBars()
        {
            // The first call here, or to any other second-interface member, triggers the interface
            // query. The nullable byte is returned exactly as the helper produces it.
            return global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.GetSignalBars(__objRef_Windows_Networking_Connectivity_IConnectionProfile2);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile2.GetDomainConnectivityLevel"/>
        public global::Windows.Networking.Connectivity.DomainConnectivityLevel GetDomainConnectivityLevel()
        {
            return global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.GetDomainConnectivityLevel(__objRef_Windows_Networking_Connectivity_IConnectionProfile2);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile2.GetNetworkUsageAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.NetworkUsage>> GetNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.DataUsageGranularity granularity, global::Windows.Networking.Connectivity.NetworkUsageStates states)
        {
            // Returns the helper's async operation without awaiting it, and all four arguments
            // pass through unchanged. The caller must await or otherwise observe the operation to
            // get the usage list.
            return global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.GetNetworkUsageAsync(__objRef_Windows_Networking_Connectivity_IConnectionProfile2, startTime, endTime, granularity, states);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile2.GetConnectivityIntervalsAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectivityInterval>> GetConnectivityIntervalsAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states)
        {
            return global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.GetConnectivityIntervalsAsync(__objRef_Windows_Networking_Connectivity_IConnectionProfile2, startTime, endTime, states);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile3.GetAttributedNetworkUsageAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.AttributedNetworkUsage>> GetAttributedNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states)
        {
            return global::ABI.Windows.Networking.Connectivity.IConnectionProfile3Methods.GetAttributedNetworkUsageAsync(__objRef_Windows_Networking_Connectivity_IConnectionProfile3, startTime, endTime, states);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile4.GetProviderNetworkUsageAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ProviderNetworkUsage>> GetProviderNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states)
        {
            return global::ABI.Windows.Networking.Connectivity.IConnectionProfile4Methods.GetProviderNetworkUsageAsync(__objRef_Windows_Networking_Connectivity_IConnectionProfile4, startTime, endTime, states);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile5.TryDeleteAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Connectivity.ConnectionProfileDeleteStatus> TryDeleteAsync()
        {
            // Returns the helper's async operation directly, so the delete outcome is only
            // available through that operation's ConnectionProfileDeleteStatus result.
            return global::ABI.Windows.Networking.Connectivity.IConnectionProfile5Methods.TryDeleteAsync(__objRef_Windows_Networking_Connectivity_IConnectionProfile5);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile6.IsDomainAuthenticatedBy"/>
        public bool IsDomainAuthenticatedBy(global::Windows.Networking.Connectivity.DomainAuthenticationKind kind)
        {
            // The kind argument goes unchanged to the sixth-interface helper, and that helper's
            // bool result is returned as is.
            return global::ABI.Windows.Networking.Connectivity.IConnectionProfile6Methods.IsDomainAuthenticatedBy(__objRef_Windows_Networking_Connectivity_IConnectionProfile6, kind);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile5.CanDelete"/>
        public bool CanDelete
        {
            // Getter only. Every read goes through the fifth-interface reference it shares with
            // TryDeleteAsync, and the value is not remembered between reads.
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfile5Methods.CanDelete(__objRef_Windows_Networking_Connectivity_IConnectionProfile5);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile2.IsWlanConnectionProfile"/>
        public bool IsWlanConnectionProfile
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.IsWlanConnectionProfile(__objRef_Windows_Networking_Connectivity_IConnectionProfile2);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile2.IsWwanConnectionProfile"/>
        public bool IsWwanConnectionProfile
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.IsWwanConnectionProfile(__objRef_Windows_Networking_Connectivity_IConnectionProfile2);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile.NetworkAdapter"/>
        public global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter
        {
            // Each read calls the helper, so repeated reads are repeated native calls. Whether
            // they yield the same NetworkAdapter wrapper is up to the helper.
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.NetworkAdapter(__objRef_Windows_Networking_Connectivity_IConnectionProfile);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile.NetworkSecuritySettings"/>
        public global::Windows.Networking.Connectivity.NetworkSecuritySettings NetworkSecuritySettings
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.NetworkSecuritySettings(__objRef_Windows_Networking_Connectivity_IConnectionProfile);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile.ProfileName"/>
        public string ProfileName
        {
            // Like every property in this class, this has no setter, so the profile name can be
            // read here but not changed through this wrapper.
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.ProfileName(__objRef_Windows_Networking_Connectivity_IConnectionProfile);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile2.ServiceProviderGuid"/>
        public global::System.Nullable<global::System.Guid> ServiceProviderGuid
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.ServiceProviderGuid(__objRef_Windows_Networking_Connectivity_IConnectionProfile2);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile2.WlanConnectionProfileDetails"/>
        public global::Windows.Networking.Connectivity.WlanConnectionProfileDetails WlanConnectionProfileDetails
        {
            // The details object is returned as the helper produces it. No check of
            // IsWlanConnectionProfile happens here, so callers who need that check must make it
            // themselves.
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.WlanConnectionProfileDetails(__objRef_Windows_Networking_Connectivity_IConnectionProfile2);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfile2.WwanConnectionProfileDetails"/>
        public global::Windows.Networking.Connectivity.WwanConnectionProfileDetails WwanConnectionProfileDetails
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.WwanConnectionProfileDetails(__objRef_Windows_Networking_Connectivity_IConnectionProfile2);
        }
    }
}
