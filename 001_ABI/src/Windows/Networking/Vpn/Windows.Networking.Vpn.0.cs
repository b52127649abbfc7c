/*
 * Wraps a native VPN app identifier so managed code can read and set its kind and its text value.
 * Neither value is stored in a managed field. Each get and set passes the object's native
 * reference to a static forwarding method, so every access goes to the native object.
 */
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Vpn.VpnAppId")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Networking.Vpn.VpnAppIdComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Vpn.IVpnAppId))]
    public sealed class VpnAppId : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IActivationFactory;
        /// <summary>
        /// Returns the base object's native reference instead of keeping a second copy, so both
        /// properties reach the object this wrapper was built around.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnAppId => this.NativeObjectReference;

        public VpnAppId(global::Windows.Networking.Vpn.VpnAppIdType type, string value)
            : this(new Create_2Args(type, value))
        {
        }

        private VpnAppId(Create_2Args args)
            : base(Create_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnAppId, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal VpnAppId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, so none of this sealed type's interfaces is
        /// treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Networking.Vpn.VpnAppIdType Type
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnAppIdMethods.Type(_objRef_Windows_Networking_Vpn_IVpnAppId);
            set => global::ABI.Windows.Networking.Vpn.IVpnAppIdMethods.Type(_objRef_Windows_Networking_Vpn_IVpnAppId, value);
        }

        public string? Value
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnAppIdMethods.Value(_objRef_Windows_Networking_Vpn_IVpnAppId);
            set => global::ABI.Windows.Networking.Vpn.IVpnAppIdMethods.Value(_objRef_Windows_Networking_Vpn_IVpnAppId, value);
        }

        /// <summary>
        /// Holds the kind and the value together as one readonly ref struct, which the language
        /// keeps on the stack and never boxes or stores on the heap.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly global::Windows.Networking.Vpn.VpnAppIdType type;
            public readonly string? value;

            public Create_2Args(global::Windows.Networking.Vpn.VpnAppIdType type, string? value)
            {
                this.type = type;
                this.value = value;
            }
        }

        /// <summary>
        /// Sealed activation callback type whose one shared Instance is created on the type's first
        /// use.
        /// </summary>
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Networking.Vpn.VpnAppId.Create_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Networking.Vpn.VpnAppId.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.Vpn.VpnAppId.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_Vpn_IVpnAppIdFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.value);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.type, __value, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnAppIdFactory => _IActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnAppId", in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnAppIdFactory);
    }
}
