/*
 * Wraps a native VPN interface identifier that is built from raw bytes and read back as an array.
 * The public constructor stores the byte span in a stack-only args struct. The base class then
 * runs the shared CreateVpnInterfaceId_1 callback, which pins the span and passes its length and
 * address to the factory's creation method. The factory reference is fetched on first need and
 * cached in a static field, and GetAddressInfo returns the bytes through the default interface.
 */
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnInterfaceId")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Vpn.VpnInterfaceIdComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnInterfaceId))]
    public sealed class VpnInterfaceId : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Assigned only while null, so once fetched the factory reference is reused for every
        /// later construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnInterfaceId => NativeObjectReference;

        /// <summary>
        /// The span goes into a ref struct rather than an array copy, so the caller's bytes are
        /// read directly during activation.
        /// </summary>
        public VpnInterfaceId(global::System.ReadOnlySpan<byte> address)
            : this(new CreateVpnInterfaceId_1Args(address))
        {
        }

        /// <summary>
        /// CreateUnsafe takes a reference to the stack struct, so the callback must finish before
        /// this constructor returns.
        /// </summary>
        private VpnInterfaceId(CreateVpnInterfaceId_1Args args)
            : base(CreateVpnInterfaceId_1.Instance, typeof(global::Windows.Networking.Vpn.IVpnInterfaceId).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native reference from the marshalling layer; no bytes are involved.
        /// </summary>
        internal VpnInterfaceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnInterfaceId.GetAddressInfo"/>
        public void GetAddressInfo(out byte[] id)
        {
            // The helper fills id from the native call; this wrapper adds no caching or copying of
            // its own.
            global::ABI.Windows.Networking.Vpn.IVpnInterfaceIdMethods.GetAddressInfo(_objRef_Windows_Networking_Vpn_IVpnInterfaceId, out id);
        }

        /// <summary>
        /// Stack-only, because it holds a span and a span cannot live on the heap.
        /// </summary>
        private readonly ref struct CreateVpnInterfaceId_1Args
        {
            public readonly global::System.ReadOnlySpan<byte> address;

            public CreateVpnInterfaceId_1Args(global::System.ReadOnlySpan<byte> address)
            {
                this.address = address;
            }
        }

        /// <summary>
        /// Stateless callback; all per-call data comes through the args reference.
        /// </summary>
        private sealed class CreateVpnInterfaceId_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateVpnInterfaceId_1()
            {
            }

            /// <summary>
            /// The one instance passed to the base constructor.
            /// </summary>
            public static readonly CreateVpnInterfaceId_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Stays null if the native call throws.
                retval = null;
                // Must be read as exactly the struct type given to CreateUnsafe in the private
                // constructor.
                ref global::Windows.Networking.Vpn.VpnInterfaceId.CreateVpnInterfaceId_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.Vpn.VpnInterfaceId.CreateVpnInterfaceId_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_Vpn_IVpnInterfaceIdFactory.AsValue();
                // Valid only while factoryValue is alive, which its using declaration guarantees
                // until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Pinning keeps the bytes fixed during the native call; for an empty span the
                // pointer is null and the length is 0.
                fixed (byte* __address = args.address)
                {
                    // Slot 6 (3 IUnknown + 3 IInspectable entries) is the factory's creation
                    // method. The array crosses as a count and a pointer, so an 8-byte span is
                    // passed as 8 plus the address of its first byte.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)args.address.Length, __address, &__retval);
                    // Throws on a failing HRESULT before retval is set.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Hands the new native pointer back to the base constructor.
                    retval = __retval;
                }
            }
        }

        /// <summary>
        /// Requests the factory interface by IID, so slot 6 in Invoke refers to that interface's
        /// vtable.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnInterfaceIdFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnInterfaceId", typeof(global::Windows.Networking.Vpn.IVpnInterfaceIdFactory).GUID);
    }
}
