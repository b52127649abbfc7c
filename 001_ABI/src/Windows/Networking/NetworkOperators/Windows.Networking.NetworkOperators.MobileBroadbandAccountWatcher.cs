/*
 * Wraps a native watcher for mobile broadband accounts, exposing Start, Stop, a Status read and
 * five events. Public construction goes through an activation factory held in a static property,
 * which is fetched again when the cached reference is missing or belongs to another context. The
 * internal constructor instead wraps a native object that already exists. Every instance member
 * forwards to ABI helpers with the instance's NativeObjectReference, so no watcher state lives on
 * the managed side. Each event is backed by an event source built lazily on the first add or
 * remove, and a compare-and-swap publishes it so that concurrent first callers share one instance.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IMobileBroadbandAccountWatcher))]
    public sealed class MobileBroadbandAccountWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing fields for the five event sources, null until the matching event is first
        /// subscribed to or unsubscribed from. The Initialize methods below are their only writers,
        /// and they write only over null, so once a field is set it is never replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>? _accountAddedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>? _accountRemovedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>? _accountUpdatedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object>? _enumerationCompletedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object>? _stoppedEventSource;

        /// <summary>
        /// Each of these five extern declarations binds through UnsafeAccessor to the constructor
        /// of the type named in its UnsafeAccessorType string. It takes the native reference and an
        /// int index, and returns the new instance typed as object, which the matching Initialize
        /// method then casts.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandAccountWatcher|<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandAccountEventArgs>, WinRT.Interop")]
        internal static extern object ConstructAccountAddedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Used only by InitializeAccountRemovedEventSource, which passes index 10.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandAccountWatcher|<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandAccountEventArgs>, WinRT.Interop")]
        internal static extern object ConstructAccountRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Used only by InitializeAccountUpdatedEventSource, which passes index 8.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandAccountWatcher|<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandAccountUpdatedEventArgs>, WinRT.Interop")]
        internal static extern object ConstructAccountUpdatedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Used only by InitializeEnumerationCompletedEventSource, which passes index 12.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandAccountWatcher|object>, WinRT.Interop")]
        internal static extern object ConstructEnumerationCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Used only by InitializeStoppedEventSource, which passes index 14.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandAccountWatcher|object>, WinRT.Interop")]
        internal static extern object ConstructStoppedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Alias for the base class's NativeObjectReference. Every instance member and every event
        /// source constructor receives it, and it caches nothing of its own.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher
        {
            get => NativeObjectReference;
        }
        /// <summary>
        /// Lazy accessor: it returns the stored source when one is set and otherwise builds one.
        /// The four properties below repeat this pattern, each paired with its own field and
        /// Initialize method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs> _eventSource_AccountAdded
        {
            get => _accountAddedEventSource ?? InitializeAccountAddedEventSource();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs> _eventSource_AccountRemoved
        {
            get => _accountRemovedEventSource ?? InitializeAccountRemovedEventSource();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs> _eventSource_AccountUpdated
        {
            get => _accountUpdatedEventSource ?? InitializeAccountUpdatedEventSource();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object> _eventSource_EnumerationCompleted
        {
            get => _enumerationCompletedEventSource ?? InitializeEnumerationCompletedEventSource();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object> _eventSource_Stopped
        {
            get => _stoppedEventSource ?? InitializeStoppedEventSource();
        }

        /// <summary>
        /// Hands the base class the DerivedSealed activation kind, the factory from the static
        /// property below, the watcher interface IID and the Agile marshaling type. The static
        /// property is read on every construction, so its context check runs each time.
        /// </summary>
        public MobileBroadbandAccountWatcher()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher, in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object reference and does not touch the activation factory.
        /// </summary>
        internal MobileBroadbandAccountWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static cache of the activation factory, stored in the property's backing field through
        /// the field keyword.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher
        {
            get
            {
                // Reads the backing field once into a local, so the null check, the context check
                // and the return all see the same reference.
                var objRef = field;
                // A cached factory is reused only when it exists and belongs to the current
                // context. On first use, or when called from another context, a fresh factory is
                // fetched, stored over the old one and returned.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher");
            }
        }
        /// <summary>
        /// Fixed to true for this type; nothing here varies it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        /// <summary>
        /// Returns false for every IID passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Start and Stop pass this instance's native reference straight to the ABI helpers.
        /// Neither records anything locally, so the watcher's state can only be learned through
        /// Status.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Start(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher);
        }
        public void Stop()
        {
            global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Stop(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher);
        }
        /// <summary>
        /// Adding or removing a handler first materializes the event source, so even an unsubscribe
        /// from an event that never had a handler creates one; the source then manages the
        /// handlers. The other four events follow the same shape with their own sources.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs> AccountAdded
        {
            add => _eventSource_AccountAdded.Subscribe(value);
            remove => _eventSource_AccountAdded.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs> AccountRemoved
        {
            add => _eventSource_AccountRemoved.Subscribe(value);
            remove => _eventSource_AccountRemoved.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs> AccountUpdated
        {
            add => _eventSource_AccountUpdated.Subscribe(value);
            remove => _eventSource_AccountUpdated.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object> EnumerationCompleted
        {
            add => _eventSource_EnumerationCompleted.Subscribe(value);
            remove => _eventSource_EnumerationCompleted.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object> Stopped
        {
            add => _eventSource_Stopped.Subscribe(value);
            remove => _eventSource_Stopped.Unsubscribe(value);
        }
        /// <summary>
        /// Queried from the native object on every read; nothing is cached between reads.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherStatus Status
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Status(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher);
        }

        /// <summary>
        /// NoInlining keeps this one-time setup out of the getter that calls it, so the getter's
        /// usual path stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs> InitializeAccountAddedEventSource()
        {
            // Builds a candidate source from the native reference and index 6. Unsafe.As
            // reinterprets the object result without a type check, so the accessor's target type
            // has to match this generic type exactly.
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>>(ConstructAccountAddedEventSource(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, 6));
            // Stores the candidate only if the field is still null. When two threads race, the
            // loser's candidate is dropped, and both threads go on using the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _accountAddedEventSource, created, null);
            // Returns the field rather than the local, so every caller gets the published
            // instance. The null-forgiving operator holds because the exchange above always leaves
            // the field non-null.
            return _accountAddedEventSource!;
        }
        /// <summary>
        /// Same publish-once pattern for AccountRemoved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs> InitializeAccountRemovedEventSource()
        {
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>>(ConstructAccountRemovedEventSource(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, 10));
            global::System.Threading.Interlocked.CompareExchange(ref _accountRemovedEventSource, created, null);
            return _accountRemovedEventSource!;
        }
        /// <summary>
        /// Same publish-once pattern for AccountUpdated, whose event args type differs from the
        /// added and removed events.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs> InitializeAccountUpdatedEventSource()
        {
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>>(ConstructAccountUpdatedEventSource(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, 8));
            global::System.Threading.Interlocked.CompareExchange(ref _accountUpdatedEventSource, created, null);
            return _accountUpdatedEventSource!;
        }
        /// <summary>
        /// Same pattern for EnumerationCompleted, whose payload is typed object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object> InitializeEnumerationCompletedEventSource()
        {
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object>>(ConstructEnumerationCompletedEventSource(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, 12));
            global::System.Threading.Interlocked.CompareExchange(ref _enumerationCompletedEventSource, created, null);
            return _enumerationCompletedEventSource!;
        }
        /// <summary>
        /// Same pattern for Stopped, whose payload is also typed object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object> InitializeStoppedEventSource()
        {
            var created = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object>>(ConstructStoppedEventSource(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, 14));
            global::System.Threading.Interlocked.CompareExchange(ref _stoppedEventSource, created, null);
            return _stoppedEventSource!;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore CS9113
