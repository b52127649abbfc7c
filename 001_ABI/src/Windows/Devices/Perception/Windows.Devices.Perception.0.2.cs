/*
 * Wraps native Windows Runtime perception objects as managed classes: a depth frame source
 * watcher, the event arguments and result for frame source property changes, and an infrared
 * frame, its arrival arguments and its reader. Each public property and method passes the
 * wrapper's native object reference to a static helper in the matching ABI methods class and
 * returns that helper's result unchanged. The wrappers hold no data of their own beyond cached
 * references. Each event is backed by an event-source object that is created on the first add or
 * remove and published with a compare-exchange, so concurrent first callers end up sharing one
 * source. The two disposable classes fetch their IDisposable interface reference lazily and cache
 * it the same way.
 */
namespace Windows.Devices.Perception
{
    /// <summary>
    /// Managed face of the depth frame source watcher. Start and Stop drive it, Status reads its
    /// state, and four events report its progress. The only state kept here is the four lazily
    /// created event sources.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceWatcherComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcher))]
    public sealed class PerceptionDepthFrameSourceWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Starts as null and is filled once by InitializeEnumerationCompletedEventSource on the
        /// first add or remove of EnumerationCompleted. Nothing in this class resets it afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> _enumerationCompletedEventSource;
        /// <summary>
        /// Same lazy, set-once rule as the field above, for SourceAdded.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs> _sourceAddedEventSource;
        /// <summary>
        /// Same lazy, set-once rule, for SourceRemoved.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs> _sourceRemovedEventSource;
        /// <summary>
        /// Same lazy, set-once rule, for Stopped.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> _stoppedEventSource;

        /// <summary>
        /// Every ABI call in this class uses the base NativeObjectReference as it stands, with no
        /// interface query. Contrast the IDisposable reference in the frame classes below, which
        /// needs a query and a cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher => NativeObjectReference;

        /// <summary>
        /// Only passes the reference to the base class. No event source is built here, so creating
        /// a wrapper makes no native calls of its own.
        /// </summary>
        internal PerceptionDepthFrameSourceWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// A fixed true for this type. It is the same on every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id passed in, so no interface of this wrapper is
        /// treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Has no body. UnsafeAccessor with the Constructor kind makes the runtime bind this method
        /// to a constructor of the type named in UnsafeAccessorType. That constructor takes the
        /// native reference and an index, and the new instance comes back typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionDepthFrameSourceWatcher|object>, WinRT.Interop")]
        internal static extern object GetEnumerationCompletedSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Both accessors go through _eventSource_EnumerationCompleted, so whichever of add or
        /// remove runs first builds the shared source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> EnumerationCompleted
        {
            // Views the source as an EventSource of this handler type so that Subscribe can take
            // the caller's delegate.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>)_eventSource_EnumerationCompleted).Subscribe(value);
            // Removing a handler before any was added still forces the source to be created,
            // because the property getter runs first.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>)_eventSource_EnumerationCompleted).Unsubscribe(value);
        }

        /// <summary>
        /// Returns the cached field when it is set. Only a null field reaches the initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> _eventSource_EnumerationCompleted
        {
            get
            {
                return _enumerationCompletedEventSource ?? InitializeEnumerationCompletedEventSource();
            }
        }

        /// <summary>
        /// NoInlining keeps this one-time setup out of the getter, so the common cached path stays
        /// small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> InitializeEnumerationCompletedEventSource()
        {
            // Unsafe.As reinterprets the accessor's object result with no type check. It relies on
            // the accessor's type string naming an EventHandlerEventSource with exactly these type
            // arguments. The fixed index 12 is what sets this source apart from Stopped, which
            // uses the same accessor type with 10.
            global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> value = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>(GetEnumerationCompletedSourceHandle(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, 12));
            // Stores value only if the field is still null. If another thread stored first, this
            // instance is dropped and the earlier one stays.
            global::System.Threading.Interlocked.CompareExchange(ref _enumerationCompletedEventSource, value, null);
            // Returns the field rather than value, so racing callers all receive the single stored
            // source.
            return _enumerationCompletedEventSource;
        }

