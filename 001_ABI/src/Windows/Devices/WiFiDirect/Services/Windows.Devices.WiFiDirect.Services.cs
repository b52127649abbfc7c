/*
 * Exposes four Windows Runtime classes for Wi-Fi Direct service advertising to managed code. Each
 * class holds a native object reference, and each property, method and event accessor forwards to
 * a static helper in the ABI namespace, passing that reference. Only the advertiser can be created
 * from managed code: its public constructor packs the service name into a stack-only args struct,
 * and the factory callback's Invoke reads it back, marshals the name and calls the native factory.
 * The advertiser's three event sources are built lazily on the first add or remove and published
 * with a compare-exchange, so threads racing on first use all get one shared source.
 */
namespace Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Advertiser wrapper with no managed state except three lazily filled event-source fields and
    /// a static factory cache. Every property getter and setter goes to the native object on each
    /// call, so values such as AdvertisementStatus are always read fresh and never cached here.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiserComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiser))]
    public sealed class WiFiDirectServiceAdvertiser : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until the first add or remove on AdvertisementStatusChanged. After that it is
        /// written only through the CompareExchange in CreateAdvertisementStatusChangedSource and
        /// is never reset, so it holds one instance for the life of this wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object> _advertisementStatusChangedSource;
        /// <summary>
        /// Lazily created source for AutoAcceptSessionConnected, set only once through
        /// CreateAutoAcceptSessionConnectedSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs> _autoAcceptSessionConnectedSource;
        /// <summary>
        /// Lazily created source for SessionRequested, set only once through
        /// CreateSessionRequestedSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs> _sessionRequestedSource;
        /// <summary>
        /// Static cache for the activation factory reference, shared by every advertiser created in
        /// the process. It is filled on first activation by the property at the bottom of the class
        /// and reused after that.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        /// <summary>
        /// Constructor accessor: calling this builds a new instance of the type named in the
        /// UnsafeAccessorType string, passing the native reference and index unchanged. The result
        /// is typed as object because that type is not referenced at compile time here. The create
        /// method casts it back with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-WiFiDirect-Services-WiFiDirectServiceAdvertiser|object>, WinRT.Interop")]
        internal static extern object GetAdvertisementStatusChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor accessor pattern as above, for the source whose event args type is
        /// WiFiDirectServiceAutoAcceptSessionConnectedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-WiFiDirect-Services-WiFiDirectServiceAdvertiser|<#Windows>Windows-Devices-WiFiDirect-Services-WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>, WinRT.Interop")]
        internal static extern object GetAutoAcceptSessionConnectedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor accessor pattern, for the source whose event args type is
        /// WiFiDirectServiceSessionRequestedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-WiFiDirect-Services-WiFiDirectServiceAdvertiser|<#Windows>Windows-Devices-WiFiDirect-Services-WiFiDirectServiceSessionRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetSessionRequestedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Every forwarded member reads its target through this property, which returns the
        /// reference held by the base class. The class keeps no second copy of it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser
        {
            get => this.NativeObjectReference;
        }

        /// <summary>
        /// The fast path reads the field. Only while it is null does the getter call the create
        /// method, which may run on several threads at once and still yields one instance. The
        /// getters for the other two events follow the same pattern.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object> _eventSource_AdvertisementStatusChanged => _advertisementStatusChangedSource ?? CreateAdvertisementStatusChangedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs> _eventSource_AutoAcceptSessionConnected => _autoAcceptSessionConnectedSource ?? CreateAutoAcceptSessionConnectedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs> _eventSource_SessionRequested => _sessionRequestedSource ?? CreateSessionRequestedSource();

        /// <summary>
        /// Chains to the private constructor so the name travels as a ref struct argument rather
        /// than as object state. The native object is created before this constructor returns.
        /// </summary>
        public WiFiDirectServiceAdvertiser(string serviceName)
            : this(new CreateWiFiDirectServiceAdvertiser_1Args(serviceName))
        {
        }

        /// <summary>
        /// Hands the base class the singleton callback, the default interface IID, agile marshaling
        /// and a reference made by CreateUnsafe to the args parameter. Since args is a ref struct
        /// parameter of this constructor, that reference points at stack memory and can only be
        /// used while the base constructor call runs. This is why the callback reads it
        /// synchronously.
        /// </summary>
        private WiFiDirectServiceAdvertiser(CreateWiFiDirectServiceAdvertiser_1Args args)
            : base(CreateWiFiDirectServiceAdvertiser_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native object that already exists, with no activation. The factory callback and
        /// args struct are not involved on this path.
        /// </summary>
        internal WiFiDirectServiceAdvertiser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Fixed answers to base-class queries: the native reference may be unwrapped, and no
        /// interface IID is ever treated as overridable, which suits a sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Both ConnectAsync overloads return the native async operation straight away without
        /// awaiting it. Completion and errors surface through that operation, not through this
        /// call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession> ConnectAsync(global::Windows.Devices.Enumeration.DeviceInformation deviceInfo) => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.ConnectAsync(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, deviceInfo);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession> ConnectAsync(global::Windows.Devices.Enumeration.DeviceInformation deviceInfo, string pin) => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.ConnectAsync(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, deviceInfo, pin);
        /// <summary>
        /// Start and Stop keep no local flag. Callers learn the resulting state by reading
        /// AdvertisementStatus or by subscribing to AdvertisementStatusChanged.
        /// </summary>
        public void Start() => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Start(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
        public void Stop() => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Stop(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
        /// <summary>
        /// Each accessor casts the lazily built source to its EventSource base and subscribes or
        /// unsubscribes the delegate there. A remove that comes before any add still forces the
        /// source to be created, because it goes through the same getter.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object> AdvertisementStatusChanged { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object>>)_eventSource_AdvertisementStatusChanged).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object>>)_eventSource_AdvertisementStatusChanged).Unsubscribe(value); }
        /// <summary>
        /// Same accessor pattern as AdvertisementStatusChanged, backed by the
        /// AutoAcceptSessionConnected source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs> AutoAcceptSessionConnected { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>>)_eventSource_AutoAcceptSessionConnected).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>>)_eventSource_AutoAcceptSessionConnected).Unsubscribe(value); }
        /// <summary>
        /// Same accessor pattern, backed by the SessionRequested source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs> SessionRequested { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs>>)_eventSource_SessionRequested).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs>>)_eventSource_SessionRequested).Unsubscribe(value); }
        /// <summary>
        /// Read-only: the value changes only on the native side, for example after Start or Stop.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertisementStatus AdvertisementStatus => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.AdvertisementStatus(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
        /// <summary>
        /// Getter and setter each make a separate native call. A value set here is not kept in
        /// managed memory.
        /// </summary>
        public bool AutoAcceptSession
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.AutoAcceptSession(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
            set => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.AutoAcceptSession(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value);
        }
        public uint CustomServiceStatusCode
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.CustomServiceStatusCode(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
            set => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.CustomServiceStatusCode(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value);
        }
        /// <summary>
        /// Both the getter and the setter pass an IBuffer across. The buffer object returned by the
        /// getter comes from the helper, not from a managed field.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer DeferredSessionInfo
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.DeferredSessionInfo(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
            set => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.DeferredSessionInfo(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value);
        }
        public bool PreferGroupOwnerMode
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.PreferGroupOwnerMode(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
            set => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.PreferGroupOwnerMode(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value);
        }
        /// <summary>
        /// Has no setter, so the property can never be replaced with a different list. The list
        /// object it returns comes from the ABI helper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod> PreferredConfigurationMethods => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.PreferredConfigurationMethods(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceError ServiceError => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.ServiceError(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
        public global::Windows.Storage.Streams.IBuffer ServiceInfo
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.ServiceInfo(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
            set => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.ServiceInfo(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value);
        }
        public string ServiceName => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.ServiceName(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
        /// <summary>
        /// Read-only like PreferredConfigurationMethods. Each read returns whatever list object the
        /// helper produces.
        /// </summary>
        public global::System.Collections.Generic.IList<string> ServiceNamePrefixes => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.ServiceNamePrefixes(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
        /// <summary>
        /// Read and write both go to the native object. CustomServiceStatusCode above is a separate
        /// uint property with its own native accessors.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceStatus ServiceStatus
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.ServiceStatus(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
            set => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.ServiceStatus(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value);
        }

        /// <summary>
        /// NoInlining keeps this rarely run creation path out of the small getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object> CreateAdvertisementStatusChangedSource()
        {
            // Builds a candidate source with index 27 and casts it with Unsafe.As, which does no
            // type check. It stores the candidate only if the field is still null, then returns
            // the field. For example, if threads A and B both see null and A stores first, B's
            // exchange leaves A's instance in place and B's candidate is dropped, so both return
            // A's.
            global::System.Threading.Interlocked.CompareExchange(ref _advertisementStatusChangedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object>>(GetAdvertisementStatusChangedSource(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, 27)), null);
            return _advertisementStatusChangedSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs> CreateAutoAcceptSessionConnectedSource()
        {
            // Same race handling as above, using index 25 for the AutoAcceptSessionConnected
            // source.
            global::System.Threading.Interlocked.CompareExchange(ref _autoAcceptSessionConnectedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>>(GetAutoAcceptSessionConnectedSource(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, 25)), null);
            return _autoAcceptSessionConnectedSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs> CreateSessionRequestedSource()
        {
            // Same race handling again, using index 23 for the SessionRequested source.
            global::System.Threading.Interlocked.CompareExchange(ref _sessionRequestedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs>>(GetSessionRequestedSource(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, 23)), null);
            return _sessionRequestedSource;
        }

        /// <summary>
        /// Stack-only carrier for the constructor argument. Being a ref struct, it cannot be boxed
        /// or stored on the heap, which matches the stack reference passed to the base constructor.
        /// </summary>
        private readonly ref struct CreateWiFiDirectServiceAdvertiser_1Args
        {
            public readonly string serviceName;

            public CreateWiFiDirectServiceAdvertiser_1Args(string serviceName)
            {
                this.serviceName = serviceName;
            }
        }

        /// <summary>
        /// Activation callback that the base constructor invokes to create the native object from
        /// the args struct.
        /// </summary>
        private sealed class CreateWiFiDirectServiceAdvertiser_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWiFiDirectServiceAdvertiser_1()
            {
            }

            /// <summary>
            /// A single shared instance is enough because the callback holds no state. Every call
            /// gets its input through additionalParameters.
            /// </summary>
            public static readonly CreateWiFiDirectServiceAdvertiser_1 Instance = new();

            /// <summary>
            /// Sets retval to null first so that if the native call fails and throws, the out value
            /// has already been assigned and holds no pointer.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads the args back by reference. The type named here must be the same one the
                // private constructor passed to CreateUnsafe, because GetValueRefUnsafe does not
                // check it.
                ref global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser.CreateWiFiDirectServiceAdvertiser_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser.CreateWiFiDirectServiceAdvertiser_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory.AsValue();
                // The raw factory interface pointer. It stays valid while factoryValue is held,
                // which the using declaration extends to the end of Invoke.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the managed name to a native HSTRING. The finally block frees it
                // whether or not the native call succeeds.
                void* __serviceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.serviceName);
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6 with the signature this, HSTRING, out pointer, returning
                    // an HRESULT. Every Windows Runtime interface begins with the six IInspectable
                    // methods in slots 0 to 5, so slot 6 is the first method declared on the
                    // factory interface.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __serviceName, &__retval);
                    // Throws for a failing HRESULT before retval is assigned, so on failure the
                    // caller sees an exception and no object pointer.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // On success the new object's pointer goes to the caller, and this method does
                    // not release it.
                    retval = __retval;
                }
                finally
                {
                    // Frees the HSTRING on both the success and exception paths. The native call
                    // has returned by this point, so the string is no longer needed.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceName);
                }
            }
        }

        /// <summary>
        /// The ??= is a separate read and write, so threads activating at the same moment may each
        /// call GetActivationFactory and the last store wins. Every later call reads the cached
        /// reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser", in global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory);
    }
}
namespace Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Event-args wrapper for AutoAcceptSessionConnected. Its only constructor is internal and
    /// takes an existing native reference, so managed code never activates one.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs))]
    public sealed class WiFiDirectServiceAutoAcceptSessionConnectedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs
        {
            get => this.NativeObjectReference;
        }


        /// <summary>
        /// Wraps the native args object that is handed over when the event fires.
        /// </summary>
        internal WiFiDirectServiceAutoAcceptSessionConnectedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Session and SessionInfo each make a fresh native call on every read. No value is stored
        /// in the wrapper.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession Session => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAutoAcceptSessionConnectedEventArgsMethods.Session(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs);
        public global::Windows.Storage.Streams.IBuffer SessionInfo => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAutoAcceptSessionConnectedEventArgsMethods.SessionInfo(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs);
    }
}
namespace Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Read-only wrapper over native provisioning info. It has no constructor except the internal
    /// one from an existing reference, and no setters.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfoMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceProvisioningInfo))]
    public sealed class WiFiDirectServiceProvisioningInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceProvisioningInfo
        {
            get => this.NativeObjectReference;
        }


        internal WiFiDirectServiceProvisioningInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Both properties read straight from the native object on every access.
        /// </summary>
        public bool IsGroupFormationNeeded => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceProvisioningInfoMethods.IsGroupFormationNeeded(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceProvisioningInfo);
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod SelectedConfigurationMethod => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceProvisioningInfoMethods.SelectedConfigurationMethod(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceProvisioningInfo);
    }
}
namespace Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Read-only event-args wrapper built only from an existing native reference. Its two
    /// properties forward to ABI helpers.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceRemotePortAddedEventArgs))]
    public sealed class WiFiDirectServiceRemotePortAddedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceRemotePortAddedEventArgs
        {
            get => this.NativeObjectReference;
        }


        internal WiFiDirectServiceRemotePortAddedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The endpoint list is returned as IReadOnlyList. Protocol below is a separate native
        /// read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair> EndpointPairs => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceRemotePortAddedEventArgsMethods.EndpointPairs(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceRemotePortAddedEventArgs);
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceIPProtocol Protocol => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceRemotePortAddedEventArgsMethods.Protocol(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceRemotePortAddedEventArgs);
    }
}
