#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult))]
    public sealed partial class DnssdRegistrationResult : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_Foundation_IStringable;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdRegistrationResult => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _Windows_Foundation_IStringable ?? Createglobal_Windows_Foundation_IStringable();

        public DnssdRegistrationResult()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_ServiceDiscovery_Dnssd_DnssdRegistrationResult, typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Creates a <see cref="DnssdRegistrationResult" /> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        internal DnssdRegistrationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_ServiceDiscovery_Dnssd_DnssdRegistrationResult
        {
            get
            {
                var objRef = _factory;
                return objRef is not null && objRef.IsInCurrentContext ? objRef : _factory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult");
            }
        }

        /// <summary>Gets whether the object has any unwrappable native object references.</summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        /// <summary>Gets a value that indicates whether the registered DNSSD service instance name has changed.</summary>
        /// <returns>A value that indicates whether the registered DNSSD service instance name has changed.</returns>
        public bool HasInstanceNameChanged
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResultMethods.HasInstanceNameChanged(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdRegistrationResult);
        }
        /// <summary>Gets the IP address from which the SRV service record is accessible.</summary>
        /// <returns>A HostName object that contains the address of the registered service.</returns>
        public global::Windows.Networking.HostName IPAddress
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResultMethods.IPAddress(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdRegistrationResult);
        }
        /// <summary>Gets the status code that represents the result of registering a DNS-SD server.</summary>
        /// <returns>A DnssdRegistrationStatus object that contains the DNSSD registration status code.</returns>
        public global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationStatus Status
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResultMethods.Status(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdRegistrationResult);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Createglobal_Windows_Foundation_IStringable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_Foundation_IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _Windows_Foundation_IStringable;
        }
    }
}
