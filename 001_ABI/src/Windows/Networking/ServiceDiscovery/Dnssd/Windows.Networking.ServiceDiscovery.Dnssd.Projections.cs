/*
 * Wraps the Windows Runtime DNS-SD service watcher as a .NET class whose Start, Stop and Status
 * calls forward to a generated ABI helper with the native reference given to its constructor. Its
 * three events, Added, EnumerationCompleted and Stopped, each get a separate event source built on
 * the first add or remove. The runtime-bound constructor of a type in WinRT.Interop is called with
 * the native reference and an index, the result is reinterpreted with Unsafe.As, and
 * Interlocked.CompareExchange publishes one instance per event for all threads to share.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IDnssdServiceWatcher))]
    public sealed class DnssdServiceWatcher : WindowsRuntimeObject
    {
        /// <summary>
        /// Three separate caches, one per event; EnumerationCompleted and Stopped share a source
        /// type but never an instance.
        /// </summary>
        private EventHandlerEventSource<DnssdServiceWatcher, DnssdServiceInstance> _addedEventSource;
        private EventHandlerEventSource<DnssdServiceWatcher, object> _enumerationCompletedEventSource;
        private EventHandlerEventSource<DnssdServiceWatcher, object> _stoppedEventSource;

        /// <summary>
        /// Each accessor is bound by the runtime to the constructor of the type named in
        /// UnsafeAccessorType; the two object-typed events name the same type, so
        /// GetEnumerationCompletedEventSource and GetStoppedEventSource reach the same constructor
        /// and differ only in the index their callers pass.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-ServiceDiscovery-Dnssd-DnssdServiceWatcher|<#Windows>Windows-Networking-ServiceDiscovery-Dnssd-DnssdServiceInstance>, WinRT.Interop")]
        internal static extern object GetAddedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-ServiceDiscovery-Dnssd-DnssdServiceWatcher|object>, WinRT.Interop")]
        internal static extern object GetEnumerationCompletedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-ServiceDiscovery-Dnssd-DnssdServiceWatcher|object>, WinRT.Interop")]
        internal static extern object GetStoppedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher => base.NativeObjectReference;

        /// <summary>
        /// Each property returns the cached source when it is set and otherwise calls its own
        /// creator; a remove on an event never added still creates that source.
        /// </summary>
        private EventHandlerEventSource<DnssdServiceWatcher, DnssdServiceInstance> _eventSource_Added => _addedEventSource ?? CreateAddedEventSource();

        private EventHandlerEventSource<DnssdServiceWatcher, object> _eventSource_EnumerationCompleted => _enumerationCompletedEventSource ?? CreateEnumerationCompletedEventSource();

        private EventHandlerEventSource<DnssdServiceWatcher, object> _eventSource_Stopped => _stoppedEventSource ?? CreateStoppedEventSource();

        internal DnssdServiceWatcher(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Start and Stop forward to the native watcher and keep no state here; Status is likewise
        /// read fresh on each access.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Start(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher);
        }

        public void Stop()
        {
            global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Stop(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher);
        }

        public event global::System.EventHandler<DnssdServiceWatcher, DnssdServiceInstance> Added
        {
            // Subscribe and Unsubscribe are reached through a run-time cast to EventSource of the
            // handler type, which relies on EventHandlerEventSource deriving from it.
            add => ((EventSource<global::System.EventHandler<DnssdServiceWatcher, DnssdServiceInstance>>)_eventSource_Added).Subscribe(value);
            remove => ((EventSource<global::System.EventHandler<DnssdServiceWatcher, DnssdServiceInstance>>)_eventSource_Added).Unsubscribe(value);
        }

        /// <summary>
        /// EnumerationCompleted and Stopped declare object as their argument type, so handlers get
        /// no typed argument beyond the sender.
        /// </summary>
        public event global::System.EventHandler<DnssdServiceWatcher, object> EnumerationCompleted
        {
            add => ((EventSource<global::System.EventHandler<DnssdServiceWatcher, object>>)_eventSource_EnumerationCompleted).Subscribe(value);
            remove => ((EventSource<global::System.EventHandler<DnssdServiceWatcher, object>>)_eventSource_EnumerationCompleted).Unsubscribe(value);
        }

        public event global::System.EventHandler<DnssdServiceWatcher, object> Stopped
        {
            add => ((EventSource<global::System.EventHandler<DnssdServiceWatcher, object>>)_eventSource_Stopped).Subscribe(value);
            remove => ((EventSource<global::System.EventHandler<DnssdServiceWatcher, object>>)_eventSource_Stopped).Unsubscribe(value);
        }

        public DnssdServiceWatcherStatus Status => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Status(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<DnssdServiceWatcher, DnssdServiceInstance> CreateAddedEventSource()
        {
            // Unsafe.As skips the type check, so this relies on the constructed object matching
            // these generic arguments; the index, 6 here and 8 and 10 in the other creators, is
            // passed through unchanged.
            var eventSource = Unsafe.As<EventHandlerEventSource<DnssdServiceWatcher, DnssdServiceInstance>>(GetAddedEventSource(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher, 6));
            // Stores the new source only if the field is still null and then returns the field, so
            // a thread that loses the race uses the winner's instance.
            Interlocked.CompareExchange(ref _addedEventSource, eventSource, null);
            return _addedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<DnssdServiceWatcher, object> CreateEnumerationCompletedEventSource()
        {
            // Same pattern as CreateAddedEventSource, but for the object-argument source of
            // EnumerationCompleted.
            var eventSource = Unsafe.As<EventHandlerEventSource<DnssdServiceWatcher, object>>(GetEnumerationCompletedEventSource(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher, 8));
            Interlocked.CompareExchange(ref _enumerationCompletedEventSource, eventSource, null);
            return _enumerationCompletedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<DnssdServiceWatcher, object> CreateStoppedEventSource()
        {
            // Same pattern again for Stopped; its source is kept apart from EnumerationCompleted's
            // even though both have the same type.
            var eventSource = Unsafe.As<EventHandlerEventSource<DnssdServiceWatcher, object>>(GetStoppedEventSource(_objRef_Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher, 10));
            Interlocked.CompareExchange(ref _stoppedEventSource, eventSource, null);
            return _stoppedEventSource;
        }
    }
}
