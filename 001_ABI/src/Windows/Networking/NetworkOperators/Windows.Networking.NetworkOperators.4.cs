/*
 * Wraps native network-operator tethering objects and two value types, so managed callers can edit
 * access-point settings, start and stop tethering, list clients and update provisioned profiles.
 * Each wrapper class keeps a native object reference in its base class and forwards every member
 * to a static ABI helper method, passing the reference for the interface that declares that
 * member. Interface references for later versions are queried on first use and cached per
 * instance. Static members and public constructors get activation factories that are cached in
 * static storage. No wrapper keeps a managed copy of property values, so each get or set calls
 * into the native object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169 // the field 'xxx' is never used
#pragma warning disable CA1416 // Validate platform compatibility
#pragma warning disable CA1419 // Provide a parameterless constructor that is as visible as the containing type for concrete types derived from 'System.Runtime.InteropServices.SafeHandle'

namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration))]
    public sealed partial class NetworkOperatorTetheringAccessPointConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the version-2 interface. It stays null until Band,
        /// IsBandSupported or IsBandSupportedAsync first runs, and is then filled once by the query
        /// helper at the end of the class.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2_Cache;

        /// <summary>
        /// Per-instance cache for the version-3 interface. AuthenticationKind and both
        /// IsAuthenticationKindSupported members share it, so whichever of them runs first pays for
        /// the query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration3_Cache;

        /// <summary>
        /// Static storage for the activation factory used by the public constructor. All instances
        /// share it, and the getter below replaces it when the stored factory was obtained in a
        /// different context.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration_Cache;

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> for this instance as <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration</c>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration => base.NativeObjectReference;

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> value for <c>NetworkOperatorTetheringAccessPointConfiguration</c> casted as <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2</c>, if supported.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2 => _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2_Cache ?? _QueryInterfaceForINetworkOperatorTetheringAccessPointConfiguration2();

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> value for <c>NetworkOperatorTetheringAccessPointConfiguration</c> casted as <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration3</c>, if supported.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration3 => _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration3_Cache ?? _QueryInterfaceForINetworkOperatorTetheringAccessPointConfiguration3();

        /// <summary>
        /// Creates a new native object instead of wrapping an existing one. The base constructor
        /// receives the activation factory from the static getter, the GUID of the default
        /// interface and an agile marshaling choice. Reading the factory property here means the
        /// first construction in a context is the one that fetches the factory.
        /// </summary>
        public NetworkOperatorTetheringAccessPointConfiguration()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration, typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkOperatorTetheringAccessPointConfiguration"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance representing the Windows Runtime object wrapped by the new <see cref="NetworkOperatorTetheringAccessPointConfiguration"/> instance.</param>
        internal NetworkOperatorTetheringAccessPointConfiguration(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the activation factory <see cref="WindowsRuntimeObjectReference"/> for <c>Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration</c>.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration
        {
            // The cached factory is returned only when it belongs to the current context.
            // Otherwise a fresh factory is fetched and stored, so the cache holds the factory of
            // the most recent context that missed.
            get
            {
                // The static field is copied into a local once, so the null check and the context
                // check test the same instance even if another thread overwrites the field in
                // between.
                WindowsRuntimeObjectReference factory = _objRef_Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration_Cache;
                // Both conditions are needed. Null means nothing has been fetched yet, and a
                // factory from another context is not reused. Example: after a fetch in context A,
                // a call from context B fails IsInCurrentContext and falls through to a new fetch.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // This is a plain write without synchronization. Two threads missing at once may
                // each fetch a factory; each returns its own, and the later write stays in the
                // cache. Alternating calls from two contexts keep replacing each other's entry.
                return _objRef_Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration_Cache = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration");
            }
        }

        /// <summary>
        /// Returns a fixed true for the base class to query. Every wrapper class in this file
        /// returns the same value.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Goes through the version-2 reference. The first call here, or the first Band access,
        /// triggers the query that fills that cache. The answer is fetched from the native object
        /// on each call.
        /// </summary>
        public bool IsBandSupported(Windows.Networking.NetworkOperators.TetheringWiFiBand band) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2Methods.IsBandSupported(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2, band);

        /// <summary>
        /// Returns the native asynchronous operation without awaiting it. The caller gets the
        /// boolean when that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsBandSupportedAsync(Windows.Networking.NetworkOperators.TetheringWiFiBand band) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2Methods.IsBandSupportedAsync(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2, band);

        /// <summary>
        /// Uses the version-3 reference, sharing its cache with AuthenticationKind and the async
        /// variant below.
        /// </summary>
        public bool IsAuthenticationKindSupported(Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind authenticationKind) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration3Methods.IsAuthenticationKindSupported(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration3, authenticationKind);

        public global::Windows.Foundation.IAsyncOperation<bool> IsAuthenticationKindSupportedAsync(Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind authenticationKind) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration3Methods.IsAuthenticationKindSupportedAsync(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration3, authenticationKind);

        /// <summary>
        /// Get and set both go to the version-3 interface. The value lives only in the native
        /// object, so a set followed by a get reads back whatever the native side holds, not a
        /// managed copy.
        /// </summary>
        public Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind AuthenticationKind
        {
            get => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration3Methods.AuthenticationKind(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration3);
            set => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration3Methods.AuthenticationKind(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration3, value);
        }

        /// <summary>
        /// Band sits on the version-2 interface. Passphrase and Ssid below use the default
        /// interface, which the base class already holds, so they never trigger a query.
        /// </summary>
        public Windows.Networking.NetworkOperators.TetheringWiFiBand Band
        {
            get => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2Methods.Band(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2);
            set => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2Methods.Band(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2, value);
        }

        /// <summary>
        /// Both Passphrase and Ssid read and write through the default interface reference,
        /// base.NativeObjectReference. They keep working without either cached interface.
        /// </summary>
        public string Passphrase
        {
            get => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.Passphrase(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration);
            set => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.Passphrase(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration, value);
        }

        public string Ssid
        {
            get => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.Ssid(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration);
            set => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.Ssid(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration, value);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken query path out of the property getter. The getter's
        /// common case is then just a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _QueryInterfaceForINetworkOperatorTetheringAccessPointConfiguration2()
        {
            // Queries the native object for the version-2 interface and stores the result only if
            // the cache is still null. When threads race, each runs the query, the first exchange
            // wins and the others' references are not stored. The exchange's return value is
            // discarded because the field is read again on the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2_Cache, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2), null);
            // Returns the field, not this call's own query result, so every racing caller ends up
            // with the single reference that won the exchange.
            return _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2_Cache;
        }

        /// <summary>
        /// Same query-and-publish pattern as the version-2 helper, for the version-3 interface used
        /// by the authentication-kind members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _QueryInterfaceForINetworkOperatorTetheringAccessPointConfiguration3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration3_Cache, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration3), null);
            return _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration3_Cache;
        }
    }
    /// <summary>
    /// Read-only wrapper for one client of a tethering session. Both members use the default
    /// interface, so the class needs no extra caches. It has no public constructor, only the
    /// internal one that wraps an existing reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringClientComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringClient))]
    public sealed class NetworkOperatorTetheringClient : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> for this instance as <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringClient</c>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringClient => base.NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkOperatorTetheringClient"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance representing the Windows Runtime object wrapped by the new <see cref="NetworkOperatorTetheringClient"/> instance.</param>
        internal NetworkOperatorTetheringClient(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read calls into the native object through the ABI helper. The wrapper keeps no list
        /// of host names between reads.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> HostNames => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientMethods.HostNames(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringClient);

        /// <summary>
        /// The MAC address string is fetched from the native object on every read, like HostNames.
        /// </summary>
        public string MacAddress => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientMethods.MacAddress(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringClient);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringManager))]
    public sealed partial class NetworkOperatorTetheringManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the client-manager interface. Only GetTetheringClients needs it,
        /// and its first call fills it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager_Cache;

        /// <summary>
        /// Per-instance cache for the version-2 manager interface. Only the StartTetheringAsync
        /// overload that takes a session configuration uses it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager2_Cache;

        private static WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics_Cache;

        private static WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2_Cache;

        private static WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3_Cache;

        private static WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4_Cache;

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> for this instance as <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringManager</c>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager => base.NativeObjectReference;

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> value for <c>NetworkOperatorTetheringManager</c> casted as <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManager</c>, if supported.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager => _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager_Cache ?? _QueryInterfaceForINetworkOperatorTetheringClientManager();

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> value for <c>NetworkOperatorTetheringManager</c> casted as <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringManager2</c>, if supported.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager2 => _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager2_Cache ?? _QueryInterfaceForINetworkOperatorTetheringManager2();

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkOperatorTetheringManager"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance representing the Windows Runtime object wrapped by the new <see cref="NetworkOperatorTetheringManager"/> instance.</param>
        internal NetworkOperatorTetheringManager(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static members need no instance. Each calls through a statics-interface factory
        /// reference that a property at the end of the class fetches on first use. This method and
        /// CreateFromNetworkAccountId share the first statics interface, and both take an account
        /// id string.
        /// </summary>
        public static Windows.Networking.NetworkOperators.TetheringCapability GetTetheringCapability(string networkAccountId) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStaticsMethods.GetTetheringCapability(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics, networkAccountId);

        /// <summary>
        /// Returns a manager wrapper built by the ABI helper from the native result. The class has
        /// no public constructor, so this method and the CreateFromConnectionProfile overloads are
        /// the shown ways to get an instance.
        /// </summary>
        public static Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager CreateFromNetworkAccountId(string networkAccountId) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStaticsMethods.CreateFromNetworkAccountId(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics, networkAccountId);

        /// <summary>
        /// Uses the second statics interface. That interface is fetched separately from the first,
        /// so this call does not depend on any account-id method having run.
        /// </summary>
        public static Windows.Networking.NetworkOperators.TetheringCapability GetTetheringCapabilityFromConnectionProfile(Windows.Networking.Connectivity.ConnectionProfile profile) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics2Methods.GetTetheringCapabilityFromConnectionProfile(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2, profile);

        /// <summary>
        /// The one-argument overload uses the second statics interface, and the two-argument
        /// overload below uses the third. Passing an adapter therefore changes which factory
        /// interface is fetched.
        /// </summary>
        public static Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager CreateFromConnectionProfile(Windows.Networking.Connectivity.ConnectionProfile profile) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics2Methods.CreateFromConnectionProfile(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2, profile);

        /// <summary>
        /// Takes both a profile and a network adapter and forwards them unchanged. No managed check
        /// is made on either argument before the native call.
        /// </summary>
        public static Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager CreateFromConnectionProfile(Windows.Networking.Connectivity.ConnectionProfile profile, Windows.Networking.Connectivity.NetworkAdapter adapter) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics3Methods.CreateFromConnectionProfile(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3, profile, adapter);

        /// <summary>
        /// The five timeout members share the fourth statics interface. The synchronous and async
        /// variants of enable and disable call separate ABI methods on it.
        /// </summary>
        public static bool IsNoConnectionsTimeoutEnabled() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.IsNoConnectionsTimeoutEnabled(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);

        public static void EnableNoConnectionsTimeout() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.EnableNoConnectionsTimeout(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);

        /// <summary>
        /// Returns the native action without awaiting it. Completion of the enable request is seen
        /// through that action.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction EnableNoConnectionsTimeoutAsync() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.EnableNoConnectionsTimeoutAsync(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);

        public static void DisableNoConnectionsTimeout() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.DisableNoConnectionsTimeout(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);

        /// <summary>
        /// Like the enable variant, hands back the unawaited native action.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction DisableNoConnectionsTimeoutAsync() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.DisableNoConnectionsTimeoutAsync(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Uses the default interface and returns an access-point configuration wrapper. Its
        /// setters write to the native object that wrapper holds. ConfigureAccessPointAsync is the
        /// member here that passes a configuration to the manager.
        /// </summary>
        public Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration GetCurrentAccessPointConfiguration() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.GetCurrentAccessPointConfiguration(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);

        /// <summary>
        /// The configuration wrapper is passed to the ABI helper as given. The returned action is
        /// not awaited, so the native call finishes when that action completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ConfigureAccessPointAsync(Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration configuration) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.ConfigureAccessPointAsync(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager, configuration);

        /// <summary>
        /// This parameterless overload uses the default interface. The overload taking a session
        /// configuration uses the version-2 interface, so only that overload triggers the version-2
        /// query. Both yield a result object exposing Status and AdditionalErrorMessage.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult> StartTetheringAsync() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.StartTetheringAsync(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);

        /// <summary>
        /// Stop uses the default interface, the same one as the parameterless start.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult> StopTetheringAsync() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.StopTetheringAsync(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);

        /// <summary>
        /// The client-manager interface is queried and cached on this instance the first time this
        /// runs. Each later call reuses the cached reference but still asks the native object for
        /// the list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient> GetTetheringClients() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManagerMethods.GetTetheringClients(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager);

        /// <summary>
        /// The session configuration is a different wrapper type from the access-point
        /// configuration. It adds PerformancePriority and keeps all its members on one interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult> StartTetheringAsync(Windows.Networking.NetworkOperators.NetworkOperatorTetheringSessionAccessPointConfiguration configuration) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManager2Methods.StartTetheringAsync(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager2, configuration);

        /// <summary>
        /// The wrapper keeps no count of its own. Comparing ClientCount with MaxClientCount takes
        /// two separate native calls.
        /// </summary>
        public uint ClientCount => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.ClientCount(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);

        public uint MaxClientCount => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.MaxClientCount(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);

        /// <summary>
        /// Read through the default interface on every access; nothing is cached in the wrapper.
        /// </summary>
        public Windows.Networking.NetworkOperators.TetheringOperationalState TetheringOperationalState => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.TetheringOperationalState(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);

        /// <summary>
        /// Same query-and-publish pattern as in the configuration class, here for the
        /// client-manager interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _QueryInterfaceForINetworkOperatorTetheringClientManager()
        {
            // If another thread has already filled the cache, this query's result is not stored
            // and the existing reference is returned below.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager_Cache, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager), null);
            return _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager_Cache;
        }

        /// <summary>
        /// Same pattern again, for the version-2 manager interface used by the
        /// session-configuration start overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _QueryInterfaceForINetworkOperatorTetheringManager2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager2_Cache, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager2), null);
            return _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager2_Cache;
        }

        /// <summary>
        /// The field keyword gives this property its own hidden static storage. The ??= operator
        /// fetches the factory for the first statics interface on the first read and reuses it
        /// afterwards. Unlike the constructor factory getters, there is no context check. Racing
        /// first reads may each fetch, and the last assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics);

        /// <summary>
        /// Each statics property has separate storage and its own IID, so the four interfaces are
        /// fetched independently. The runtime class name string is the same for all four.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);
    }
    /// <summary>
    /// Result of a start or stop operation. Both members read through the default interface and
    /// keep nothing in managed fields.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResult))]
    public sealed class NetworkOperatorTetheringOperationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> for this instance as <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResult</c>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringOperationResult => base.NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkOperatorTetheringOperationResult"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance representing the Windows Runtime object wrapped by the new <see cref="NetworkOperatorTetheringOperationResult"/> instance.</param>
        internal NetworkOperatorTetheringOperationResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Fetched from the native object on each read; the wrapper adds no default text.
        /// </summary>
        public string AdditionalErrorMessage => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResultMethods.AdditionalErrorMessage(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringOperationResult);

        /// <summary>
        /// The status is fetched anew on each access through the default interface.
        /// </summary>
        public Windows.Networking.NetworkOperators.TetheringOperationStatus Status => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResultMethods.Status(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringOperationResult);
    }
    /// <summary>
    /// Constructible like the access-point configuration, but all members, including Band and
    /// AuthenticationKind, live on its single default interface. It therefore needs no per-instance
    /// query caches.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.NetworkOperatorTetheringSessionAccessPointConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1114112u)]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringSessionAccessPointConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfiguration))]
    public sealed class NetworkOperatorTetheringSessionAccessPointConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static storage for this class's activation factory. It follows the same
        /// refresh-on-other-context rule as the access-point configuration's factory.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_NetworkOperatorTetheringSessionAccessPointConfiguration_Cache;

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> for this instance as <c>Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfiguration</c>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringSessionAccessPointConfiguration => base.NativeObjectReference;

        /// <summary>
        /// Activates a new native session configuration the same way the access-point configuration
        /// constructor does, passing the factory, the default interface GUID and agile marshaling
        /// to the base.
        /// </summary>
        public NetworkOperatorTetheringSessionAccessPointConfiguration()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_NetworkOperators_NetworkOperatorTetheringSessionAccessPointConfiguration, typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfiguration).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkOperatorTetheringSessionAccessPointConfiguration"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance representing the Windows Runtime object wrapped by the new <see cref="NetworkOperatorTetheringSessionAccessPointConfiguration"/> instance.</param>
        internal NetworkOperatorTetheringSessionAccessPointConfiguration(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the activation factory <see cref="WindowsRuntimeObjectReference"/> for <c>Windows.Networking.NetworkOperators.NetworkOperatorTetheringSessionAccessPointConfiguration</c>.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_NetworkOperatorTetheringSessionAccessPointConfiguration
        {
            get
            {
                WindowsRuntimeObjectReference factory = _objRef_Windows_Networking_NetworkOperators_NetworkOperatorTetheringSessionAccessPointConfiguration_Cache;
                // A missing factory or one from another context falls through to a new fetch; only
                // a same-context factory is reused.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // This is a plain write, as in the other factory getter. Racing callers may each
                // fetch, and the later write stays cached.
                return _objRef_Windows_Networking_NetworkOperators_NetworkOperatorTetheringSessionAccessPointConfiguration_Cache = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.NetworkOperatorTetheringSessionAccessPointConfiguration");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Unlike the access-point configuration, band and authentication-kind checks here go
        /// through the default interface, so they never trigger an interface query.
        /// </summary>
        public bool IsBandSupported(Windows.Networking.NetworkOperators.TetheringWiFiBand band) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfigurationMethods.IsBandSupported(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringSessionAccessPointConfiguration, band);

        public global::Windows.Foundation.IAsyncOperation<bool> IsBandSupportedAsync(Windows.Networking.NetworkOperators.TetheringWiFiBand band) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfigurationMethods.IsBandSupportedAsync(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringSessionAccessPointConfiguration, band);

        public bool IsAuthenticationKindSupported(Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind authenticationKind) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfigurationMethods.IsAuthenticationKindSupported(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringSessionAccessPointConfiguration, authenticationKind);

        public global::Windows.Foundation.IAsyncOperation<bool> IsAuthenticationKindSupportedAsync(Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind authenticationKind) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfigurationMethods.IsAuthenticationKindSupportedAsync(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringSessionAccessPointConfiguration, authenticationKind);

        /// <summary>
        /// The value is kept only in the native object; both accessors forward to it.
        /// </summary>
        public Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind AuthenticationKind
        {
            get => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfigurationMethods.AuthenticationKind(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringSessionAccessPointConfiguration);
            set => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfigurationMethods.AuthenticationKind(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringSessionAccessPointConfiguration, value);
        }

        public Windows.Networking.NetworkOperators.TetheringWiFiBand Band
        {
            get => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfigurationMethods.Band(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringSessionAccessPointConfiguration);
            set => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfigurationMethods.Band(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringSessionAccessPointConfiguration, value);
        }

        public string Passphrase
        {
            get => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfigurationMethods.Passphrase(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringSessionAccessPointConfiguration);
            set => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfigurationMethods.Passphrase(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringSessionAccessPointConfiguration, value);
        }

        /// <summary>
        /// PerformancePriority exists only on this session configuration type. Get and set forward
        /// directly to the native object.
        /// </summary>
        public Windows.Networking.NetworkOperators.TetheringWiFiPerformancePriority PerformancePriority
        {
            get => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfigurationMethods.PerformancePriority(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringSessionAccessPointConfiguration);
            set => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfigurationMethods.PerformancePriority(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringSessionAccessPointConfiguration, value);
        }

        public string Ssid
        {
            get => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfigurationMethods.Ssid(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringSessionAccessPointConfiguration);
            set => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringSessionAccessPointConfigurationMethods.Ssid(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringSessionAccessPointConfiguration, value);
        }
    }
    /// <summary>
    /// A plain value type with field-wise equality. Its attributes map the boxed form to
    /// Nullable&lt;ProfileUsage&gt; and give the IReference`1 class name used for that boxed form.
    /// </summary>
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.ProfileUsage>")]
    [global::ABI.Windows.Networking.NetworkOperators.ProfileUsageComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(Nullable<Windows.Networking.NetworkOperators.ProfileUsage>))]
    public struct ProfileUsage : IEquatable<Windows.Networking.NetworkOperators.ProfileUsage>
    {
        /// <summary>
        /// Copies both arguments into the auto-properties with no range check, so any uint and any
        /// DateTimeOffset are accepted.
        /// </summary>
        public ProfileUsage(uint usageInMegabytes, DateTimeOffset lastSyncTime)
        {
            UsageInMegabytes = usageInMegabytes;
            LastSyncTime = lastSyncTime;
        }

        /// <summary>
        /// A settable auto-property on a struct. Setting it on a copy, such as one read from a list
        /// indexer, leaves the original unchanged.
        /// </summary>
        public uint UsageInMegabytes { get; set; }

        /// <summary>
        /// Settable like UsageInMegabytes. Its offset is kept, but equality below ignores the
        /// offset.
        /// </summary>
        public DateTimeOffset LastSyncTime { get; set; }

        /// <summary>
        /// Both fields must match. DateTimeOffset equality compares UTC instants, so 12:00 at
        /// +00:00 and 13:00 at +01:00, with equal usage, are equal.
        /// </summary>
        public static bool operator ==(ProfileUsage x, ProfileUsage y) => x.UsageInMegabytes == y.UsageInMegabytes && x.LastSyncTime == y.LastSyncTime;

        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(ProfileUsage x, ProfileUsage y) => !(x == y);

        /// <summary>
        /// Delegates to ==, which keeps IEquatable and operator results the same.
        /// </summary>
        public bool Equals(ProfileUsage other) => this == other;

        /// <summary>
        /// Returns false for null and for boxed values of other types. A boxed ProfileUsage is
        /// unboxed and compared with ==.
        /// </summary>
        public override bool Equals(object obj) => obj is ProfileUsage other && this == other;

        /// <summary>
        /// XORs the two hashes. A uint hashes to its own bits as an int, so 5 hashes to 5.
        /// DateTimeOffset hashes its UTC instant, so values equal under == get equal hashes.
        /// Unequal values can still share a hash.
        /// </summary>
        public override int GetHashCode() => UsageInMegabytes.GetHashCode() ^ LastSyncTime.GetHashCode();
    }

    /// <summary>
    /// Read-only result of provisioning from an XML document. Both members read through the default
    /// interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResultsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResults))]
    public sealed class ProvisionFromXmlDocumentResults : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> for this instance as <c>Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResults</c>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IProvisionFromXmlDocumentResults => base.NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionFromXmlDocumentResults"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance representing the Windows Runtime object wrapped by the new <see cref="ProvisionFromXmlDocumentResults"/> instance.</param>
        internal ProvisionFromXmlDocumentResults(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Reported by the native object on each read; the wrapper does not derive it from
        /// ProvisionResultsXml.
        /// </summary>
        public bool AllElementsProvisioned => global::ABI.Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResultsMethods.AllElementsProvisioned(_objRef_Windows_Networking_NetworkOperators_IProvisionFromXmlDocumentResults);

        /// <summary>
        /// Returned as a string. The wrapper does not parse it.
        /// </summary>
        public string ProvisionResultsXml => global::ABI.Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResultsMethods.ProvisionResultsXml(_objRef_Windows_Networking_NetworkOperators_IProvisionFromXmlDocumentResults);
    }
    /// <summary>
    /// Wraps a provisioned profile whose shown members only push values to the native object. Both
    /// use the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.ProvisionedProfile")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.ProvisionedProfileComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IProvisionedProfile))]
    public sealed class ProvisionedProfile : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> for this instance as <c>Windows.Networking.NetworkOperators.IProvisionedProfile</c>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IProvisionedProfile => base.NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionedProfile"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance representing the Windows Runtime object wrapped by the new <see cref="ProvisionedProfile"/> instance.</param>
        internal ProvisionedProfile(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards the cost value unchanged to the native profile.
        /// </summary>
        public void UpdateCost(Windows.Networking.Connectivity.NetworkCostType value) => global::ABI.Windows.Networking.NetworkOperators.IProvisionedProfileMethods.UpdateCost(_objRef_Windows_Networking_NetworkOperators_IProvisionedProfile, value);

        /// <summary>
        /// ProfileUsage is passed by value, so changing the caller's struct after this call does
        /// not change what was sent.
        /// </summary>
        public void UpdateUsage(Windows.Networking.NetworkOperators.ProfileUsage value) => global::ABI.Windows.Networking.NetworkOperators.IProvisionedProfileMethods.UpdateUsage(_objRef_Windows_Networking_NetworkOperators_IProvisionedProfile, value);
    }
}