        /// <summary>
        /// Same accessor pattern as for EnumerationCompleted, but the type string carries
        /// SourceAddedEventArgs as the argument type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionDepthFrameSourceWatcher|<#Windows>Windows-Devices-Perception-PerceptionDepthFrameSourceAddedEventArgs>, WinRT.Interop")]
        internal static extern object GetSourceAddedSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Subscription flows through the lazily built SourceAdded source in the same way as
        /// EnumerationCompleted.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs> SourceAdded
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>>)_eventSource_SourceAdded).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>>)_eventSource_SourceAdded).Unsubscribe(value);
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs> _eventSource_SourceAdded
        {
            get
            {
                // A null field leads to InitializeSourceAddedEventSource. After that, the cached
                // source is returned on every call.
                return _sourceAddedEventSource ?? InitializeSourceAddedEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs> InitializeSourceAddedEventSource()
        {
            // Builds the source with the fixed index 6 and casts it unchecked. The type arguments
            // must match the accessor's type string.
            global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs> value = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>>(GetSourceAddedSourceHandle(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, 6));
            // The first stored source wins any race. A losing instance is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _sourceAddedEventSource, value, null);
            // Every caller gets the stored field, not its own candidate.
            return _sourceAddedEventSource;
        }

        /// <summary>
        /// Accessor for the SourceRemoved source, with PerceptionDepthFrameSourceRemovedEventArgs
        /// in the type string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionDepthFrameSourceWatcher|<#Windows>Windows-Devices-Perception-PerceptionDepthFrameSourceRemovedEventArgs>, WinRT.Interop")]
        internal static extern object GetSourceRemovedSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Add and remove both build the SourceRemoved source on first use.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs> SourceRemoved
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>>)_eventSource_SourceRemoved).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>>)_eventSource_SourceRemoved).Unsubscribe(value);
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs> _eventSource_SourceRemoved
        {
            get
            {
                // A null field goes to the initializer. Otherwise the cached SourceRemoved source
                // is returned.
                return _sourceRemovedEventSource ?? InitializeSourceRemovedEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs> InitializeSourceRemovedEventSource()
        {
            // Uses the fixed index 8 for this event, with the same unchecked Unsafe.As cast as the
            // other three.
            global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs> value = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>>(GetSourceRemovedSourceHandle(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, 8));
            // Publishes only into a null field, so at most one SourceRemoved source is ever
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref _sourceRemovedEventSource, value, null);
            // Returns the stored source, which may be another thread's if that thread won the
            // race.
            return _sourceRemovedEventSource;
        }

        /// <summary>
        /// Names the same accessor type as GetEnumerationCompletedSourceHandle. The two stay
        /// separate only through the index each initializer passes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionDepthFrameSourceWatcher|object>, WinRT.Interop")]
        internal static extern object GetStoppedSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Stopped shares its handler type with EnumerationCompleted, but the two are backed by
        /// separate fields and separate sources.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> Stopped
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>)_eventSource_Stopped).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>)_eventSource_Stopped).Unsubscribe(value);
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> _eventSource_Stopped
        {
            get
            {
                // A null field leads to InitializeStoppedEventSource. After that, the cached
                // source is returned.
                return _stoppedEventSource ?? InitializeStoppedEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> InitializeStoppedEventSource()
        {
            // Passes index 10. Changing it to 12 would collide with the index used for
            // EnumerationCompleted.
            global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> value = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>(GetStoppedSourceHandle(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, 10));
            // Set-once publish, as for the other events.
            global::System.Threading.Interlocked.CompareExchange(ref _stoppedEventSource, value, null);
            // Returns the single stored Stopped source.
            return _stoppedEventSource;
        }

        /// <summary>
        /// Forwards the call to the native watcher. No event source is created and no local state
        /// changes here.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Start(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher);
        }

        public void Stop()
        {
            // Forwards to the native watcher and leaves the cached event sources in place.
            global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Stop(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher);
        }

        /// <summary>
        /// Every read makes a new native call and nothing is cached, so two reads in a row can
        /// return different values.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status
        {
            get => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Status(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher);
        }
    }
}
namespace Windows.Devices.Perception
{
    /// <summary>
    /// Read-only arguments reporting which frame source property key changed and what kind of
    /// collection change happened. Both getters call into native code on each access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionFrameSourcePropertiesChangedEventArgs))]
    public sealed class PerceptionFrameSourcePropertiesChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Uses the base reference directly for both getters.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionFrameSourcePropertiesChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Only wraps an existing native reference and makes no calls of its own.
        /// </summary>
        internal PerceptionFrameSourcePropertiesChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false whatever interface id is passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The value comes straight from the native object on every access.
        /// </summary>
        public global::Windows.Foundation.Collections.CollectionChange CollectionChange
        {
            get => global::ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertiesChangedEventArgsMethods.CollectionChange(_objRef_Windows_Devices_Perception_IPerceptionFrameSourcePropertiesChangedEventArgs);
        }

