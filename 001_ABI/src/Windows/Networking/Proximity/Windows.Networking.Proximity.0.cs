/*
 * Wraps the Windows Runtime proximity API in thin C# forwarding members. PeerFinder is a static
 * class whose members each call an ABI helper with one of two cached activation-factory
 * references. PeerInformation, PeerWatcher and ProximityDevice each wrap a native object reference
 * passed to their internal constructors. By their types, PeerInformation values from
 * FindAllPeersAsync, or from a PeerWatcher made by CreateWatcher, can be passed to ConnectAsync to
 * get a StreamSocket. The only shared state is lazily cached references: static factories, plus
 * per-instance interface references and event sources that Interlocked.CompareExchange publishes
 * so concurrent first uses keep one object.
 */
using System.Threading;

namespace Windows.Networking.Proximity
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class PeerFinder
    {
        /// <summary>
        /// Every PeerFinder member forwards to an ABI helper with one of two factory references.
        /// The first use of a reference triggers the factory lookup, so the first call can fail
        /// there rather than inside the native method.
        /// </summary>
        public static void Start()
            => global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.Start(_objRef_Windows_Networking_Proximity_IPeerFinderStatics);
        /// <summary>
        /// The peer message string goes to the native Start overload unchanged; no length or null
        /// check happens here.
        /// </summary>
        public static void Start(string peerMessage)
            => global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.Start(_objRef_Windows_Networking_Proximity_IPeerFinderStatics, peerMessage);
        /// <summary>
        /// Forwards to the native Stop on the same factory reference that Start used, so both act
        /// on one native statics object.
        /// </summary>
        public static void Stop()
            => global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.Stop(_objRef_Windows_Networking_Proximity_IPeerFinderStatics);
        /// <summary>
        /// Returns the native asynchronous operation without awaiting it. The caller observes
        /// completion, and the result list holds PeerInformation wrappers built from the native
        /// results.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Proximity.PeerInformation>> FindAllPeersAsync()
            => global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.FindAllPeersAsync(_objRef_Windows_Networking_Proximity_IPeerFinderStatics);
        /// <summary>
        /// Any PeerInformation of the right type works here, such as an item from FindAllPeersAsync
        /// or the argument of a PeerWatcher event. The returned operation yields a StreamSocket
        /// once the native side completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Sockets.StreamSocket> ConnectAsync(global::Windows.Networking.Proximity.PeerInformation peerInformation)
            => global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.ConnectAsync(_objRef_Windows_Networking_Proximity_IPeerFinderStatics, peerInformation);
        /// <summary>
        /// Each add or remove asks the ABI helper for the event source, passing the statics
        /// reference in both argument positions. It casts the result to EventSource over this
        /// handler type and subscribes or unsubscribes the handler, so a remove must pass the same
        /// delegate instance as the matching add.
        /// </summary>
        public static event global::System.EventHandler<object, global::Windows.Networking.Proximity.ConnectionRequestedEventArgs> ConnectionRequested
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>>)global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.ConnectionRequested(_objRef_Windows_Networking_Proximity_IPeerFinderStatics, _objRef_Windows_Networking_Proximity_IPeerFinderStatics)).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>>)global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.ConnectionRequested(_objRef_Windows_Networking_Proximity_IPeerFinderStatics, _objRef_Windows_Networking_Proximity_IPeerFinderStatics)).Unsubscribe(value);
        }
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _Windows_Networking_Proximity_IPeerFinderStatics;
        /// <summary>
        /// Follows the same add and remove pattern as ConnectionRequested, with the
        /// triggered-connection state-change argument type.
        /// </summary>
        public static event global::System.EventHandler<object, global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs> TriggeredConnectionStateChanged
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>>)global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.TriggeredConnectionStateChanged(_objRef_Windows_Networking_Proximity_IPeerFinderStatics, _objRef_Windows_Networking_Proximity_IPeerFinderStatics)).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>>)global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.TriggeredConnectionStateChanged(_objRef_Windows_Networking_Proximity_IPeerFinderStatics, _objRef_Windows_Networking_Proximity_IPeerFinderStatics)).Unsubscribe(value);
        }
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _Windows_Networking_Proximity_IPeerFinderStatics2;
        /// <summary>
        /// This is one of the members reached through the second factory interface. Using it forces
        /// the IPeerFinderStatics2 reference to be fetched, separately from the first interface.
        /// </summary>
        public static global::Windows.Networking.Proximity.PeerWatcher CreateWatcher()
            => global::ABI.Windows.Networking.Proximity.IPeerFinderStatics2Methods.CreateWatcher(_objRef_Windows_Networking_Proximity_IPeerFinderStatics2);
        /// <summary>
        /// The getter and setter each call the native accessor on every use. Nothing is stored on
        /// the managed side, so reading right after a write goes back to the native object.
        /// </summary>
        public static bool AllowBluetooth
        {
            get => global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.AllowBluetooth(_objRef_Windows_Networking_Proximity_IPeerFinderStatics);
            set => global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.AllowBluetooth(_objRef_Windows_Networking_Proximity_IPeerFinderStatics, value);
        }
        /// <summary>
        /// Backed by native get and set calls through the first factory reference, like
        /// AllowBluetooth.
        /// </summary>
        public static bool AllowInfrastructure
        {
            get => global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.AllowInfrastructure(_objRef_Windows_Networking_Proximity_IPeerFinderStatics);
            set => global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.AllowInfrastructure(_objRef_Windows_Networking_Proximity_IPeerFinderStatics, value);
        }
        /// <summary>
        /// Reads and writes go straight to the native property on the first factory interface, with
        /// no managed caching.
        /// </summary>
        public static bool AllowWiFiDirect
        {
            get => global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.AllowWiFiDirect(_objRef_Windows_Networking_Proximity_IPeerFinderStatics);
            set => global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.AllowWiFiDirect(_objRef_Windows_Networking_Proximity_IPeerFinderStatics, value);
        }
        /// <summary>
        /// Has no setter. Each read calls the native accessor again and returns whatever dictionary
        /// the ABI helper produces.
        /// </summary>
        public static global::System.Collections.Generic.IDictionary<string, string> AlternateIdentities
            => global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.AlternateIdentities(_objRef_Windows_Networking_Proximity_IPeerFinderStatics);
        /// <summary>
        /// Get and set go through the second factory interface, unlike DisplayName and the Allow
        /// flags, which use the first.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer DiscoveryData
        {
            get => global::ABI.Windows.Networking.Proximity.IPeerFinderStatics2Methods.DiscoveryData(_objRef_Windows_Networking_Proximity_IPeerFinderStatics2);
            set => global::ABI.Windows.Networking.Proximity.IPeerFinderStatics2Methods.DiscoveryData(_objRef_Windows_Networking_Proximity_IPeerFinderStatics2, value);
        }
        /// <summary>
        /// The setter passes the string unchanged to the native property; the getter returns the
        /// native value on each read.
        /// </summary>
        public static string DisplayName
        {
            get => global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.DisplayName(_objRef_Windows_Networking_Proximity_IPeerFinderStatics);
            set => global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.DisplayName(_objRef_Windows_Networking_Proximity_IPeerFinderStatics, value);
        }
        /// <summary>
        /// Reached through IPeerFinderStatics2, so the first access of Role can be what triggers
        /// fetching that factory.
        /// </summary>
        public static global::Windows.Networking.Proximity.PeerRole Role
        {
            get => global::ABI.Windows.Networking.Proximity.IPeerFinderStatics2Methods.Role(_objRef_Windows_Networking_Proximity_IPeerFinderStatics2);
            set => global::ABI.Windows.Networking.Proximity.IPeerFinderStatics2Methods.Role(_objRef_Windows_Networking_Proximity_IPeerFinderStatics2, value);
        }
        /// <summary>
        /// A read-only value fetched from the native statics object on every read.
        /// </summary>
        public static global::Windows.Networking.Proximity.PeerDiscoveryTypes SupportedDiscoveryTypes
            => global::ABI.Windows.Networking.Proximity.IPeerFinderStaticsMethods.SupportedDiscoveryTypes(_objRef_Windows_Networking_Proximity_IPeerFinderStatics);

        /// <summary>
        /// Uses the field keyword with ??=, so the first read fetches the activation factory for
        /// the PeerFinder class name and the requested IID, and later reads reuse the stored
        /// reference. Unlike the instance caches further down, this uses plain ??= rather than
        /// Interlocked.CompareExchange.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Proximity_IPeerFinderStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Proximity.PeerFinder", in global::ABI.InterfaceIIDs.IID_Windows_Networking_Proximity_IPeerFinderStatics);

        /// <summary>
        /// Uses the same runtime class name as the line above but a different IID, so the two
        /// factory references are fetched and cached independently. Code that touches only
        /// first-interface members never looks up this one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Proximity_IPeerFinderStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Proximity.PeerFinder", in global::ABI.InterfaceIIDs.IID_Windows_Networking_Proximity_IPeerFinderStatics2);
    }
}
namespace Windows.Networking.Proximity
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Proximity.PeerInformation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Proximity.PeerInformationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Proximity.IPeerInformation))]
    public sealed unsafe partial class PeerInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The constructor is internal, so code outside the assembly gets PeerInformation objects
        /// only as return values or event arguments.
        /// </summary>
        internal PeerInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true for this type; the base class reads it through the override.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so the base class treats no interface on this sealed type
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The default interface is the wrapped reference itself, so DisplayName needs no extra
        /// interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Proximity_IPeerInformation => NativeObjectReference;
        /// <summary>
        /// Returns the cached IPeerInformation3 reference if it is set. Otherwise it takes the slow
        /// path, which queries the native object and stores the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Proximity_IPeerInformation3 => _Windows_Networking_Proximity_IPeerInformation3 ?? 
            MakeIPeerInformation3Reference();
        /// <summary>
        /// Stays null until DiscoveryData or Id is first read, then holds the reference for the
        /// life of this wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _Windows_Networking_Proximity_IPeerInformation3;
        /// <summary>
        /// Same lazy pattern as the IPeerInformation3 reference; it is used only by HostName and
        /// ServiceName.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Proximity_IPeerInformationWithHostAndService => _Windows_Networking_Proximity_IPeerInformationWithHostAndService ?? 
            MakeIPeerInformationWithHostAndServiceReference();
        /// <summary>
        /// Stays null until HostName or ServiceName is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _Windows_Networking_Proximity_IPeerInformationWithHostAndService;
        /// <summary>
        /// Reading DiscoveryData or Id is what causes the IPeerInformation3 query on the native
        /// object.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer DiscoveryData
            => global::ABI.Windows.Networking.Proximity.IPeerInformation3Methods.DiscoveryData(_objRef_Windows_Networking_Proximity_IPeerInformation3);
        /// <summary>
        /// The only PeerInformation member that uses the default interface directly.
        /// </summary>
        public string DisplayName
            => global::ABI.Windows.Networking.Proximity.IPeerInformationMethods.DisplayName(_objRef_Windows_Networking_Proximity_IPeerInformation);
        /// <summary>
        /// HostName and ServiceName share the host-and-service interface reference, so whichever of
        /// them is read first pays for the interface query.
        /// </summary>
        public global::Windows.Networking.HostName HostName
            => global::ABI.Windows.Networking.Proximity.IPeerInformationWithHostAndServiceMethods.HostName(_objRef_Windows_Networking_Proximity_IPeerInformationWithHostAndService);
        /// <summary>
        /// Comes from the same IPeerInformation3 reference as DiscoveryData and shares its cache.
        /// </summary>
        public string Id
            => global::ABI.Windows.Networking.Proximity.IPeerInformation3Methods.Id(_objRef_Windows_Networking_Proximity_IPeerInformation3);
        /// <summary>
        /// Reuses the host-and-service reference cached by the first read of HostName or
        /// ServiceName.
        /// </summary>
        public string ServiceName
            => global::ABI.Windows.Networking.Proximity.IPeerInformationWithHostAndServiceMethods.ServiceName(_objRef_Windows_Networking_Proximity_IPeerInformationWithHostAndService);

        /// <summary>
        /// NoInlining keeps this cold path out of the property getter, which stays a field read
        /// plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIPeerInformation3Reference()
        {
            // The query with As always runs, but CompareExchange stores its result only if the
            // field is still null. For example, if two threads race, the first exchange stores
            // reference A and the second sees A already present and leaves it, so the second
            // thread's query result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_Networking_Proximity_IPeerInformation3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Proximity_IPeerInformation3), null);
            // Reads the field again instead of returning the local query result, so every caller
            // gets the single stored reference, whichever thread stored it.
            return _Windows_Networking_Proximity_IPeerInformation3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIPeerInformationWithHostAndServiceReference()
        {
            // Same compare-exchange publication as above, for the host-and-service IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_Networking_Proximity_IPeerInformationWithHostAndService, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Proximity_IPeerInformationWithHostAndService), null);
            return _Windows_Networking_Proximity_IPeerInformationWithHostAndService;
        }
    }
}
namespace Windows.Networking.Proximity
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Proximity.PeerWatcher")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Proximity.PeerWatcherComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Proximity.IPeerWatcher))]
    public sealed unsafe partial class PeerWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Instances come from PeerFinder.CreateWatcher or other marshalled returns, because the
        /// constructor is internal.
        /// </summary>
        internal PeerWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Start, Stop, Status and all five event sources use this default interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Proximity_IPeerWatcher => NativeObjectReference;
        /// <summary>
        /// Forwards to the native Start. Handlers attached before this call are in place for
        /// whatever the watcher raises after it starts.
        /// </summary>
        public void Start()
            => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Start(_objRef_Windows_Networking_Proximity_IPeerWatcher);
        /// <summary>
        /// Forwards to the native Stop; event subscriptions on this wrapper are not removed by it.
        /// </summary>
        public void Stop()
            => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Stop(_objRef_Windows_Networking_Proximity_IPeerWatcher);
        /// <summary>
        /// UnsafeAccessor with Constructor kind calls the constructor of the type named by
        /// UnsafeAccessorType, which is resolved from the WinRT.Interop assembly by that string.
        /// The result is typed as object, and the caller reinterprets it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-Proximity-PeerWatcher|<#Windows>Windows-Networking-Proximity-PeerInformation>, WinRT.Interop")]
        internal static extern object AccessAddedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Builds the event source for the PeerWatcher-to-object handler shape; Stopped uses the
        /// same type name.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-Proximity-PeerWatcher|object>, WinRT.Interop")]
        internal static extern object AccessEnumerationCompletedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Uses the same target type string as AccessAddedSource. The two differ only in the
        /// integer callers pass, so keep each integer paired with its event.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-Proximity-PeerWatcher|<#Windows>Windows-Networking-Proximity-PeerInformation>, WinRT.Interop")]
        internal static extern object AccessRemovedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Shares its target type with AccessEnumerationCompletedSource; the caller selects the
        /// event by the integer it passes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-Proximity-PeerWatcher|object>, WinRT.Interop")]
        internal static extern object AccessStoppedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The third accessor for the PeerWatcher-to-PeerInformation source type, along with Added
        /// and Removed.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-Proximity-PeerWatcher|<#Windows>Windows-Networking-Proximity-PeerInformation>, WinRT.Interop")]
        internal static extern object AccessUpdatedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Trace on first use: _event_Added is null, so CompareExchange stores the new source and
        /// returns null, and the final ?? reads back the stored source. If another thread stored
        /// one first, CompareExchange returns that winner instead. Unsafe.As does no type check, so
        /// the accessor's target type must really be this EventHandlerEventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> _eventSource_Added => _event_Added ?? 
            Interlocked.CompareExchange(ref _event_Added, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>(AccessAddedSource(_objRef_Windows_Networking_Proximity_IPeerWatcher, 6)), null) ?? _event_Added;
        /// <summary>
        /// Stays null until the Added event is first subscribed or unsubscribed, then holds one
        /// source per wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>? _event_Added;
        /// <summary>
        /// Same publication pattern as Added, with 12 as the integer and the object-argument source
        /// type.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Proximity.PeerWatcher, object> _eventSource_EnumerationCompleted => _event_EnumerationCompleted ?? 
            Interlocked.CompareExchange(ref _event_EnumerationCompleted, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Proximity.PeerWatcher, object>>(AccessEnumerationCompletedSource(_objRef_Windows_Networking_Proximity_IPeerWatcher, 12)), null) ?? _event_EnumerationCompleted;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Proximity.PeerWatcher, object>? _event_EnumerationCompleted;
        /// <summary>
        /// Built through AccessRemovedSource with 8; otherwise identical to the Added pattern.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> _eventSource_Removed => _event_Removed ?? 
            Interlocked.CompareExchange(ref _event_Removed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>(AccessRemovedSource(_objRef_Windows_Networking_Proximity_IPeerWatcher, 8)), null) ?? _event_Removed;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>? _event_Removed;
        /// <summary>
        /// Built through AccessStoppedSource with 14 and stored in _event_Stopped by
        /// compare-exchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Proximity.PeerWatcher, object> _eventSource_Stopped => _event_Stopped ?? 
            Interlocked.CompareExchange(ref _event_Stopped, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Proximity.PeerWatcher, object>>(AccessStoppedSource(_objRef_Windows_Networking_Proximity_IPeerWatcher, 14)), null) ?? _event_Stopped;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Proximity.PeerWatcher, object>? _event_Stopped;
        /// <summary>
        /// Built through AccessUpdatedSource with 10, using the same source type as Added and
        /// Removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> _eventSource_Updated => _event_Updated ?? 
            Interlocked.CompareExchange(ref _event_Updated, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>(AccessUpdatedSource(_objRef_Windows_Networking_Proximity_IPeerWatcher, 10)), null) ?? _event_Updated;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>? _event_Updated;
        /// <summary>
        /// Both accessors go through the same cached source, so add and remove act on one
        /// subscription list per wrapper instance.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> Added
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>)_eventSource_Added).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>)_eventSource_Added).Unsubscribe(value);
        }
        /// <summary>
        /// Casts the cached source to the EventSource base for this handler type before subscribing
        /// or unsubscribing.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, object> EnumerationCompleted
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>>)_eventSource_EnumerationCompleted).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>>)_eventSource_EnumerationCompleted).Unsubscribe(value);
        }
        /// <summary>
        /// Unsubscribe reaches the same lazily built source as Subscribe. A remove before any add
        /// still creates the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> Removed
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>)_eventSource_Removed).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>)_eventSource_Removed).Unsubscribe(value);
        }
        /// <summary>
        /// Uses the Stopped source, whose second handler argument is typed object rather than
        /// PeerInformation.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, object> Stopped
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>>)_eventSource_Stopped).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>>)_eventSource_Stopped).Unsubscribe(value);
        }
        /// <summary>
        /// Subscriptions for Updated are kept separate from Added and Removed even though all three
        /// use the same source type.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> Updated
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>)_eventSource_Updated).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>)_eventSource_Updated).Unsubscribe(value);
        }
        /// <summary>
        /// Read from the native watcher each time, so it reflects the native state, not anything
        /// cached here.
        /// </summary>
        public global::Windows.Networking.Proximity.PeerWatcherStatus Status
            => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Status(_objRef_Windows_Networking_Proximity_IPeerWatcher);
    }
}
namespace Windows.Networking.Proximity
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Proximity.ProximityDevice")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Proximity.ProximityDeviceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Proximity.IProximityDevice))]
    public sealed unsafe partial class ProximityDevice : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps a native proximity device reference. Outside code obtains instances through
        /// GetDefault or FromId.
        /// </summary>
        internal ProximityDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The instance publish, subscribe and property members, and both device event sources, use
        /// this default interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Proximity_IProximityDevice => NativeObjectReference;
        /// <summary>
        /// Unlike PeerWatcher, this builds a concrete ABI source type directly with new. It uses
        /// the same null check, compare-exchange and re-read sequence, so racing first uses still
        /// settle on one stored source.
        /// </summary>
        private global::ABI.Windows.Networking.Proximity.DeviceArrivedEventHandlerEventSource _eventSource_DeviceArrived => _event_DeviceArrived ?? 
            Interlocked.CompareExchange(ref _event_DeviceArrived, new global::ABI.Windows.Networking.Proximity.DeviceArrivedEventHandlerEventSource(_objRef_Windows_Networking_Proximity_IProximityDevice, 15), null) ?? _event_DeviceArrived;
        /// <summary>
        /// Null until DeviceArrived is first subscribed or unsubscribed.
        /// </summary>
        private global::ABI.Windows.Networking.Proximity.DeviceArrivedEventHandlerEventSource? _event_DeviceArrived;
        /// <summary>
        /// The same pattern as DeviceArrived, with its own source type and the integer 17.
        /// </summary>
        private global::ABI.Windows.Networking.Proximity.DeviceDepartedEventHandlerEventSource _eventSource_DeviceDeparted => _event_DeviceDeparted ?? 
            Interlocked.CompareExchange(ref _event_DeviceDeparted, new global::ABI.Windows.Networking.Proximity.DeviceDepartedEventHandlerEventSource(_objRef_Windows_Networking_Proximity_IProximityDevice, 17), null) ?? _event_DeviceDeparted;
        private global::ABI.Windows.Networking.Proximity.DeviceDepartedEventHandlerEventSource? _event_DeviceDeparted;
        /// <summary>
        /// A static backing field shared by all ProximityDevice instances and filled lazily by the
        /// statics property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _Windows_Networking_Proximity_IProximityDeviceStatics;
        /// <summary>
        /// This and the other static members use the factory reference, not any instance's
        /// NativeObjectReference.
        /// </summary>
        public static string GetDeviceSelector()
            => global::ABI.Windows.Networking.Proximity.IProximityDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Networking_Proximity_IProximityDeviceStatics);
        /// <summary>
        /// Returns the wrapper produced by the native static call; any absent-device result is
        /// whatever the ABI helper returns.
        /// </summary>
        public static global::Windows.Networking.Proximity.ProximityDevice GetDefault()
            => global::ABI.Windows.Networking.Proximity.IProximityDeviceStaticsMethods.GetDefault(_objRef_Windows_Networking_Proximity_IProximityDeviceStatics);
        /// <summary>
        /// The device id string is passed unchanged to the native FromId.
        /// </summary>
        public static global::Windows.Networking.Proximity.ProximityDevice FromId(string deviceId)
            => global::ABI.Windows.Networking.Proximity.IProximityDeviceStaticsMethods.FromId(_objRef_Windows_Networking_Proximity_IProximityDeviceStatics, deviceId);
        /// <summary>
        /// Always true for this type, matching PeerInformation and PeerWatcher.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface is treated as overridable, whatever IID is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Add and remove go straight to the cached source's Subscribe and Unsubscribe, with no
        /// cast, because the source type is concrete.
        /// </summary>
        public event global::Windows.Networking.Proximity.DeviceArrivedEventHandler DeviceArrived
        {
            add => _eventSource_DeviceArrived.Subscribe(value);
            remove => _eventSource_DeviceArrived.Unsubscribe(value);
        }
        /// <summary>
        /// Handlers are tracked in the DeviceDeparted source, separately from DeviceArrived.
        /// </summary>
        public event global::Windows.Networking.Proximity.DeviceDepartedEventHandler DeviceDeparted
        {
            add => _eventSource_DeviceDeparted.Subscribe(value);
            remove => _eventSource_DeviceDeparted.Unsubscribe(value);
        }
        /// <summary>
        /// Returns the long the native call produces. StopSubscribingForMessage takes a long, which
        /// the caller holds on to and passes back.
        /// </summary>
        public long SubscribeForMessage(string messageType, global::Windows.Networking.Proximity.MessageReceivedHandler messageReceivedHandler)
            => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.SubscribeForMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, messageType, messageReceivedHandler);
        /// <summary>
        /// The overload without a transmitted handler; the returned long comes from the native call
        /// unchanged.
        /// </summary>
        public long PublishMessage(string messageType, string message)
            => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, messageType, message);
        /// <summary>
        /// Passes the handler to the native call along with the message type and text.
        /// </summary>
        public long PublishMessage(string messageType, string message, global::Windows.Networking.Proximity.MessageTransmittedHandler messageTransmittedHandler)
            => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, messageType, message, messageTransmittedHandler);
        /// <summary>
        /// Takes the message as an IBuffer instead of a string; no size check against
        /// MaxMessageBytes happens here.
        /// </summary>
        public long PublishBinaryMessage(string messageType, global::Windows.Storage.Streams.IBuffer message)
            => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishBinaryMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, messageType, message);
        /// <summary>
        /// The binary form with a transmitted handler, passed straight to the native method.
        /// </summary>
        public long PublishBinaryMessage(string messageType, global::Windows.Storage.Streams.IBuffer message, global::Windows.Networking.Proximity.MessageTransmittedHandler messageTransmittedHandler)
            => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishBinaryMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, messageType, message, messageTransmittedHandler);
        /// <summary>
        /// The Uri overload takes no message type argument.
        /// </summary>
        public long PublishUriMessage(global::System.Uri message)
            => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishUriMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, message);
        /// <summary>
        /// Adds a transmitted handler to the Uri publish; the returned long comes from the native
        /// side.
        /// </summary>
        public long PublishUriMessage(global::System.Uri message, global::Windows.Networking.Proximity.MessageTransmittedHandler messageTransmittedHandler)
            => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishUriMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, message, messageTransmittedHandler);
        /// <summary>
        /// The id goes to the native method unchanged; nothing on the managed side tracks which ids
        /// are active.
        /// </summary>
        public void StopSubscribingForMessage(long subscriptionId)
            => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.StopSubscribingForMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, subscriptionId);
        /// <summary>
        /// Forwards the message id as given, with no local bookkeeping of published ids.
        /// </summary>
        public void StopPublishingMessage(long messageId)
            => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.StopPublishingMessage(_objRef_Windows_Networking_Proximity_IProximityDevice, messageId);
        /// <summary>
        /// Read from the native device on every access, as an unsigned 64-bit value.
        /// </summary>
        public ulong BitsPerSecond
            => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.BitsPerSecond(_objRef_Windows_Networking_Proximity_IProximityDevice);
        /// <summary>
        /// Fetched from the native device each time it is read.
        /// </summary>
        public string DeviceId
            => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.DeviceId(_objRef_Windows_Networking_Proximity_IProximityDevice);
        /// <summary>
        /// The publish methods shown do not compare message length against this value.
        /// </summary>
        public uint MaxMessageBytes
            => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.MaxMessageBytes(_objRef_Windows_Networking_Proximity_IProximityDevice);

        /// <summary>
        /// Uses an explicit static backing field with ??=. The first static call looks up the
        /// factory for the ProximityDevice class name and IID, and later calls reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Proximity_IProximityDeviceStatics => _Windows_Networking_Proximity_IProximityDeviceStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Proximity.ProximityDevice", in global::ABI.InterfaceIIDs.IID_Windows_Networking_Proximity_IProximityDeviceStatics);
    }
}
