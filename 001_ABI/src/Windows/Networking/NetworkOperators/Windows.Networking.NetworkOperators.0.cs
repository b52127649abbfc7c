/*
 * Wraps native Windows Runtime eSIM objects in sealed managed classes, and every member forwards
 * its call to a static helper, passing the object reference for the interface that member belongs
 * to. Most classes hold only their default-interface reference, which they read from the base
 * NativeObjectReference. ESim also caches references to two more interfaces and one event source,
 * and each of these is created on first use with Interlocked.CompareExchange so that concurrent
 * first calls settle on one stored value. ESimManager has no instances and reaches its static
 * members through an activation factory that it fetches once and keeps in a static field.
 * ESimProfileInstallProgress is a plain value struct of two ints with field-by-field equality.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.ESim")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IESim))]
    public sealed unsafe partial class ESim :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached reference to the object's second interface. It stays null until the first member
        /// that needs it runs InitializeIESim2ObjectReference, and the shown code never resets it
        /// afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iesim2ObjectReference;
        /// <summary>
        /// Cached reference to the third interface, filled in the same lazy way. Only SlotIndex
        /// reads through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iesim3ObjectReference;
        /// <summary>
        /// Lazily created event source behind ProfileChanged, so once it exists, every add and
        /// remove reaches the same source instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESim, object> _profileChangedEventSource;

        /// <summary>
        /// Uses UnsafeAccessor to bind to the constructor of the event-source type named by string
        /// in the attribute below, a type that lives in the WinRT.Interop assembly. The declared
        /// return type is object because that type cannot be named here, so the caller casts the
        /// result with Unsafe.As, which does no runtime type check.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-ESim|object>, WinRT.Interop")]
        internal static extern object AccessEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface needs no query, because the base class's reference already serves
        /// it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESim => NativeObjectReference;
        /// <summary>
        /// The fast path only reads the field. The non-inlined initializer runs only while the
        /// field is null, which keeps this getter small for the common case.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESim2 => _iesim2ObjectReference ?? InitializeIESim2ObjectReference();

        /// <summary>
        /// Same lazy pattern for the third interface, which is reached only through SlotIndex.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESim3 => _iesim3ObjectReference ?? InitializeIESim3ObjectReference();

        /// <summary>
        /// Returns the cached source or creates it. Both the add and remove accessors of
        /// ProfileChanged go through here, so neither can see a different source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESim, object> _eventSource_ProfileChanged => _profileChangedEventSource ?? InitializeProfileChangedEventSource();

        /// <summary>
        /// Internal constructor: instances come from marshalling code that already holds a native
        /// reference, never from user code.
        /// </summary>
        internal ESim(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant true for every ESim instance. The base class declares this property and reads
        /// it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every IID it is asked about, whatever the interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each call goes to the native object again. The list is whatever the helper builds, and
        /// no copy is kept in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.ESimProfile> GetProfiles()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimMethods.GetProfiles(_objRef_Windows_Networking_NetworkOperators_IESim);
        }

        /// <summary>
        /// Returns the pending native operation without awaiting it. The outcome arrives later as
        /// an ESimOperationResult, and profileId is passed through with no check here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> DeleteProfileAsync(string profileId)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimMethods.DeleteProfileAsync(_objRef_Windows_Networking_NetworkOperators_IESim,
                profileId);
        }

        /// <summary>
        /// activationCode goes to the helper unchanged. The completed result carries both profile
        /// metadata and an operation status.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult> DownloadProfileMetadataAsync(string activationCode)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimMethods.DownloadProfileMetadataAsync(_objRef_Windows_Networking_NetworkOperators_IESim,
                activationCode);
        }

        /// <summary>
        /// Takes no arguments and goes through the default interface, like GetProfiles and
        /// DeleteProfileAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> ResetAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimMethods.ResetAsync(_objRef_Windows_Networking_NetworkOperators_IESim);
        }

        /// <summary>
        /// Both accessors route through _eventSource_ProfileChanged. Whichever runs first, add or
        /// remove, creates the source, and every later call reuses it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.ESim, object> ProfileChanged
        {
            add => _eventSource_ProfileChanged.Subscribe(value);
            remove => _eventSource_ProfileChanged.Unsubscribe(value);
        }

        /// <summary>
        /// This overload and the three that follow all use the second interface, so whichever
        /// Discover or DiscoverAsync call comes first triggers the interface query.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimDiscoverResult Discover()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESim2Methods.Discover(_objRef_Windows_Networking_NetworkOperators_IESim2);
        }

        /// <summary>
        /// Synchronous: the call returns only once the helper hands back a result. serverAddress
        /// and matchingId are forwarded in that order.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimDiscoverResult Discover(string serverAddress, string matchingId)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESim2Methods.Discover(_objRef_Windows_Networking_NetworkOperators_IESim2,
                serverAddress,
                matchingId);
        }

        /// <summary>
        /// Asynchronous counterpart of Discover(). It returns the native operation without awaiting
        /// it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESim2Methods.DiscoverAsync(_objRef_Windows_Networking_NetworkOperators_IESim2);
        }

        /// <summary>
        /// Asynchronous form of the two-argument Discover, with the same argument order.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync(string serverAddress, string matchingId)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESim2Methods.DiscoverAsync(_objRef_Windows_Networking_NetworkOperators_IESim2,
                serverAddress,
                matchingId);
        }

        /// <summary>
        /// Declared Nullable&lt;int&gt;, so a read can yield no value, and callers must handle null
        /// rather than assume zero.
        /// </summary>
        public global::System.Nullable<int> AvailableMemoryInBytes
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.AvailableMemoryInBytes(_objRef_Windows_Networking_NetworkOperators_IESim);
        }

        /// <summary>
        /// Like the other property getters here, this one caches nothing: each read is a fresh
        /// native call through the default interface.
        /// </summary>
        public string Eid
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.Eid(_objRef_Windows_Networking_NetworkOperators_IESim);
        }

        public string FirmwareVersion
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.FirmwareVersion(_objRef_Windows_Networking_NetworkOperators_IESim);
        }

        public string MobileBroadbandModemDeviceId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.MobileBroadbandModemDeviceId(_objRef_Windows_Networking_NetworkOperators_IESim);
        }

        public global::Windows.Networking.NetworkOperators.ESimPolicy Policy
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.Policy(_objRef_Windows_Networking_NetworkOperators_IESim);
        }

        /// <summary>
        /// The only member served by the third interface. Its first read triggers
        /// InitializeIESim3ObjectReference.
        /// </summary>
        public global::System.Nullable<int> SlotIndex
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESim3Methods.SlotIndex(_objRef_Windows_Networking_NetworkOperators_IESim3);
        }

        public global::Windows.Networking.NetworkOperators.ESimState State
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.State(_objRef_Windows_Networking_NetworkOperators_IESim);
        }

        /// <summary>
        /// NoInlining keeps this once-only path out of the _eventSource_ProfileChanged getter that
        /// calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESim, object>
            InitializeProfileChangedEventSource()
        {
            // Builds a candidate source from the default-interface reference, passing index 16,
            // and stores it only if the field is still null. If another thread stored one first,
            // this candidate is dropped and not kept anywhere.
            global::System.Threading.Interlocked.CompareExchange(ref _profileChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESim, object>>(
                    AccessEventSource(_objRef_Windows_Networking_NetworkOperators_IESim, 16)), null);
            // Returns the field rather than the candidate, so every caller gets the one instance
            // that was stored.
            return _profileChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIESim2ObjectReference()
        {
            // Queries the native object for the second interface by its IID and publishes the
            // result only if no other thread already has. A result that loses the race is
            // discarded, not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iesim2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IESim2), null);
            // Reading the field back yields whichever reference was published first.
            return _iesim2ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIESim3ObjectReference()
        {
            // Same publish-once step, this time for the third interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iesim3ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IESim3), null);
            return _iesim3ObjectReference;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.ESimAddedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimAddedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IESimAddedEventArgs))]
    public sealed unsafe class ESimAddedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference taken straight from the base class. This type keeps no lazy
        /// state of its own.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESimAddedEventArgs => NativeObjectReference;

        internal ESimAddedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Networking.NetworkOperators.ESim ESim
        {
            // Each read asks the helper for the ESim wrapper again rather than holding one in a
            // field.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimAddedEventArgsMethods.ESim(_objRef_Windows_Networking_NetworkOperators_IESimAddedEventArgs);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.ESimDiscoverEvent")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimDiscoverEventComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IESimDiscoverEvent))]
    public sealed unsafe class ESimDiscoverEvent :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both properties below read through this one base reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESimDiscoverEvent => NativeObjectReference;

        internal ESimDiscoverEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public string MatchingId
        {
            // Returned as a string straight from the helper, with no parsing or validation in the
            // wrapper.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverEventMethods.MatchingId(_objRef_Windows_Networking_NetworkOperators_IESimDiscoverEvent);
        }

        public string RspServerAddress
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverEventMethods.RspServerAddress(_objRef_Windows_Networking_NetworkOperators_IESimDiscoverEvent);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.ESimDiscoverResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimDiscoverResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IESimDiscoverResult))]
    public sealed unsafe class ESimDiscoverResult :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference. All four properties of this result read through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESimDiscoverResult => NativeObjectReference;

        internal ESimDiscoverResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each of the four properties is a separate native call, so reading all of them makes four
        /// calls through the helper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent> Events
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.Events(_objRef_Windows_Networking_NetworkOperators_IESimDiscoverResult);
        }

        public global::Windows.Networking.NetworkOperators.ESimDiscoverResultKind Kind
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.Kind(_objRef_Windows_Networking_NetworkOperators_IESimDiscoverResult);
        }

        public global::Windows.Networking.NetworkOperators.ESimProfileMetadata ProfileMetadata
        {
            // The same metadata type is also returned by ESimDownloadProfileMetadataResult.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.ProfileMetadata(_objRef_Windows_Networking_NetworkOperators_IESimDiscoverResult);
        }

        public global::Windows.Networking.NetworkOperators.ESimOperationResult Result
        {
            // Status wrapper for the discovery, read through the default interface like Kind and
            // Events.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.Result(_objRef_Windows_Networking_NetworkOperators_IESimDiscoverResult);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResult))]
    public sealed unsafe class ESimDownloadProfileMetadataResult :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference, used by both properties below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESimDownloadProfileMetadataResult => NativeObjectReference;

        internal ESimDownloadProfileMetadataResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Networking.NetworkOperators.ESimProfileMetadata ProfileMetadata
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResultMethods.ProfileMetadata(_objRef_Windows_Networking_NetworkOperators_IESimDownloadProfileMetadataResult);
        }

        public global::Windows.Networking.NetworkOperators.ESimOperationResult Result
        {
            // Holds the operation status; ProfileMetadata above is a separate read.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResultMethods.Result(_objRef_Windows_Networking_NetworkOperators_IESimDownloadProfileMetadataResult);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    public static unsafe partial class ESimManager
    {
        /// <summary>
        /// Static cache for the activation factory. It is null until the first static member runs,
        /// and every static member reuses it after that.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iesimManagerStaticsObjectReference;
        /// <summary>
        /// Forwards to the statics interface. The wrapper neither checks nor keeps the returned
        /// watcher.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimWatcher TryCreateESimWatcher()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimManagerStaticsMethods.TryCreateESimWatcher(_objRef_Windows_Networking_NetworkOperators_IESimManagerStatics);
        }

        /// <summary>
        /// Both accessors ask the helper for the event source anew on every add or remove, passing
        /// the statics reference twice. There is no field holding the source, unlike ESim's
        /// ProfileChanged.
        /// </summary>
        public static event global::System.EventHandler<object> ServiceInfoChanged
        {
            add => global::ABI.Windows.Networking.NetworkOperators.IESimManagerStaticsMethods.ServiceInfoChanged(_objRef_Windows_Networking_NetworkOperators_IESimManagerStatics, _objRef_Windows_Networking_NetworkOperators_IESimManagerStatics).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IESimManagerStaticsMethods.ServiceInfoChanged(_objRef_Windows_Networking_NetworkOperators_IESimManagerStatics, _objRef_Windows_Networking_NetworkOperators_IESimManagerStatics).Unsubscribe(value);
        }

        public static global::Windows.Networking.NetworkOperators.ESimServiceInfo ServiceInfo
        {
            // Fetched through the factory on every read, with no local caching.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimManagerStaticsMethods.ServiceInfo(_objRef_Windows_Networking_NetworkOperators_IESimManagerStatics);
        }

        /// <summary>
        /// Fetches the ESimManager activation factory for the statics interface on first use and
        /// stores it. The ??= assignment is not atomic, unlike ESim's Interlocked.CompareExchange,
        /// so concurrent first calls can each fetch one, and the field keeps the last one stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESimManagerStatics => _iesimManagerStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.ESimManager", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IESimManagerStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.ESimOperationResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimOperationResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IESimOperationResult))]
    public sealed unsafe class ESimOperationResult :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference for the single Status property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESimOperationResult => NativeObjectReference;

        internal ESimOperationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Networking.NetworkOperators.ESimOperationStatus Status
        {
            // Each read queries the native object again for the status.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimOperationResultMethods.Status(_objRef_Windows_Networking_NetworkOperators_IESimOperationResult);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.ESimPolicy")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimPolicyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IESimPolicy))]
    public sealed unsafe class ESimPolicy :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference for the single policy flag.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESimPolicy => NativeObjectReference;

        internal ESimPolicy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public bool ShouldEnableManagingUi
        {
            // Read fresh from the native object on every access.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimPolicyMethods.ShouldEnableManagingUi(_objRef_Windows_Networking_NetworkOperators_IESimPolicy);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.ESimProfile")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimProfileComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IESimProfile))]
    public sealed unsafe class ESimProfile :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every member of ESimProfile goes through this one reference. No other interface is
        /// queried.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESimProfile => NativeObjectReference;

        internal ESimProfile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// DisableAsync, EnableAsync and SetNicknameAsync each return a native operation that
        /// completes with an ESimOperationResult, whose Status reports the outcome.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> DisableAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.DisableAsync(_objRef_Windows_Networking_NetworkOperators_IESimProfile);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> EnableAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.EnableAsync(_objRef_Windows_Networking_NetworkOperators_IESimProfile);
        }

        /// <summary>
        /// newNickname is forwarded with no length or null check in the wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> SetNicknameAsync(string newNickname)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.SetNicknameAsync(_objRef_Windows_Networking_NetworkOperators_IESimProfile,
                newNickname);
        }

        public global::Windows.Networking.NetworkOperators.ESimProfileClass Class
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.Class(_objRef_Windows_Networking_NetworkOperators_IESimProfile);
        }

        public string Id
        {
            // Like the other profile properties, this is re-read through the helper on each
            // access.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.Id(_objRef_Windows_Networking_NetworkOperators_IESimProfile);
        }

        public string Nickname
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.Nickname(_objRef_Windows_Networking_NetworkOperators_IESimProfile);
        }

        public global::Windows.Networking.NetworkOperators.ESimProfilePolicy Policy
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.Policy(_objRef_Windows_Networking_NetworkOperators_IESimProfile);
        }

        public global::Windows.Storage.Streams.IRandomAccessStreamReference ProviderIcon
        {
            // Returns a stream reference, not the icon bytes, so opening and reading the stream is
            // left to the caller.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.ProviderIcon(_objRef_Windows_Networking_NetworkOperators_IESimProfile);
        }

        public string ProviderId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.ProviderId(_objRef_Windows_Networking_NetworkOperators_IESimProfile);
        }

        public string ProviderName
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.ProviderName(_objRef_Windows_Networking_NetworkOperators_IESimProfile);
        }

        public global::Windows.Networking.NetworkOperators.ESimProfileState State
        {
            // Profile-level state, a different type from ESim.State, which is an ESimState.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.State(_objRef_Windows_Networking_NetworkOperators_IESimProfile);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.ESimProfileInstallProgress>")]
    [global::ABI.Windows.Networking.NetworkOperators.ESimProfileInstallProgressComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress>))]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct ESimProfileInstallProgress :
        global::System.IEquatable<global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress>
    {
        /// <summary>
        /// Stores both counts as given, with no check that the installed size stays within the
        /// total, and negative values are accepted.
        /// </summary>
        public ESimProfileInstallProgress(int totalSizeInBytes, int installedSizeInBytes)
        {
            TotalSizeInBytes = totalSizeInBytes;
            InstalledSizeInBytes = installedSizeInBytes;
        }
        /// <summary>
        /// Declaration order matters: with sequential layout, the backing field of TotalSizeInBytes
        /// comes first. Reordering these properties would change the struct's native layout.
        /// </summary>
        public int TotalSizeInBytes { get; set; }

        public int InstalledSizeInBytes { get; set; }
        /// <summary>
        /// Two values are equal only when both counts match. The != operator and both Equals
        /// overloads are defined through this operator, so they cannot disagree.
        /// </summary>
        public static bool operator ==(ESimProfileInstallProgress x, ESimProfileInstallProgress y) => x.TotalSizeInBytes == y.TotalSizeInBytes && x.InstalledSizeInBytes == y.InstalledSizeInBytes;
        public static bool operator !=(ESimProfileInstallProgress x, ESimProfileInstallProgress y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress other) => this == other;
        /// <summary>
        /// Gives false for null or for a boxed value of any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress other && this == other;
        /// <summary>
        /// XOR of the two counts, since an int's hash is its own value. For example, (10, 20)
        /// hashes to 10 ^ 20 = 30, and so does (20, 10), while (100, 100) hashes to 0. Equal
        /// structs always get equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 0;
            hashCode ^= TotalSizeInBytes.GetHashCode();
            hashCode ^= InstalledSizeInBytes.GetHashCode();
            return hashCode;
        }
    }
}
