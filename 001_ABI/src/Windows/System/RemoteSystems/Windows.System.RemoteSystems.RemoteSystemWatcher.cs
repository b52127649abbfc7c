/*
 * Wraps a native watcher for remote systems, exposing Start and Stop, five events (added, removed,
 * updated, enumeration completed, error) and the User it belongs to. Native calls go through three
 * interface references: the default one from the base class, plus a second and a third that are
 * queried lazily and cached per instance. Each event gets its own event source, built on the first
 * add or remove by a constructor bound at run time, and every later subscription reuses that
 * source. Added, Removed and Updated use the default interface, while EnumerationCompleted and
 * ErrorOccurred use the second.
 */
namespace Windows.System.RemoteSystems
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.RemoteSystems.RemoteSystemWatcher")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.RemoteSystems.IRemoteSystemWatcher))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class RemoteSystemWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Second interface reference. It stays null until the EnumerationCompleted or
        /// ErrorOccurred event source is first created, and only
        /// MakeObjRef_Windows_System_RemoteSystems_IRemoteSystemWatcher2 sets it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher2;
        /// <summary>
        /// Third interface reference; it stays null until User is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher3;
        /// <summary>
        /// Each event's source starts null, is stored on the first add or remove of that event, and
        /// is then reused for the rest of the instance's lifetime.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs> __eventSource_RemoteSystemAdded;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs> __eventSource_RemoteSystemRemoved;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs> __eventSource_RemoteSystemUpdated;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs> __eventSource_EnumerationCompleted;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs> __eventSource_ErrorOccurred;
        /// <summary>
        /// Has no body: the runtime binds it to the constructor of the type named in the return
        /// attribute, found in the WinRT.Interop assembly, and returns the new object typed as
        /// object. The native reference and index go straight to that constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteSystems-RemoteSystemWatcher|<#Windows>Windows-System-RemoteSystems-RemoteSystemAddedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource_RemoteSystemAdded(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same binding pattern as the added-system accessor, targeting the event source type for
        /// removed-system args.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteSystems-RemoteSystemWatcher|<#Windows>Windows-System-RemoteSystems-RemoteSystemRemovedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource_RemoteSystemRemoved(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same binding pattern, for the updated-system event source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteSystems-RemoteSystemWatcher|<#Windows>Windows-System-RemoteSystems-RemoteSystemUpdatedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource_RemoteSystemUpdated(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same binding pattern, for the enumeration-completed event source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteSystems-RemoteSystemWatcher|<#Windows>Windows-System-RemoteSystems-RemoteSystemEnumerationCompletedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource_EnumerationCompleted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same binding pattern, for the error event source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteSystems-RemoteSystemWatcher|<#Windows>Windows-System-RemoteSystems-RemoteSystemWatcherErrorOccurredEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource_ErrorOccurred(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher => NativeObjectReference;
        /// <summary>
        /// Falls back to the creation method only while the cached second-interface field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher2 => __objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher2 ?? MakeObjRef_Windows_System_RemoteSystems_IRemoteSystemWatcher2();
        /// <summary>
        /// Same lazy pattern for the third interface, which only User needs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher3 => __objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher3 ?? MakeObjRef_Windows_System_RemoteSystems_IRemoteSystemWatcher3();
        /// <summary>
        /// Construction is only internal, from an existing native reference; this class offers no
        /// public way to create a watcher.
        /// </summary>
        internal RemoteSystemWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface of this sealed wrapper is treated
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards to the native Start through the default interface. This class keeps no started
        /// or stopped state of its own, so repeated or out-of-order Start and Stop calls are left
        /// to the native object.
        /// </summary>
        public unsafe void Start()
        {
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Start(_objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher);
        }
        /// <summary>
        /// Forwards to the native Stop; this call leaves existing event sources and their
        /// subscriptions untouched.
        /// </summary>
        public unsafe void Stop()
        {
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Stop(_objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher);
        }
        /// <summary>
        /// Returns the cached source and creates it on first use. Both add and remove go through
        /// here, so even a remove before any add creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs> _eventSource_RemoteSystemAdded => __eventSource_RemoteSystemAdded ?? MakeEventSource_RemoteSystemAdded();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs> MakeEventSource_RemoteSystemAdded()
        {
            // Builds a source over the default interface with index 8 and casts it with Unsafe.As,
            // which performs no type check. It stores the source only if the field is still null,
            // so a source built by a losing thread is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_RemoteSystemAdded, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>>(CreateEventSource_RemoteSystemAdded(_objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher, 8)), null);
            // Returns the stored source, so racing callers all end up using the same one.
            return __eventSource_RemoteSystemAdded;
        }
        public event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs> RemoteSystemAdded
        {
            // Subscribing and unsubscribing are both delegated to the shared source through its
            // EventSource view, so handler bookkeeping lives there rather than in this class.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>>)_eventSource_RemoteSystemAdded).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>>)_eventSource_RemoteSystemAdded).Unsubscribe(value);
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs> _eventSource_RemoteSystemRemoved => __eventSource_RemoteSystemRemoved ?? MakeEventSource_RemoteSystemRemoved();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs> MakeEventSource_RemoteSystemRemoved()
        {
            // Same creation steps as for RemoteSystemAdded, but with index 12 on the default
            // interface.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_RemoteSystemRemoved, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>>(CreateEventSource_RemoteSystemRemoved(_objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher, 12)), null);
            return __eventSource_RemoteSystemRemoved;
        }
        public event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs> RemoteSystemRemoved
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>>)_eventSource_RemoteSystemRemoved).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>>)_eventSource_RemoteSystemRemoved).Unsubscribe(value);
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs> _eventSource_RemoteSystemUpdated => __eventSource_RemoteSystemUpdated ?? MakeEventSource_RemoteSystemUpdated();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs> MakeEventSource_RemoteSystemUpdated()
        {
            // Same creation steps, with index 10 on the default interface.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_RemoteSystemUpdated, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>>(CreateEventSource_RemoteSystemUpdated(_objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher, 10)), null);
            return __eventSource_RemoteSystemUpdated;
        }
        public event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs> RemoteSystemUpdated
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>>)_eventSource_RemoteSystemUpdated).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>>)_eventSource_RemoteSystemUpdated).Unsubscribe(value);
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs> _eventSource_EnumerationCompleted => __eventSource_EnumerationCompleted ?? MakeEventSource_EnumerationCompleted();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs> MakeEventSource_EnumerationCompleted()
        {
            // Unlike the first three events, this source is built over the second interface
            // reference, with index 6. Its first add or remove therefore also triggers the
            // IRemoteSystemWatcher2 query.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_EnumerationCompleted, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>>(CreateEventSource_EnumerationCompleted(_objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher2, 6)), null);
            return __eventSource_EnumerationCompleted;
        }
        public event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs> EnumerationCompleted
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>>)_eventSource_EnumerationCompleted).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>>)_eventSource_EnumerationCompleted).Unsubscribe(value);
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs> _eventSource_ErrorOccurred => __eventSource_ErrorOccurred ?? MakeEventSource_ErrorOccurred();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs> MakeEventSource_ErrorOccurred()
        {
            // Also built over the second interface, with index 8. That is the same number
            // RemoteSystemAdded uses, but here it is paired with the second interface reference
            // rather than the default one.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_ErrorOccurred, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>>(CreateEventSource_ErrorOccurred(_objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher2, 8)), null);
            return __eventSource_ErrorOccurred;
        }
        public event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs> ErrorOccurred
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>>)_eventSource_ErrorOccurred).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>>)_eventSource_ErrorOccurred).Unsubscribe(value);
        }
        public unsafe global::Windows.System.User User
        {
            get
            {
                // The first read queries the third interface. Later reads reuse that reference but
                // still call into the native object for the value.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher3Methods.User(_objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher3);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_System_RemoteSystems_IRemoteSystemWatcher2()
        {
            // Queries the second interface and publishes it only if the field is still null. A
            // reference fetched by a losing thread is dropped, and the return below rereads the
            // winning one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemWatcher2), null);
            return __objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_System_RemoteSystems_IRemoteSystemWatcher3()
        {
            // Same publish-once pattern for the third interface; the return rereads the field so
            // every caller gets the stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemWatcher3), null);
            return __objRef_Windows_System_RemoteSystems_IRemoteSystemWatcher3;
        }
    }
}
