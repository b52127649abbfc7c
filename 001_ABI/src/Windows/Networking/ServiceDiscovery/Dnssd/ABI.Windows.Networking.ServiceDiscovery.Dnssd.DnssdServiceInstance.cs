#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance))]
    public sealed partial class DnssdServiceInstance : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_Foundation_IStringable;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _Windows_Foundation_IStringable ?? Createglobal_Windows_Foundation_IStringable();

        public DnssdServiceInstance(string dnssdServiceInstanceName, global::Windows.Networking.HostName hostName, ushort port)
            : this(new Create_3Args(dnssdServiceInstanceName, hostName, port))
        {
        }

        private DnssdServiceInstance(Create_3Args args)
            : base(CreateCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>Creates a <see cref="DnssdServiceInstance" /> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        internal DnssdServiceInstance(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private readonly ref struct Create_3Args
        {
            public readonly string dnssdServiceInstanceName;
            public readonly global::Windows.Networking.HostName hostName;
            public readonly ushort port;
            public Create_3Args(string dnssdServiceInstanceName, global::Windows.Networking.HostName hostName, ushort port)
            {
                this.dnssdServiceInstanceName = dnssdServiceInstanceName;
                this.hostName = hostName;
                this.port = port;
            }
        }
        private sealed class CreateCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateCallback()
            {
            }
            public static readonly CreateCallback Instance = new CreateCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance.Create_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance.Create_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __dnssdServiceInstanceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.dnssdServiceInstanceName);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __hostName = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(args.hostName);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, ushort, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __dnssdServiceInstanceName, __hostName.GetThisPtrUnsafe(), args.port, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__dnssdServiceInstanceName);
                }
            }
        }

        /// <summary>Gets whether the object has any unwrappable native object references.</summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Registers a StreamSocketListener to advertise the DNS-SD service using a SRV and a TXT DNS record.</summary>
        /// <param name="socket">The StreamSocketListener instance that contains the SRV and TXT records that are being registered.</param>
        /// <returns>An asynchronous action that returns a DnssdRegistrationResult object when it completes successfully.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterStreamSocketListenerAsync(global::Windows.Networking.Sockets.StreamSocketListener socket)
        {
            return global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.RegisterStreamSocketListenerAsync(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, socket);
        }
        /// <summary>Registers a StreamSocketListener to advertise the DNS-SD service using a SRV and a TXT DNS record, using a specified network adapter.</summary>
        /// <param name="socket">The StreamSocketListener object that contains the SRV and TXT records that are being registered.</param>
        /// <param name="adapter">The network adapter being used, such as wired or wireless Ethernet, that the StreamSocketListener listens on, and is advertised as a service on.</param>
        /// <returns>An asynchronous action that returns a DnssdRegistrationResult object when it completes successfully.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterStreamSocketListenerAsync(global::Windows.Networking.Sockets.StreamSocketListener socket, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            return global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.RegisterStreamSocketListenerAsync(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, socket, adapter);
        }
        /// <summary>Registers a DatagramSocket to advertise the DNS-SD service using a SRV and a TXT DNS record.</summary>
        /// <param name="socket">The DatagramSocket instance that contains the SRV and TXT records that are being registered.</param>
        /// <returns>An asynchronous action that returns a DnssdRegistrationResult object when it completes successfully.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterDatagramSocketAsync(global::Windows.Networking.Sockets.DatagramSocket socket)
        {
            return global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.RegisterDatagramSocketAsync(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, socket);
        }
        /// <summary>Registers a DatagramSocket to advertise the DNS-SD service using a SRV and a TXT DNS record, using a specified network adapter.</summary>
        /// <param name="socket">The DatagramSocket object that contains the SRV and TXT records that are being registered.</param>
        /// <param name="adapter">The network adapter being used, such as wired or wireless Ethernet, that the DatagramSocket is listening on, and is advertised as a service on.</param>
        /// <returns>An asynchronous action that returns a DnssdRegistrationResult object when it completes successfully.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterDatagramSocketAsync(global::Windows.Networking.Sockets.DatagramSocket socket, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            return global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.RegisterDatagramSocketAsync(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, socket, adapter);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        /// <summary>Gets or sets the DNSSD service instance name.</summary>
        /// <returns>The registered Multicast DNS service instance name.</returns>
        public string DnssdServiceInstanceName
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.DnssdServiceInstanceName(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance);
            set => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.DnssdServiceInstanceName(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, value);
        }
        /// <summary>Gets or sets the host name.</summary>
        /// <returns>A HostName object that contains the registered host name of the DNSSD service provider.</returns>
        public global::Windows.Networking.HostName HostName
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.HostName(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance);
            set => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.HostName(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, value);
        }
        /// <summary>Gets or sets the port.</summary>
        /// <returns>The port value.</returns>
        public ushort Port
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.Port(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance);
            set => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.Port(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, value);
        }
        /// <summary>Gets or sets the service priority.</summary>
        /// <returns>The priority assigned to the registered service.</returns>
        public ushort Priority
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.Priority(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance);
            set => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.Priority(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, value);
        }
        /// <summary>Gets a map that represents a set of attributes of the DNSSD service instance published using a TXT record.</summary>
        /// <returns>A map of string values that contains the Text attributes that were asigned to the registered service.</returns>
        public global::System.Collections.Generic.IDictionary<string, string> TextAttributes
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.TextAttributes(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance);
        }
        /// <summary>Gets or sets the service weight.</summary>
        /// <returns>The weight assigned to the registered service.</returns>
        public ushort Weight
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.Weight(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance);
            set => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.Weight(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory => _factory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance", in global::ABI.InterfaceIIDs.IID_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Createglobal_Windows_Foundation_IStringable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_Foundation_IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _Windows_Foundation_IStringable;
        }
    }
}
