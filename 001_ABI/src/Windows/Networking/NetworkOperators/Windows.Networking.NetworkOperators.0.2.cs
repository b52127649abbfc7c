/*
 * Wraps native eSim objects in managed classes. Each class holds a native object reference from
 * its base and forwards every method call, property read and event subscription to static helpers
 * in the matching ABI methods class, passing that reference along. Properties call through on each
 * read and keep no managed copy. Events are backed by event source objects built lazily on the
 * first add or remove, through an extern constructor accessor that is given the reference and a
 * per-event index. Interlocked.CompareExchange makes concurrent first uses agree on one source per
 * event. The constructors are internal, so code outside the assembly cannot call them to wrap a
 * reference.
 */
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Managed view of one profile's metadata. The install choices return the helpers' async
    /// operations, the descriptive properties read through on every access, and StateChanged is the
    /// only event. That event's source is the one mutable field in the class,
    /// _stateChangedEventSource.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.ESimProfileMetadata")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimProfileMetadataComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IESimProfileMetadata))]
    public sealed class ESimProfileMetadata : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Starts null and is written only by CreateStateChangedEventSource, which writes it at
        /// most once because the compare-exchange succeeds only against null. After that, every add
        /// and remove of StateChanged reaches this same instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimProfileMetadata, object> _stateChangedEventSource;
        /// <summary>
        /// Extern accessor with no body. The runtime binds it to the constructor of the type named
        /// in the UnsafeAccessorType string, calls that constructor with the reference and index,
        /// and returns the new object typed as object. The type is named only by that string, so it
        /// is resolved when the accessor is used, not through a compile-time reference here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-ESimProfileMetadata|object>, WinRT.Interop")]
        internal static extern object GetStateChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Returns whatever the base's NativeObjectReference holds at the moment of the call. No
        /// field of this class keeps its own copy, so every forwarding call below goes through this
        /// getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESimProfileMetadata => NativeObjectReference;
        /// <summary>
        /// Fast path of the lazy pattern: when the field is already set, the getter returns it
        /// directly, and it falls into CreateStateChangedEventSource only while the field is null.
        /// Two threads can both see null and both call the creator, and the creator settles which
        /// object is kept.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimProfileMetadata, object> _eventSource_StateChanged => _stateChangedEventSource ?? CreateStateChangedEventSource();
        /// <summary>
        /// Empty body: all state lives in the base and in the lazily created event source field.
        /// </summary>
        internal ESimProfileMetadata(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Both overrides return constants and read no state: true for every instance here, and
        /// false for every iid passed to IsOverridableInterface.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards to the ABI helper and returns its IAsyncOperation unchanged. Nothing is awaited
        /// in this method, so the ESimOperationResult arrives only through the returned operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> DenyInstallAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.DenyInstallAsync(
            _objRef_Windows_Networking_NetworkOperators_IESimProfileMetadata);
        }

        /// <summary>
        /// Parameterless overload. Its result type carries a final ESimOperationResult plus
        /// ESimProfileInstallProgress reports, unlike DenyInstallAsync and PostponeInstallAsync,
        /// which return a plain IAsyncOperation with no progress.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.NetworkOperators.ESimOperationResult, global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress> ConfirmInstallAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.ConfirmInstallAsync(
            _objRef_Windows_Networking_NetworkOperators_IESimProfileMetadata);
        }

        /// <summary>
        /// Passes confirmationCode to the helper as given. No null, empty or format check is made
        /// here, so the helper alone decides what such values lead to.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.NetworkOperators.ESimOperationResult, global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress> ConfirmInstallAsync(string confirmationCode)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.ConfirmInstallAsync(
            _objRef_Windows_Networking_NetworkOperators_IESimProfileMetadata,
            confirmationCode);
        }

        /// <summary>
        /// Same shape as DenyInstallAsync: it forwards only the reference and returns the helper's
        /// operation, which has no progress type.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> PostponeInstallAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.PostponeInstallAsync(
            _objRef_Windows_Networking_NetworkOperators_IESimProfileMetadata);
        }

        /// <summary>
        /// Both accessors go through _eventSource_StateChanged, so even a remove before any add
        /// forces the event source to be created. Handlers receive this ESimProfileMetadata as
        /// sender and an argument typed only as object.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.ESimProfileMetadata, object> StateChanged
        {
            add => _eventSource_StateChanged.Subscribe(value);
            remove => _eventSource_StateChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Each property getter in this class calls its helper on every read and caches nothing.
        /// Two reads of the same property are therefore two separate native calls, not one stored
        /// value.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.Id(
            _objRef_Windows_Networking_NetworkOperators_IESimProfileMetadata);
        }

        public bool IsConfirmationCodeRequired
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.IsConfirmationCodeRequired(
            _objRef_Windows_Networking_NetworkOperators_IESimProfileMetadata);
        }

        /// <summary>
        /// Returns an ESimProfilePolicy wrapper whose three flags are themselves read through on
        /// each access. Whether a read yields a new wrapper or a reused one is up to the helper.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimProfilePolicy Policy
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.Policy(
            _objRef_Windows_Networking_NetworkOperators_IESimProfileMetadata);
        }

        /// <summary>
        /// Yields a stream reference, not the icon bytes; opening and reading it is left to the
        /// caller through the IRandomAccessStreamReference API.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference ProviderIcon
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.ProviderIcon(
            _objRef_Windows_Networking_NetworkOperators_IESimProfileMetadata);
        }

        public string ProviderId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.ProviderId(
            _objRef_Windows_Networking_NetworkOperators_IESimProfileMetadata);
        }

        public string ProviderName
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.ProviderName(
            _objRef_Windows_Networking_NetworkOperators_IESimProfileMetadata);
        }

        /// <summary>
        /// The current state is fetched at call time. StateChanged is the separate notification
        /// path, and nothing in this class links a raised event to a stored state value.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimProfileMetadataState State
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.State(
            _objRef_Windows_Networking_NetworkOperators_IESimProfileMetadata);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the _eventSource_StateChanged getter, so that
        /// getter stays a null check plus a field read. This method runs only while the field is
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimProfileMetadata, object> CreateStateChangedEventSource()
        {
            // Builds a new source with index 17 and reinterprets it with Unsafe.As. Unsafe.As does
            // no runtime type check, so the accessor's object must really be this generic source
            // type. The new source is stored only if the field is still null. If another thread
            // stored first, the comparison fails, the freshly built object is dropped and the
            // field keeps the earlier one.
            global::System.Threading.Interlocked.CompareExchange(ref _stateChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimProfileMetadata, object>>(GetStateChangedSource(
            _objRef_Windows_Networking_NetworkOperators_IESimProfileMetadata,
            17
            )), null);
            // Returns the field rather than the object just built, so a thread that lost the race
            // still returns the instance every other caller sees.
            return _stateChangedEventSource;
        }
    }

    /// <summary>
    /// Three boolean flags read through the IESimProfilePolicy helpers. There are no methods or
    /// events, so this class has no event source fields, accessors or creators.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.ESimProfilePolicy")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimProfilePolicyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IESimProfilePolicy))]
    public sealed class ESimProfilePolicy : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same read-through of the base reference as in ESimProfileMetadata; nothing is copied
        /// into this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESimProfilePolicy => NativeObjectReference;
        internal ESimProfilePolicy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each flag calls its helper on every read; none is cached in this wrapper.
        /// </summary>
        public bool CanDelete
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfilePolicyMethods.CanDelete(
            _objRef_Windows_Networking_NetworkOperators_IESimProfilePolicy);
        }

        public bool CanDisable
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfilePolicyMethods.CanDisable(
            _objRef_Windows_Networking_NetworkOperators_IESimProfilePolicy);
        }

        public bool IsManagedByEnterprise
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimProfilePolicyMethods.IsManagedByEnterprise(
            _objRef_Windows_Networking_NetworkOperators_IESimProfilePolicy);
        }
    }

    /// <summary>
    /// Argument object for the watcher's Removed event. Its single ESim property is fetched from
    /// the helper when read, and nothing in this class stores it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.ESimRemovedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimRemovedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IESimRemovedEventArgs))]
    public sealed class ESimRemovedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESimRemovedEventArgs => NativeObjectReference;
        internal ESimRemovedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Every read calls the helper again, so repeated reads are separate calls and not one held
        /// ESim.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESim ESim
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimRemovedEventArgsMethods.ESim(
            _objRef_Windows_Networking_NetworkOperators_IESimRemovedEventArgs);
        }
    }

    /// <summary>
    /// Two read-through properties describing the eSim service, with no methods, events or mutable
    /// fields.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.ESimServiceInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimServiceInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IESimServiceInfo))]
    public sealed class ESimServiceInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESimServiceInfo => NativeObjectReference;
        internal ESimServiceInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the ESimAuthenticationPreference value as the helper produces it; no range check
        /// or default is applied here.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimAuthenticationPreference AuthenticationPreference
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimServiceInfoMethods.AuthenticationPreference(
            _objRef_Windows_Networking_NetworkOperators_IESimServiceInfo);
        }

        /// <summary>
        /// Read live from the helper on each access, like AuthenticationPreference.
        /// </summary>
        public bool IsESimUiEnabled
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimServiceInfoMethods.IsESimUiEnabled(
            _objRef_Windows_Networking_NetworkOperators_IESimServiceInfo);
        }
    }

    /// <summary>
    /// Same shape as ESimRemovedEventArgs, carrying the ESim for the Updated event and fetching it
    /// only when the property is read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.ESimUpdatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimUpdatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IESimUpdatedEventArgs))]
    public sealed class ESimUpdatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESimUpdatedEventArgs => NativeObjectReference;
        internal ESimUpdatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Networking.NetworkOperators.ESim ESim
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimUpdatedEventArgsMethods.ESim(
            _objRef_Windows_Networking_NetworkOperators_IESimUpdatedEventArgs);
        }
    }

    /// <summary>
    /// Start and Stop drive the native watcher, and five events report what it finds. Each event
    /// has its own nullable source field, extern constructor accessor, lazy getter and NoInlining
    /// creator, following the StateChanged pattern of ESimProfileMetadata. Each event passes a
    /// different index: Added 9, EnumerationCompleted 11, Removed 13, Stopped 15 and Updated 17.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.ESimWatcher")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Networking.NetworkOperators.ESimWatcherComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IESimWatcher))]
    public sealed class ESimWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The five fields start null. Each is written only by its matching Create method and at
        /// most once. They are independent, so subscribing to Added leaves the other four null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimAddedEventArgs> _addedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, object> _enumerationCompletedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs> _removedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, object> _stoppedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs> _updatedEventSource;
        /// <summary>
        /// The five accessors differ only in name and type string. The ones for
        /// EnumerationCompleted and Stopped name the same object-argument source type but are
        /// separate methods, each called from its own creator with its own index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-ESimWatcher|<#Windows>Windows-Networking-NetworkOperators-ESimAddedEventArgs>, WinRT.Interop")]
        internal static extern object GetAddedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-ESimWatcher|object>, WinRT.Interop")]
        internal static extern object GetEnumerationCompletedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-ESimWatcher|<#Windows>Windows-Networking-NetworkOperators-ESimRemovedEventArgs>, WinRT.Interop")]
        internal static extern object GetRemovedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-ESimWatcher|object>, WinRT.Interop")]
        internal static extern object GetStoppedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-ESimWatcher|<#Windows>Windows-Networking-NetworkOperators-ESimUpdatedEventArgs>, WinRT.Interop")]
        internal static extern object GetUpdatedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Read-through of the base reference, shared by Start, Stop, Status and every event
        /// creator below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IESimWatcher => NativeObjectReference;
        /// <summary>
        /// Each of these five getters is the lazy fast path for one event: it returns the field
        /// when set and otherwise calls that event's creator.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimAddedEventArgs> _eventSource_Added => _addedEventSource ?? CreateAddedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, object> _eventSource_EnumerationCompleted => _enumerationCompletedEventSource ?? CreateEnumerationCompletedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs> _eventSource_Removed => _removedEventSource ?? CreateRemovedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, object> _eventSource_Stopped => _stoppedEventSource ?? CreateStoppedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs> _eventSource_Updated => _updatedEventSource ?? CreateUpdatedEventSource();
        /// <summary>
        /// Empty body; the five event source fields stay null until their events are first touched.
        /// </summary>
        internal ESimWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards to the helper. This class keeps no started flag, so a second Start, or a Stop
        /// before any Start, is handled only by the helper and what lies behind it.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Start(
            _objRef_Windows_Networking_NetworkOperators_IESimWatcher);
        }

        /// <summary>
        /// Stop forwards the same way and clears no managed state: subscribed handlers and created
        /// event sources stay in place after it returns.
        /// </summary>
        public void Stop()
        {
            global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Stop(
            _objRef_Windows_Networking_NetworkOperators_IESimWatcher);
        }

        /// <summary>
        /// Touching Added creates only the Added source. Handlers attached before or after Start
        /// all reach that same source, because the field is never reset.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimAddedEventArgs> Added
        {
            add => _eventSource_Added.Subscribe(value);
            remove => _eventSource_Added.Unsubscribe(value);
        }

        /// <summary>
        /// EnumerationCompleted and Stopped pass an argument typed only as object. Added, Removed
        /// and Updated pass their own event argument classes.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, object> EnumerationCompleted
        {
            add => _eventSource_EnumerationCompleted.Subscribe(value);
            remove => _eventSource_EnumerationCompleted.Unsubscribe(value);
        }

        /// <summary>
        /// Removed handlers receive ESimRemovedEventArgs, whose ESim is fetched when read rather
        /// than stored.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs> Removed
        {
            add => _eventSource_Removed.Subscribe(value);
            remove => _eventSource_Removed.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, object> Stopped
        {
            add => _eventSource_Stopped.Subscribe(value);
            remove => _eventSource_Stopped.Unsubscribe(value);
        }

        /// <summary>
        /// Updated uses index 17, the same number StateChanged uses in ESimProfileMetadata. The two
        /// are separate accessors on separate classes and never share a source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs> Updated
        {
            add => _eventSource_Updated.Subscribe(value);
            remove => _eventSource_Updated.Unsubscribe(value);
        }

        /// <summary>
        /// Read live from the helper. Start and Stop update no managed copy, because none exists.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimWatcherStatus Status
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Status(
            _objRef_Windows_Networking_NetworkOperators_IESimWatcher);
        }

        /// <summary>
        /// Same creation pattern as CreateStateChangedEventSource, with index 9. One thread's
        /// source wins the compare-exchange, and all callers return that one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimAddedEventArgs> CreateAddedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _addedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>>(GetAddedSource(
            _objRef_Windows_Networking_NetworkOperators_IESimWatcher,
            9
            )), null);
            return _addedEventSource;
        }

        /// <summary>
        /// Index 11. Unsafe.As relies on GetEnumerationCompletedSource returning the
        /// object-argument source type named in its accessor string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, object> CreateEnumerationCompletedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _enumerationCompletedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, object>>(GetEnumerationCompletedSource(
            _objRef_Windows_Networking_NetworkOperators_IESimWatcher,
            11
            )), null);
            return _enumerationCompletedEventSource;
        }

        /// <summary>
        /// Index 13. Concurrent first subscriptions to Removed may each build a source, but only
        /// the first stored one survives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs> CreateRemovedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _removedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs>>(GetRemovedSource(
            _objRef_Windows_Networking_NetworkOperators_IESimWatcher,
            13
            )), null);
            return _removedEventSource;
        }

        /// <summary>
        /// Index 15. This creator shares its source type with the EnumerationCompleted one but
        /// writes only _stoppedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, object> CreateStoppedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _stoppedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, object>>(GetStoppedSource(
            _objRef_Windows_Networking_NetworkOperators_IESimWatcher,
            15
            )), null);
            return _stoppedEventSource;
        }

        /// <summary>
        /// Index 17, the last of the five. Once this field is set, CreateUpdatedEventSource is not
        /// reached again, because _eventSource_Updated returns the field directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs> CreateUpdatedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _updatedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs>>(GetUpdatedSource(
            _objRef_Windows_Networking_NetworkOperators_IESimWatcher,
            17
            )), null);
            return _updatedEventSource;
        }
    }

}
