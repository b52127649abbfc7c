/*
 * Wraps a Windows Runtime route object so managed code can create one and read or write its
 * address and prefix size through native calls. An instance comes from one of three places: the
 * plain activation factory with no arguments, a factory call that takes an address and a prefix
 * size, or an existing native reference. The two-argument path packs its arguments into a
 * stack-only struct and passes it by reference to the base constructor. A callback then unpacks
 * it, marshals the address, and calls the native factory. Property accessors forward every get and
 * set to the native object held by the base class.
 */
namespace Windows.Networking.Vpn
{
    /// <summary>
    /// Describes an IP address route that is accessible when the device is connected to the VPN.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnRoute")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Vpn.VpnRouteComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnRoute))]
    public sealed class VpnRoute : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached activation factory used by the default constructor. The property below replaces
        /// it whenever it is null or belongs to a different context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnRoute__field;

        /// <summary>
        /// The default interface is the base class's native reference itself, so no interface query
        /// is made for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnRoute => NativeObjectReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnRoute
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Reads the field once into a local, so the check and the return see the same
                // reference.
                var _objRef__factory = _objRef_Windows_Networking_Vpn_VpnRoute__field;
                // The cached factory is reused only when it exists and can be used from the
                // calling context.
                if (_objRef__factory is not null && _objRef__factory.IsInCurrentContext)
                {
                    return _objRef__factory;
                }

                // Fetches a new factory and stores it, overwriting any factory cached for another
                // context.
                return GetActivationFactory();

                // The fetch-and-store sits in a local function, which leaves only the check above
                // in the inlined getter.
                static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetActivationFactory()
                    => _objRef_Windows_Networking_Vpn_VpnRoute__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnRoute");
            }
        }

        /// <summary>
        /// Example: new VpnRoute(host, 24) stores host and 24 in CreateVpnRoute_2Args.
        /// CreateVpnRoute_2.Invoke later passes 24 unchanged as the byte argument of the native
        /// factory call.
        /// </summary>
        public VpnRoute(global::Windows.Networking.HostName address, byte prefixSize)
            : this(new CreateVpnRoute_2Args(address, prefixSize))
        {
        }

        /// <summary>
        /// The args live on this constructor's stack, so the reference built from them is valid
        /// only while the base constructor runs and calls Invoke.
        /// </summary>
        private VpnRoute(CreateVpnRoute_2Args args)
            : base(CreateVpnRoute_2.Instance, typeof(global::Windows.Networking.Vpn.IVpnRoute).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates with no arguments through the context-checked factory and asks for the
        /// IVpnRoute interface by its GUID.
        /// </summary>
        public VpnRoute()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Vpn_VpnRoute, typeof(global::Windows.Networking.Vpn.IVpnRoute).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Adopts an existing native object instead of activating a new one.
        /// </summary>
        internal VpnRoute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets or sets the IP address of the route.
        /// </summary>
        public global::Windows.Networking.HostName Address
        {
            // Nothing is cached on the managed side: each read or write of Address or PrefixSize
            // is a native call.
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.Address(_objRef_Windows_Networking_Vpn_IVpnRoute);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.Address(_objRef_Windows_Networking_Vpn_IVpnRoute, value);
        }
        /// <summary>
        /// Gets or sets the size of the prefix.
        /// </summary>
        public byte PrefixSize
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.PrefixSize(_objRef_Windows_Networking_Vpn_IVpnRoute);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.PrefixSize(_objRef_Windows_Networking_Vpn_IVpnRoute, value);
        }

        /// <summary>
        /// A ref struct, so it can live only on the stack and be handed over by reference. Invoke
        /// must read it back as exactly this type.
        /// </summary>
        private readonly ref struct CreateVpnRoute_2Args
        {
            public readonly global::Windows.Networking.HostName address;
            public readonly byte prefixSize;
            public CreateVpnRoute_2Args(global::Windows.Networking.HostName address, byte prefixSize)
            {
                this.address = address;
                this.prefixSize = prefixSize;
            }
        }

        private sealed class CreateVpnRoute_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public CreateVpnRoute_2()
            {
            }

            public static readonly CreateVpnRoute_2 Instance = new CreateVpnRoute_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first, so the out value is null if marshalling or the native call
                // throws.
                retval = null;
                // Reinterprets the activation argument reference as the struct the private
                // constructor built.
                ref global::Windows.Networking.Vpn.VpnRoute.CreateVpnRoute_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.Vpn.VpnRoute.CreateVpnRoute_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_Vpn_IVpnRouteFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __address = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(args.address);
                void* __retval = null;
                // Calls the factory method at vtable slot 6 with the marshalled address, the raw
                // prefix byte and an out pointer for the new object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __address.GetThisPtrUnsafe(), args.prefixSize, &__retval);
                // A failing HRESULT throws here, before retval receives the new pointer.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the new native object pointer back to the base constructor.
                retval = __retval;
            }
        }

        /// <summary>
        /// Unlike the context-checked factory above, this factory is fetched on first use, and the
        /// stored reference is reused on every later access.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnRouteFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnRoute", typeof(global::Windows.Networking.Vpn.IVpnRouteFactory).GUID);
    }
}
