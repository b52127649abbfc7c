/*
 * Wraps a native VPN domain-name entry and can create new entries from a name, a name type and two
 * host-name lists. The public constructor packs its four arguments into a stack-only struct, and
 * the base class passes a reference to that struct into the shared CreateVpnDomainNameInfo_4
 * callback. The callback marshals the arguments, calls the factory's creation method through its
 * vtable and returns the new native pointer. The factory reference is cached in a static field on
 * first use. Members of the first interface use the base native reference, while WebProxyUris
 * needs a second interface that is queried lazily and cached per instance.
 */
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnDomainNameInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Vpn.VpnDomainNameInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnDomainNameInfo))]
    public sealed partial class VpnDomainNameInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the factory-interface reference once fetched. It is assigned only while null, so
        /// unlike the context-checked caches it is never refreshed.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryReference;

        /// <summary>
        /// Activation requested the first interface's IID, so the base reference serves it
        /// directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnDomainNameInfo => NativeObjectReference;

        /// <summary>
        /// Null until WebProxyUris is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _iVpnDomainNameInfo2Reference;
        /// <summary>
        /// Only a null cache reaches the creator below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnDomainNameInfo2 => _iVpnDomainNameInfo2Reference ??
            MakeIVpnDomainNameInfo2Reference();

        /// <summary>
        /// The arguments go into a ref struct rather than a heap object; the struct exists only for
        /// the duration of this constructor call.
        /// </summary>
        public VpnDomainNameInfo(string name, global::Windows.Networking.Vpn.VpnDomainNameType nameType, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> dnsServerList, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> proxyServerList)
            : this(new CreateVpnDomainNameInfo_4Args(name, nameType, dnsServerList, proxyServerList))
        {
        }

        /// <summary>
        /// CreateUnsafe(ref args) wraps a reference to the stack struct, so the base constructor
        /// must run the callback before args goes out of scope.
        /// </summary>
        private VpnDomainNameInfo(CreateVpnDomainNameInfo_4Args args)
            : base(CreateVpnDomainNameInfo_4.Instance, typeof(global::Windows.Networking.Vpn.IVpnDomainNameInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference; the factory is not involved.
        /// </summary>
        internal VpnDomainNameInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// True because every instance ends up holding a native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is overridable in this sealed type.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnDomainNameInfo.DnsServers"/>
        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> DnsServers
        {
            // DnsServers and WebProxyServers are getter-only lists read from the first interface
            // on each access.
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.DnsServers(_objRef_Windows_Networking_Vpn_IVpnDomainNameInfo);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnDomainNameInfo.DomainName"/>
        public global::Windows.Networking.HostName DomainName
        {
            // DomainName and DomainNameType forward both reads and writes to the native object.
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.DomainName(_objRef_Windows_Networking_Vpn_IVpnDomainNameInfo);
            set => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.DomainName(_objRef_Windows_Networking_Vpn_IVpnDomainNameInfo, value);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnDomainNameInfo.DomainNameType"/>
        public global::Windows.Networking.Vpn.VpnDomainNameType DomainNameType
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.DomainNameType(_objRef_Windows_Networking_Vpn_IVpnDomainNameInfo);
            set => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.DomainNameType(_objRef_Windows_Networking_Vpn_IVpnDomainNameInfo, value);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnDomainNameInfo.WebProxyServers"/>
        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> WebProxyServers
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.WebProxyServers(_objRef_Windows_Networking_Vpn_IVpnDomainNameInfo);
        }
        
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnDomainNameInfo2.WebProxyUris"/>
        public global::System.Collections.Generic.IList<global::System.Uri> WebProxyUris
        {
            // The only member on the second interface, so its first read pays for the extra
            // interface query.
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfo2Methods.WebProxyUris(_objRef_Windows_Networking_Vpn_IVpnDomainNameInfo2);
        }

        /// <summary>
        /// Requests the factory interface by its IID, so the cached reference is the one whose
        /// vtable Invoke indexes.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnDomainNameInfoFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnDomainNameInfo", typeof(global::Windows.Networking.Vpn.IVpnDomainNameInfoFactory).GUID);

        /// <summary>
        /// Slow path, reached only while the second-interface cache is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIVpnDomainNameInfo2Reference()
        {
            // Uses the IID from ABI.InterfaceIIDs and stores the result only if the field is still
            // null, so racing first reads keep a single reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iVpnDomainNameInfo2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnDomainNameInfo2), null);
            // Returns the stored field, so a thread that lost the race still gets the kept
            // reference.
            return _iVpnDomainNameInfo2Reference;
        }
    }
}

namespace Windows.Networking.Vpn
{
    partial class VpnDomainNameInfo
    {
        /// <summary>
        /// Stack-only and readonly: it cannot be boxed or captured, which is why the callback
        /// reaches it only through the reference passed down by the constructor.
        /// </summary>
        private readonly ref struct CreateVpnDomainNameInfo_4Args
        {
            public readonly string name;
            public readonly global::Windows.Networking.Vpn.VpnDomainNameType nameType;
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> dnsServerList;
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> proxyServerList;

            /// <summary>
            /// Copies the four constructor arguments unchanged; nothing is validated or converted
            /// until Invoke runs.
            /// </summary>
            public CreateVpnDomainNameInfo_4Args(string name, global::Windows.Networking.Vpn.VpnDomainNameType nameType, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> dnsServerList, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> proxyServerList)
            {
                this.name = name;
                this.nameType = nameType;
                this.dnsServerList = dnsServerList;
                this.proxyServerList = proxyServerList;
            }
        }

        /// <summary>
        /// Stateless callback shared by every construction through its single Instance; each call's
        /// data arrives only through the args reference.
        /// </summary>
        private sealed class CreateVpnDomainNameInfo_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// UnsafeAccessor binds this extern to the static ConvertToUnmanaged method of the
            /// marshaller type named in the string, resolved from the WinRT.Interop assembly. The
            /// object parameter only carries that target type, and callers pass null.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalDnsServerList(
                [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Networking-HostName>Marshaller, WinRT.Interop")] object marshaller,
                global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> value);

            /// <summary>
            /// Binds to the same ConvertToUnmanaged method on the same marshaller type as the
            /// accessor above.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalProxyServerList(
                [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Networking-HostName>Marshaller, WinRT.Interop")] object marshaller,
                global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> value);

            public CreateVpnDomainNameInfo_4()
            {
            }

            /// <summary>
            /// The single shared instance that the private constructor passes to the base class.
            /// </summary>
            public static readonly CreateVpnDomainNameInfo_4 Instance = new();

            /// <summary>
            /// Runs synchronously inside the base constructor and returns the new object's native
            /// pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set first, so retval stays null if marshalling or the native call throws.
                retval = null;
                // Reinterprets the opaque reference as the struct built in the public constructor;
                // the type argument must match what was given to CreateUnsafe.
                ref global::Windows.Networking.Vpn.VpnDomainNameInfo.CreateVpnDomainNameInfo_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.Vpn.VpnDomainNameInfo.CreateVpnDomainNameInfo_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_Vpn_IVpnDomainNameInfoFactory.AsValue();
                // The raw factory pointer stays valid only while factoryValue is alive, and its
                // using declaration keeps it alive until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the name to an HSTRING that this method owns and must release, which
                // the finally block does.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dnsServerList = MarshalDnsServerList(null, args.dnsServerList);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __proxyServerList = MarshalDnsServerList(null, args.proxyServerList);
                // Receives the created object from the native call.
                void* __retval = null;
                // The try covers only the native call, because the HSTRING is the one resource not
                // released by a using declaration.
                try
                {
                    // Slot 6 is the first method after IUnknown's 3 and IInspectable's 3 entries
                    // (3 + 3 = 6), which is the factory's creation method. The enum is passed as
                    // its int value, and both lists are passed as interface pointers.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, (int)args.nameType, __dnsServerList.GetThisPtrUnsafe(), __proxyServerList.GetThisPtrUnsafe(), &__retval);
                    // A failing HRESULT throws here, before retval is assigned, so the base
                    // constructor never receives a pointer from a failed call.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Hands the new native pointer to the base constructor through retval.
                    retval = __retval;
                }
                finally
                {
                    // Runs even when the call throws; the two list references are released by
                    // their using declarations instead.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }

    }
}