        public string Key
        {
            // Returns whatever string the ABI helper produces. Nothing here checks it for null or
            // empty.
            get => global::ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertiesChangedEventArgsMethods.Key(_objRef_Windows_Devices_Perception_IPerceptionFrameSourcePropertiesChangedEventArgs);
        }
    }
}
namespace Windows.Devices.Perception
{
    /// <summary>
    /// Outcome of a property change on a frame source: the status reported and the value that
    /// resulted. Both values are read from native code on each access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionFrameSourcePropertyChangeResult))]
    public sealed class PerceptionFrameSourcePropertyChangeResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Uses the base reference directly for both getters.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionFrameSourcePropertyChangeResult => NativeObjectReference;

        /// <summary>
        /// Only hands the reference to the base class.
        /// </summary>
        internal PerceptionFrameSourcePropertyChangeResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public object NewValue
        {
            // Typed as object, so callers must check or cast the value themselves. It is read
            // again on every access.
            get => global::ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertyChangeResultMethods.NewValue(_objRef_Windows_Devices_Perception_IPerceptionFrameSourcePropertyChangeResult);
        }

        public global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeStatus Status
        {
            // Returns the ABI helper's status with no mapping or checking here.
            get => global::ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertyChangeResultMethods.Status(_objRef_Windows_Devices_Perception_IPerceptionFrameSourcePropertyChangeResult);
        }
    }
}
namespace Windows.Devices.Perception
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionInfraredFrame")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Devices.Perception.PerceptionInfraredFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrame))]
    public sealed partial class PerceptionInfraredFrame : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// A separate reference for the IDisposable interface. It stays null until Dispose or
        /// GetInterface first needs it and is then set once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjectReference;

        /// <summary>
        /// Used for VideoFrame. It is the base reference, with no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionInfraredFrame => NativeObjectReference;
        /// <summary>
        /// The first access runs InitializeDisposableObjectReference. Later accesses reuse the
        /// cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjectReference ?? InitializeDisposableObjectReference();

        /// <summary>
        /// Does not query IDisposable up front, so a frame that is never disposed never makes that
        /// query.
        /// </summary>
        internal PerceptionInfraredFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Explicit implementation: the IDisposable reference is returned as a value, and the first
        /// call triggers the same lazy query that Dispose uses.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <summary>
        /// There is no local disposed flag, so each call forwards to the native Dispose again.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        public global::Windows.Media.VideoFrame VideoFrame
        {
            // Read from the native frame on each access rather than cached.
            get => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameMethods.VideoFrame(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrame);
        }

        /// <summary>
        /// NoInlining keeps the one-time interface query out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableObjectReference()
        {
            // Queries the native object for IDisposable by its IID, then stores the result only if
            // the field is still null. The result of the exchange is discarded on purpose.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the field, so every caller gets the reference that was stored first.
            return _disposableObjectReference;
        }
    }
}
namespace Windows.Devices.Perception
{
    /// <summary>
    /// Arguments for an infrared frame arrival. They give the arrival time and a way to open the
    /// frame; both go to native code on each call.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameArrivedEventArgs))]
    public sealed class PerceptionInfraredFrameArrivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Uses the base reference directly for both members.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionInfraredFrameArrivedEventArgs => NativeObjectReference;

