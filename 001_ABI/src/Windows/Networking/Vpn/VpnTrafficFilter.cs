/*
 * Wraps a Windows Runtime traffic filter so managed code can create one, adopt an existing one,
 * and reach its app identity, protocol, routing policy and range lists. Every property forwards to
 * the native object through the base class's reference, and nothing is stored on the managed side.
 * The parameterless constructor activates through a factory that is cached and rechecked against
 * the calling context. The constructor that takes an app id goes a different way. It builds a
 * stack-only argument struct and passes it by reference to the base constructor. The base
 * constructor calls back into Create_1.Invoke, which marshals the app id and calls a separately
 * cached factory interface.
 */
namespace Windows.Networking.Vpn
{
    /// <summary>
    /// Specifies network traffic through an application's VPN connection whose IP addresses, IP protocols, or ports match one of the traffic filters.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnTrafficFilter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Vpn.VpnTrafficFilterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnTrafficFilter))]
    public sealed class VpnTrafficFilter : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache of the activation factory used by the parameterless constructor. It is
        /// shared by all instances and replaced by the property below when it is stale.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnTrafficFilter__field;

        /// <summary>
        /// The default interface is the base class's native reference itself, so property calls
        /// need no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnTrafficFilter => NativeObjectReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnTrafficFilter
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // returned value all refer to the same factory.
                var _objRef__factory = _objRef_Windows_Networking_Vpn_VpnTrafficFilter__field;
                // A factory is reused only when it is non-null and usable from the calling
                // context. A factory cached on another context is not reused, and a fresh one is
                // fetched.
                if (_objRef__factory is not null && _objRef__factory.IsInCurrentContext)
                {
                    return _objRef__factory;
                }

                // This line is reached on first use or after a context change.
                return GetActivationFactory();

                // Fetches the factory by runtime class name and stores it. The next call from the
                // same context then takes the fast path.
                static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetActivationFactory()
                    => _objRef_Windows_Networking_Vpn_VpnTrafficFilter__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnTrafficFilter");
            }
        }

        /// <summary>
        /// Example: new VpnTrafficFilter(appId) wraps appId in Create_1Args and chains to the
        /// private constructor. During base construction, Create_1.Invoke marshals appId and
        /// receives the new native filter.
        /// </summary>
        public VpnTrafficFilter(global::Windows.Networking.Vpn.VpnAppId appId)
            : this(new Create_1Args(appId))
        {
        }

        /// <summary>
        /// The args struct is on this constructor's stack, so the reference created from it is
        /// valid only while the base constructor runs and calls the callback.
        /// </summary>
        private VpnTrafficFilter(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnTrafficFilter, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates with no arguments and asks for the IVpnTrafficFilter interface by its IID.
        /// </summary>
        public VpnTrafficFilter()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Vpn_VpnTrafficFilter, in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnTrafficFilter, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Adopts an existing native object without activating a new one.
        /// </summary>
        internal VpnTrafficFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets a collection of application claims.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AppClaims
        {
            // Getter only: the list cannot be replaced through this wrapper, and any change goes
            // through the returned IList. The same holds for the other range lists below.
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.AppClaims(_objRef_Windows_Networking_Vpn_IVpnTrafficFilter);
        }
        /// <summary>
        /// Gets or sets the unique application identifier of the VPN connection.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnAppId AppId
        {
            // AppId can be read and replaced. Each access marshals across to the native object.
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.AppId(_objRef_Windows_Networking_Vpn_IVpnTrafficFilter);
            set => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.AppId(_objRef_Windows_Networking_Vpn_IVpnTrafficFilter, value);
        }
        /// <summary>
        /// Gets a collection of IP addresses for the local host connection.
        /// </summary>
        public global::System.Collections.Generic.IList<string> LocalAddressRanges
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.LocalAddressRanges(_objRef_Windows_Networking_Vpn_IVpnTrafficFilter);
        }
        /// <summary>
        /// Gets a collection of ports for the local host connection.
        /// </summary>
        public global::System.Collections.Generic.IList<string> LocalPortRanges
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.LocalPortRanges(_objRef_Windows_Networking_Vpn_IVpnTrafficFilter);
        }
        /// <summary>
        /// Gets or sets the IP protocol of the connection.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnIPProtocol Protocol
        {
            // Protocol and RoutingPolicyType are plain get and set pairs forwarded to the native
            // object, with no check on the managed side.
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.Protocol(_objRef_Windows_Networking_Vpn_IVpnTrafficFilter);
            set => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.Protocol(_objRef_Windows_Networking_Vpn_IVpnTrafficFilter, value);
        }
        /// <summary>
        /// Gets a collection of IP addresses for the remote host connection.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RemoteAddressRanges
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.RemoteAddressRanges(_objRef_Windows_Networking_Vpn_IVpnTrafficFilter);
        }
        /// <summary>
        /// Gets a collection of ports for the remote host connection.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RemotePortRanges
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.RemotePortRanges(_objRef_Windows_Networking_Vpn_IVpnTrafficFilter);
        }
        /// <summary>
        /// Gets or sets a value that specifies the direction of the network traffic to which the routing policy applies.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnRoutingPolicyType RoutingPolicyType
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.RoutingPolicyType(_objRef_Windows_Networking_Vpn_IVpnTrafficFilter);
            set => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.RoutingPolicyType(_objRef_Windows_Networking_Vpn_IVpnTrafficFilter, value);
        }

        /// <summary>
        /// A readonly ref struct: it cannot be boxed or stored on the heap, which is why it is
        /// passed by reference rather than copied into the activation arguments.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            /// <summary>
            /// Held only for the duration of activation. Invoke reads it back through the same
            /// reference.
            /// </summary>
            public readonly global::Windows.Networking.Vpn.VpnAppId appId;
            public Create_1Args(global::Windows.Networking.Vpn.VpnAppId appId)
            {
                this.appId = appId;
            }
        }

        /// <summary>
        /// Activation callback for the app id constructor. A single shared instance is used,
        /// because the callback has no per-call state of its own.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public Create_1()
            {
            }

            public static readonly Create_1 Instance = new Create_1();

            /// <summary>
            /// Runs during base construction. The additionalParameters reference points at the
            /// private constructor's Create_1Args.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first, so the out value stays null if marshalling or the native call
                // throws.
                retval = null;
                // The generic type here must match the struct the constructor passed; otherwise
                // the reference is reinterpreted incorrectly.
                ref global::Windows.Networking.Vpn.VpnTrafficFilter.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.Vpn.VpnTrafficFilter.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_Vpn_IVpnTrafficFilterFactory.AsValue();
                // The raw factory pointer is valid while factoryValue is in scope. It is released
                // when Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appId = global::ABI.Windows.Networking.Vpn.VpnAppIdMarshaller.ConvertToUnmanaged(args.appId);
                // This local receives the new object from the native call and is copied to retval
                // only on success.
                void* __retval = null;
                // Calls vtable slot 6 of the factory with the marshalled app id and an out
                // pointer. The marshalled app id is disposed when Invoke ends.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __appId.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT becomes an exception here, so retval is never set to a partial
                // result.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// This factory is fetched once, on first use, by class name and factory IID. The stored
        /// reference is reused afterwards, with no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnTrafficFilterFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnTrafficFilter", in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnTrafficFilterFactory);
    }
}
