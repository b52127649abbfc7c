/*
 * Wraps native Windows Runtime mobile broadband objects in sealed managed classes, where each
 * public member forwards one call to a static ABI helper along with the object reference for the
 * interface that defines it. The default interface reference is the wrapper's own
 * NativeObjectReference. References for later interface versions (the "2" and "3" ones) sit in
 * nullable fields and are fetched through a ?? fallback the first time a member of that interface
 * is used. No property getter keeps a value, so every read crosses to the native object. Async
 * members return the WinRT operation unawaited. The trigger-detail classes link the rest:
 * registration-change details yield MobileBroadbandNetworkRegistrationStateChange items, each
 * exposing a MobileBroadbandNetwork, and MobileBroadbandPcoDataChangeTriggerDetails yields a
 * MobileBroadbandPco.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandModemConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration))]
    public sealed partial class MobileBroadbandModemConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second modem-configuration interface reference; it stays null until
        /// something reads the property below, whose ?? falls back to
        /// InitializeModemConfiguration2ObjRef whenever this field is still null.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _modemConfiguration2ObjRef;
        /// <summary>
        /// The default interface needs no lookup because it is the native reference the wrapper was
        /// built from, so HomeProviderId, HomeProviderName and Uicc never touch the lazy path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration => NativeObjectReference;
        /// <summary>
        /// Only members from the second interface (here just SarManager) go through this getter, so
        /// a caller who never reads SarManager never triggers the lazy initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2 => _modemConfiguration2ObjRef ?? InitializeModemConfiguration2ObjRef();
        /// <summary>Creates a <see cref="MobileBroadbandModemConfiguration"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference to wrap in a <see cref="MobileBroadbandModemConfiguration"/> instance.</param>
        internal MobileBroadbandModemConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every interface ID, so no interface of this wrapper is treated as
            // overridable; the class is sealed, so no derived type could supply one anyway.
            return false;
        }
        /// <summary>Gets the value of the <c>HomeProviderId</c> property.</summary>
        /// <returns>The value of the <c>HomeProviderId</c> property.</returns>
        public string HomeProviderId
        {
            // Each read makes a new call through the default interface and nothing is stored in
            // the wrapper, so cache the string locally if it is needed several times in a row.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemConfigurationMethods.HomeProviderId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration);
        }
        /// <summary>Gets the value of the <c>HomeProviderName</c> property.</summary>
        /// <returns>The value of the <c>HomeProviderName</c> property.</returns>
        public string HomeProviderName
        {
            // Read the same way as HomeProviderId, through the default interface on every access,
            // with no value kept between reads.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemConfigurationMethods.HomeProviderName(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration);
        }
        /// <summary>Gets the value of the <c>SarManager</c> property.</summary>
        /// <returns>The value of the <c>SarManager</c> property.</returns>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager SarManager
        {
            // The first read here goes through the ?? fallback in the second-interface property;
            // later reads reuse the cached reference as long as the field has been set.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration2Methods.SarManager(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2);
        }
        /// <summary>Gets the value of the <c>Uicc</c> property.</summary>
        /// <returns>The value of the <c>Uicc</c> property.</returns>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandUicc Uicc
        {
            // Returns the MobileBroadbandUicc wrapper that the ABI helper produces for the default
            // interface; this class neither keeps nor reuses the returned object itself.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemConfigurationMethods.Uicc(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeModemConfiguration2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _modemConfiguration2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2), null);
            return _modemConfiguration2ObjRef;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Wraps a modem isolation object: hosts are added singly or as a range, then the configuration
    /// is applied or cleared asynchronously. Nothing is staged in managed code; every call reaches
    /// the native object at once, so the caller must keep whatever order the native side expects
    /// between the Add calls and ApplyConfigurationAsync.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandModemIsolationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolation))]
    public sealed class MobileBroadbandModemIsolation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static, so one activation factory reference is shared by every instance of this class
        /// rather than held per object.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
        /// <summary>
        /// Every isolation member uses this default-interface reference; this class keeps no lazily
        /// resolved second interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolation => NativeObjectReference;

        public MobileBroadbandModemIsolation(string modemDeviceId, string ruleGroupId)
            : this(new Create_2Args(modemDeviceId, ruleGroupId))
        {
        }

        private MobileBroadbandModemIsolation(Create_2Args args)
            : base(Create_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>Creates a <see cref="MobileBroadbandModemIsolation"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference to wrap in a <see cref="MobileBroadbandModemIsolation"/> instance.</param>
        internal MobileBroadbandModemIsolation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Same rule as the other wrappers: no interface ID is reported as overridable, which
            // is consistent with the class being sealed.
            return false;
        }
        /// <summary>Invokes the <c>AddAllowedHost</c> method.</summary>
        /// <param name="host">The <c>host</c> parameter.</param>
        public void AddAllowedHost(global::Windows.Networking.HostName host)
        {
            // Passes the HostName straight through with no null or format check in managed code,
            // so any validation and any resulting exception come from past this call.
            global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationMethods.AddAllowedHost(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolation, host);
        }
        /// <summary>Invokes the <c>AddAllowedHostRange</c> method.</summary>
        /// <param name="first">The <c>first</c> parameter.</param>
        /// <param name="last">The <c>last</c> parameter.</param>
        public void AddAllowedHostRange(global::Windows.Networking.HostName first, global::Windows.Networking.HostName last)
        {
            // Forwards first and last in that order without comparing them, so a range given
            // backwards or spanning mixed address kinds reaches the native side unchanged.
            global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationMethods.AddAllowedHostRange(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolation, first, last);
        }
        /// <summary>Invokes the <c>ApplyConfigurationAsync</c> method.</summary>
        /// <returns>An object that represents the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncAction ApplyConfigurationAsync()
        {
            // Hands back the IAsyncAction without awaiting it; the caller learns that the
            // allowed-host configuration finished, or why it failed, only by awaiting or observing
            // the returned action.
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationMethods.ApplyConfigurationAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolation);
        }
        /// <summary>Invokes the <c>ClearConfigurationAsync</c> method.</summary>
        /// <returns>An object that represents the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncAction ClearConfigurationAsync()
        {
            // Like ApplyConfigurationAsync, this returns the action unawaited, and a caller that
            // fires it and moves on gets no signal if clearing fails.
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationMethods.ClearConfigurationAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolation);
        }
        /// <summary>
        /// Groups the two constructor strings into one argument value; as a ref struct it can live
        /// only on the stack, so it cannot be boxed, captured by a lambda or stored in a field.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly string modemDeviceId;
            public readonly string ruleGroupId;
            /// <summary>
            /// Copies both strings as given, with no null or empty check, so whatever the caller
            /// passes is what the receiver of these args sees.
            /// </summary>
            public Create_2Args(string modemDeviceId, string ruleGroupId)
            {
                this.modemDeviceId = modemDeviceId;
                this.ruleGroupId = ruleGroupId;
            }
        }
        /// <summary>
        /// A stateless callback subtype of the sealed-derivation activation-factory callback; it
        /// carries no per-call data, which lets one shared instance serve every use.
        /// </summary>
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Created once when the type is first used, and the readonly modifier keeps the same
            /// instance for the life of the process.
            /// </summary>
            public static readonly Create_2 Instance = new Create_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolationFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __modemDeviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.modemDeviceId);
                void* __ruleGroupId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.ruleGroupId);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __modemDeviceId, __ruleGroupId, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__modemDeviceId);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__ruleGroupId);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolationFactory => _activationFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolationFactory);
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.MobileBroadbandNetwork")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandNetwork))]
    public sealed partial class MobileBroadbandNetwork : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazy cache for the second network interface reference; it is null until
        /// GetVoiceCallSupportAsync or RegistrationUiccApps first needs it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _network2ObjRef;
        /// <summary>
        /// Lazy cache for the third network interface reference, which only GetCellsInfoAsync uses;
        /// it stays null if cell information is never requested.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _network3ObjRef;
        /// <summary>
        /// Most network members (the registration, error and provider properties and
        /// ShowConnectionUI) go through this default reference with no lazy step.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork => NativeObjectReference;
        /// <summary>
        /// While _network2ObjRef is null, each read falls back to InitializeNetwork2ObjRef; once
        /// the field is set, the cached reference is returned directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork2 => _network2ObjRef ?? InitializeNetwork2ObjRef();
        /// <summary>
        /// Works the same way as the second-interface property but for interface version three,
        /// with its own field, so initializing one interface does not initialize the other.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork3 => _network3ObjRef ?? InitializeNetwork3ObjRef();
        /// <summary>Creates a <see cref="MobileBroadbandNetwork"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference to wrap in a <see cref="MobileBroadbandNetwork"/> instance.</param>
        internal MobileBroadbandNetwork(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any interface ID, so none of the three network interfaces is
            // treated as overridable on this sealed wrapper.
            return false;
        }
        /// <summary>Invokes the <c>ShowConnectionUI</c> method.</summary>
        public void ShowConnectionUI()
        {
            // A synchronous void call through the default interface; the wrapper returns no
            // result, so the caller cannot tell from here whether any UI appeared.
            global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.ShowConnectionUI(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }
        /// <summary>Invokes the <c>GetVoiceCallSupportAsync</c> method.</summary>
        /// <returns>An object that represents the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncOperation<bool> GetVoiceCallSupportAsync()
        {
            // The first call resolves the second interface through the lazy fallback, and the bool
            // result arrives only when the returned IAsyncOperation completes.
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetwork2Methods.GetVoiceCallSupportAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork2);
        }
        /// <summary>Invokes the <c>GetCellsInfoAsync</c> method.</summary>
        /// <returns>An object that represents the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo> GetCellsInfoAsync()
        {
            // The only member that touches the third interface, so the first call here is what
            // triggers InitializeNetwork3ObjRef.
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetwork3Methods.GetCellsInfoAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork3);
        }
        /// <summary>Gets the value of the <c>AccessPointName</c> property.</summary>
        /// <returns>The value of the <c>AccessPointName</c> property.</returns>
        public string AccessPointName
        {
            // Fetched from the native object on every read; two reads made across a reconnect are
            // not guaranteed to match, because nothing is cached here.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.AccessPointName(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }
        /// <summary>Gets the value of the <c>ActivationNetworkError</c> property.</summary>
        /// <returns>The value of the <c>ActivationNetworkError</c> property.</returns>
        public uint ActivationNetworkError
        {
            // Returns the raw uint from the native side; this wrapper does not map it to an
            // exception or enum, so callers must interpret the code themselves.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.ActivationNetworkError(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }
        /// <summary>Gets the value of the <c>NetworkAdapter</c> property.</summary>
        /// <returns>The value of the <c>NetworkAdapter</c> property.</returns>
        public global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter
        {
            // Returns the NetworkAdapter wrapper the ABI helper builds from the default interface;
            // this class does not keep it between reads.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.NetworkAdapter(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }
        /// <summary>Gets the value of the <c>NetworkRegistrationState</c> property.</summary>
        /// <returns>The value of the <c>NetworkRegistrationState</c> property.</returns>
        public global::Windows.Networking.NetworkOperators.NetworkRegistrationState NetworkRegistrationState
        {
            // Each read asks the native object again, so a value read here reflects the moment of
            // the read and may differ from one read inside a trigger's state-change item.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.NetworkRegistrationState(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }
        /// <summary>Gets the value of the <c>PacketAttachNetworkError</c> property.</summary>
        /// <returns>The value of the <c>PacketAttachNetworkError</c> property.</returns>
        public uint PacketAttachNetworkError
        {
            // Another raw uint error code, read through the default interface on each access and
            // passed back with no translation in this wrapper.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.PacketAttachNetworkError(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }
        /// <summary>Gets the value of the <c>RegisteredDataClass</c> property.</summary>
        /// <returns>The value of the <c>RegisteredDataClass</c> property.</returns>
        public global::Windows.Networking.NetworkOperators.DataClasses RegisteredDataClass
        {
            // Returned as the DataClasses enum value produced by the ABI helper, with no filtering
            // or conversion in this class.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.RegisteredDataClass(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }
        /// <summary>Gets the value of the <c>RegisteredProviderId</c> property.</summary>
        /// <returns>The value of the <c>RegisteredProviderId</c> property.</returns>
        public string RegisteredProviderId
        {
            // Provider ID of the currently registered network, read live through the default
            // interface; it is separate from the modem configuration's home provider properties.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.RegisteredProviderId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }
        /// <summary>Gets the value of the <c>RegisteredProviderName</c> property.</summary>
        /// <returns>The value of the <c>RegisteredProviderName</c> property.</returns>
        public string RegisteredProviderName
        {
            // Read live on each access like RegisteredProviderId; this class does not tie the ID
            // and name together, so two separate reads are two separate native calls.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.RegisteredProviderName(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }
        /// <summary>Gets the value of the <c>RegistrationNetworkError</c> property.</summary>
        /// <returns>The value of the <c>RegistrationNetworkError</c> property.</returns>
        public uint RegistrationNetworkError
        {
            // Raw uint code from the default interface, returned as is; this is the third error
            // property here, after ActivationNetworkError and PacketAttachNetworkError.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.RegistrationNetworkError(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }
        /// <summary>Gets the value of the <c>RegistrationUiccApps</c> property.</summary>
        /// <returns>The value of the <c>RegistrationUiccApps</c> property.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp> RegistrationUiccApps
        {
            // Goes through the lazily resolved second interface and returns a read-only list, so
            // callers can enumerate the MobileBroadbandUiccApp items but cannot change the list
            // through this type.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetwork2Methods.RegistrationUiccApps(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeNetwork2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _network2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork2), null);
            return _network2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeNetwork3ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _network3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandNetwork3), null);
            return _network3ObjRef;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// One entry in a registration-change trigger, pairing a device ID with the
    /// MobileBroadbandNetwork wrapper for that device's network.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChange))]
    public sealed class MobileBroadbandNetworkRegistrationStateChange : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetworkRegistrationStateChange => NativeObjectReference;
        /// <summary>Creates a <see cref="MobileBroadbandNetworkRegistrationStateChange"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference to wrap in a <see cref="MobileBroadbandNetworkRegistrationStateChange"/> instance.</param>
        internal MobileBroadbandNetworkRegistrationStateChange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>Gets the value of the <c>DeviceId</c> property.</summary>
        /// <returns>The value of the <c>DeviceId</c> property.</returns>
        public string DeviceId
        {
            // Device ID string for this change, read through the default interface on every
            // access.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeMethods.DeviceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetworkRegistrationStateChange);
        }
        /// <summary>Gets the value of the <c>Network</c> property.</summary>
        /// <returns>The value of the <c>Network</c> property.</returns>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork Network
        {
            // Returns a MobileBroadbandNetwork wrapper whose own properties also read live, so
            // registration details taken from it reflect the moment they are read.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeMethods.Network(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetworkRegistrationStateChange);
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Carries the batch of registration changes delivered to a trigger; its single property
    /// returns every change as a list of MobileBroadbandNetworkRegistrationStateChange items.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeTriggerDetails))]
    public sealed class MobileBroadbandNetworkRegistrationStateChangeTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetworkRegistrationStateChangeTriggerDetails => NativeObjectReference;
        /// <summary>Creates a <see cref="MobileBroadbandNetworkRegistrationStateChangeTriggerDetails"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference to wrap in a <see cref="MobileBroadbandNetworkRegistrationStateChangeTriggerDetails"/> instance.</param>
        internal MobileBroadbandNetworkRegistrationStateChangeTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface ID is reported as overridable for these trigger details, matching the
            // sealed class.
            return false;
        }
        /// <summary>Gets the value of the <c>NetworkRegistrationStateChanges</c> property.</summary>
        /// <returns>The value of the <c>NetworkRegistrationStateChanges</c> property.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange> NetworkRegistrationStateChanges
        {
            // Returns a read-only list; several devices' changes can come in one list, so callers
            // should check each item's DeviceId rather than assume a single modem.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeTriggerDetailsMethods.NetworkRegistrationStateChanges(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandNetworkRegistrationStateChangeTriggerDetails);
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Exposes one MobileBroadbandPco value: its raw bytes as an IBuffer, the owning device ID, and
    /// a completeness flag, each read through the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.MobileBroadbandPco")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPcoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPco))]
    public sealed class MobileBroadbandPco : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPco => NativeObjectReference;
        /// <summary>Creates a <see cref="MobileBroadbandPco"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference to wrap in a <see cref="MobileBroadbandPco"/> instance.</param>
        internal MobileBroadbandPco(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every interface ID; MobileBroadbandPco has only its default
            // interface and is sealed.
            return false;
        }
        /// <summary>Gets the value of the <c>Data</c> property.</summary>
        /// <returns>The value of the <c>Data</c> property.</returns>
        public global::Windows.Storage.Streams.IBuffer Data
        {
            // The bytes come back as an IBuffer with no parsing here; callers read its Length and
            // contents and must give the format any meaning themselves.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoMethods.Data(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPco);
        }
        /// <summary>Gets the value of the <c>DeviceId</c> property.</summary>
        /// <returns>The value of the <c>DeviceId</c> property.</returns>
        public string DeviceId
        {
            // Device ID string read from the default interface, letting a caller match this data
            // to one of several modems.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoMethods.DeviceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPco);
        }
        /// <summary>Gets the value of the <c>IsComplete</c> property.</summary>
        /// <returns>The value of the <c>IsComplete</c> property.</returns>
        public bool IsComplete
        {
            // A bool read live from the native object; callers that depend on it should read it
            // together with Data, since this wrapper does not tie the two reads together.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoMethods.IsComplete(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPco);
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Trigger payload for a MobileBroadbandPco data change; its single property returns the
    /// updated MobileBroadbandPco wrapper.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPcoDataChangeTriggerDetails))]
    public sealed class MobileBroadbandPcoDataChangeTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPcoDataChangeTriggerDetails => NativeObjectReference;
        /// <summary>Creates a <see cref="MobileBroadbandPcoDataChangeTriggerDetails"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference to wrap in a <see cref="MobileBroadbandPcoDataChangeTriggerDetails"/> instance.</param>
        internal MobileBroadbandPcoDataChangeTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No overridable interfaces, as for the other sealed wrappers in this namespace.
            return false;
        }
        /// <summary>Gets the value of the <c>UpdatedData</c> property.</summary>
        /// <returns>The value of the <c>UpdatedData</c> property.</returns>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPco UpdatedData
        {
            // Returns a MobileBroadbandPco wrapper whose Data, DeviceId and IsComplete are in turn
            // read live, so copy what is needed while handling the trigger.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoDataChangeTriggerDetailsMethods.UpdatedData(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandPcoDataChangeTriggerDetails);
        }
    }
}
