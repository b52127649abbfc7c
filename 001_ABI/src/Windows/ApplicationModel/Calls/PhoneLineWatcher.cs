/*
 * Wraps a native Windows Runtime phone line watcher so managed code can start and stop it, read
 * its status and subscribe to its five events. Every member forwards to static helpers in
 * IPhoneLineWatcherMethods, passing the native reference held by the WindowsRuntimeObject base,
 * which serves as the default interface reference. Each event is backed by an event source that is
 * built on the first add or remove and then cached in a field. That first creation is published
 * with an atomic compare-exchange, so concurrent subscribers end up sharing one source. The only
 * constructor is internal and takes an existing native reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to or is always its default value 'xxx'

namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// The default-interface attribute names IPhoneLineWatcher, which matches the members below
    /// calling that interface's helpers with the base NativeObjectReference directly instead of
    /// first obtaining a reference for another interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.PhoneLineWatcher")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineWatcherComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.IPhoneLineWatcher))]
    public sealed class PhoneLineWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached source for EnumerationCompleted. It stays null until the first subscribe or
        /// unsubscribe; after that it is set once and never replaced, because it is only written by
        /// a compare-exchange against null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object> _EnumerationCompleted;
        /// <summary>
        /// Both accessors go through _eventSource_EnumerationCompleted, so even a remove made
        /// before any add creates the event source. The cast to the EventSource base view is what
        /// exposes Subscribe and Unsubscribe; handlers get the watcher as sender and a plain object
        /// as payload.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object> EnumerationCompleted
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object>>)_eventSource_EnumerationCompleted).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object>>)_eventSource_EnumerationCompleted).Unsubscribe(value);
        }
        /// <summary>
        /// LineAdded, LineRemoved and LineUpdated use sources of one and the same type carrying
        /// PhoneLineWatcherEventArgs, so only the index each initializer passes tells them apart.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> _LineAdded;
        /// <summary>
        /// Subscribing or unsubscribing creates the LineAdded source on first use, in the same way
        /// as the other events.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> LineAdded
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>>)_eventSource_LineAdded).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>>)_eventSource_LineAdded).Unsubscribe(value);
        }
        /// <summary>
        /// Cached source for LineRemoved, written once by its initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> _LineRemoved;
        /// <summary>
        /// Handlers receive PhoneLineWatcherEventArgs, whose LineId identifies the line involved.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> LineRemoved
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>>)_eventSource_LineRemoved).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>>)_eventSource_LineRemoved).Unsubscribe(value);
        }
        /// <summary>
        /// Cached source for LineUpdated, written once by its initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> _LineUpdated;
        /// <summary>
        /// Same shape as LineAdded and LineRemoved, differing only in which cached source and index
        /// back it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> LineUpdated
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>>)_eventSource_LineUpdated).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>>)_eventSource_LineUpdated).Unsubscribe(value);
        }
        /// <summary>
        /// Cached source for Stopped. It has the same object-payload type as EnumerationCompleted.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object> _Stopped;
        /// <summary>
        /// Like EnumerationCompleted, this event carries a plain object rather than typed
        /// arguments.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object> Stopped
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object>>)_eventSource_Stopped).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object>>)_eventSource_Stopped).Unsubscribe(value);
        }
        /// <summary>
        /// Reference used for every IPhoneLineWatcher call. It is simply the base class's native
        /// reference, so no separate lookup or caching is needed here.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneLineWatcher => this.NativeObjectReference;
        /// <summary>
        /// Takes ownership semantics from the base class; no managed state is set up here, and all
        /// event sources start null.
        /// </summary>
        internal PhoneLineWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true for this wrapper; the base class reads it to decide how the native reference
        /// may be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read from the native object on every access and never cached, so two reads can differ if
        /// the watcher's state changes in between.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneLineWatcherStatus Status
        {
            get
            {
                return ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Status(_objRef_Windows_ApplicationModel_Calls_IPhoneLineWatcher);
            }
        }
        /// <summary>
        /// Forwards directly to the native watcher; subscribe to the events before calling so that
        /// no notification fires with no handler attached.
        /// </summary>
        public void Start()
        {
            ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Start(_objRef_Windows_ApplicationModel_Calls_IPhoneLineWatcher);
        }
        /// <summary>
        /// Forwards directly to the native watcher; completion is reported through the Stopped
        /// event rather than by this call's return.
        /// </summary>
        public void Stop()
        {
            ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Stop(_objRef_Windows_ApplicationModel_Calls_IPhoneLineWatcher);
        }
        /// <summary>
        /// Fast path returns the cached source; only a null field falls through to the initializer,
        /// which NoInlining keeps out of this getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object> _eventSource_EnumerationCompleted => _EnumerationCompleted ?? Initialize_eventSource_EnumerationCompleted();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object> Initialize_eventSource_EnumerationCompleted()
        {
            // The accessor constructs a new source from the native reference and index 14.
            // CompareExchange stores it only while the field is still null, so a source built by a
            // thread that lost the race is simply dropped. Unsafe.As reinterprets the returned
            // object with no runtime type check, so the accessor's constructed type must match the
            // field's type.
            global::System.Threading.Interlocked.CompareExchange(ref _EnumerationCompleted, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object>>(
                GetEnumerationCompletedSource(
                        _objRef_Windows_ApplicationModel_Calls_IPhoneLineWatcher, 14)), null);
            // Reads the field back instead of returning the freshly built source, so every caller
            // gets the one instance that won.
            return _EnumerationCompleted;
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> _eventSource_LineAdded => _LineAdded ?? Initialize_eventSource_LineAdded();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> Initialize_eventSource_LineAdded()
        {
            // Same pattern as EnumerationCompleted, with index 8; the index must stay paired with
            // this event.
            global::System.Threading.Interlocked.CompareExchange(ref _LineAdded, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>>(
                GetLineAddedSource(
                        _objRef_Windows_ApplicationModel_Calls_IPhoneLineWatcher, 8)), null);
            return _LineAdded;
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> _eventSource_LineRemoved => _LineRemoved ?? Initialize_eventSource_LineRemoved();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> Initialize_eventSource_LineRemoved()
        {
            // Same pattern, with index 10 for LineRemoved.
            global::System.Threading.Interlocked.CompareExchange(ref _LineRemoved, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>>(
                GetLineRemovedSource(
                        _objRef_Windows_ApplicationModel_Calls_IPhoneLineWatcher, 10)), null);
            return _LineRemoved;
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> _eventSource_LineUpdated => _LineUpdated ?? Initialize_eventSource_LineUpdated();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> Initialize_eventSource_LineUpdated()
        {
            // Same pattern, with index 12 for LineUpdated.
            global::System.Threading.Interlocked.CompareExchange(ref _LineUpdated, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>>(
                GetLineUpdatedSource(
                        _objRef_Windows_ApplicationModel_Calls_IPhoneLineWatcher, 12)), null);
            return _LineUpdated;
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object> _eventSource_Stopped => _Stopped ?? Initialize_eventSource_Stopped();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object> Initialize_eventSource_Stopped()
        {
            // Same pattern, with index 16 for Stopped.
            global::System.Threading.Interlocked.CompareExchange(ref _Stopped, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object>>(
                GetStoppedSource(
                        _objRef_Windows_ApplicationModel_Calls_IPhoneLineWatcher, 16)), null);
            return _Stopped;
        }
        #region EventSource Unsafe Accessor Methods
        /// <summary>
        /// With UnsafeAccessorKind.Constructor, the runtime binds this extern to a constructor of
        /// the type named in UnsafeAccessorType, resolved from the WinRT.Interop assembly. It
        /// passes the native reference and index and returns the new instance as object. The name
        /// string must match that type exactly for binding to succeed.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Calls-PhoneLineWatcher|object>, WinRT.Interop")]
        internal static extern object GetEnumerationCompletedSource(
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Names the same constructed type as the LineRemoved and LineUpdated accessors; they
        /// differ only in the index callers pass.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Calls-PhoneLineWatcher|<#Windows>Windows-ApplicationModel-Calls-PhoneLineWatcherEventArgs>, WinRT.Interop")]
        internal static extern object GetLineAddedSource(
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Identical target to the LineAdded accessor; kept as a separate entry point per event.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Calls-PhoneLineWatcher|<#Windows>Windows-ApplicationModel-Calls-PhoneLineWatcherEventArgs>, WinRT.Interop")]
        internal static extern object GetLineRemovedSource(
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Identical target to the LineAdded accessor, used only for LineUpdated.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Calls-PhoneLineWatcher|<#Windows>Windows-ApplicationModel-Calls-PhoneLineWatcherEventArgs>, WinRT.Interop")]
        internal static extern object GetLineUpdatedSource(
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Names the same object-payload type as the EnumerationCompleted accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Calls-PhoneLineWatcher|object>, WinRT.Interop")]
        internal static extern object GetStoppedSource(
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        #endregion
    }
}