        /// <summary>
        /// Only wraps the reference and makes no calls of its own.
        /// </summary>
        internal PerceptionInfraredFrameArrivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each call is a new native request and returns the ABI helper's result unchanged. Nothing
        /// here caches the frame or checks it for null.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionInfraredFrame TryOpenFrame()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameArrivedEventArgsMethods.TryOpenFrame(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameArrivedEventArgs);
        }

        public global::System.TimeSpan RelativeTime
        {
            // Converted to TimeSpan by the ABI helper and read again on every access.
            get => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameArrivedEventArgsMethods.RelativeTime(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameArrivedEventArgs);
        }
    }
}
namespace Windows.Devices.Perception
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionInfraredFrameReader")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Devices.Perception.PerceptionInfraredFrameReaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameReader))]
    public sealed partial class PerceptionInfraredFrameReader : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Null until the first Dispose or GetInterface call. After that it holds the IDisposable
        /// reference for the rest of the object's life.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjectReference;
        /// <summary>
        /// Set once on the first add or remove of FrameArrived and never cleared here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs> _frameArrivedEventSource;

        /// <summary>
        /// Used for reading frames, IsPaused, Source and the FrameArrived source, with no interface
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionInfraredFrameReader => NativeObjectReference;
        /// <summary>
        /// The first access runs the IDisposable query. Later accesses reuse the cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjectReference ?? InitializeDisposableObjectReference();

        /// <summary>
        /// No native calls are made here, and neither the event source nor the IDisposable
        /// reference is created yet.
        /// </summary>
        internal PerceptionInfraredFrameReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Constructor accessor for the FrameArrived source. Its type string names the reader and
        /// the infrared arrival args as type arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionInfraredFrameReader|<#Windows>Windows-Devices-Perception-PerceptionInfraredFrameArrivedEventArgs>, WinRT.Interop")]
        internal static extern object GetFrameArrivedSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Add and remove both build the FrameArrived source on first use.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs> FrameArrived
        {
            // Subscribes the caller's delegate on the shared source.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>>)_eventSource_FrameArrived).Subscribe(value);
            // Like add, this goes through the getter, so it can create the source.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>>)_eventSource_FrameArrived).Unsubscribe(value);
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs> _eventSource_FrameArrived
        {
            get
            {
                // A null field leads to the initializer. Otherwise the cached source is returned.
                return _frameArrivedEventSource ?? InitializeFrameArrivedEventSource();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs> InitializeFrameArrivedEventSource()
        {
            // Passes the fixed index 6 and casts with Unsafe.As, which does no type check. This is
            // unrelated to SourceAdded's 6 because the accessor is a different method and type.
            global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs> value = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>>(GetFrameArrivedSourceHandle(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameReader, 6));
            // Stores value only if the field is still null. A losing instance is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _frameArrivedEventSource, value, null);
            // Returns the stored source so that all callers share it.
            return _frameArrivedEventSource;
        }

        /// <summary>
        /// Forces the lazy IDisposable query if it has not run yet, then returns the reference as a
        /// value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// There is no disposed flag here, and the event source is left as it is.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        public global::Windows.Devices.Perception.PerceptionInfraredFrame TryReadLatestFrame()
        {
            // Each call asks the native reader again and returns the helper's result unchanged.
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.TryReadLatestFrame(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameReader);
        }

        public bool IsPaused
        {
            // Read from native code on each access, so it reflects changes made elsewhere.
            get => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.IsPaused(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameReader);
            // Passes the new value straight to the native reader. Nothing is stored locally.
            set => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.IsPaused(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameReader, value);
        }

        public global::Windows.Devices.Perception.PerceptionInfraredFrameSource Source
        {
            // Each access builds or fetches the source through the ABI helper rather than a field
            // here.
            get => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.Source(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameReader);
        }

        /// <summary>
        /// NoInlining keeps the cold interface query out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableObjectReference()
        {
            // Queries IDisposable by IID and publishes the result only if the field is still null.
            // The result of the exchange is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the stored reference, which may come from another thread's query.
            return _disposableObjectReference;
        }
    }
}
