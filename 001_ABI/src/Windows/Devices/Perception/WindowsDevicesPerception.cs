/*
 * Wraps two native perception types for managed callers: a watcher that reports infrared frame
 * sources and a video profile that exposes frame format details. The watcher forwards Start, Stop
 * and Status straight to native code. Each of its four events is backed by an event source that is
 * created the first time a handler is added or removed, then kept in a field. Event sources are
 * built through constructor accessors bound to types in another assembly and are published with a
 * compare-and-exchange, so concurrent first use ends with one instance per event. Each profile
 * member forwards one read or comparison to native code.
 */
namespace Windows.Devices.Perception
{
    /// <summary>
    /// Native watcher wrapper with no public constructor. Instances come only from wrapping an
    /// existing native reference, so the watcher's lifetime and state belong to the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcherComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcher))]
    public sealed class PerceptionInfraredFrameSourceWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing fields for the four event sources. Each stays null until its event is first
        /// used, then holds the single instance that every later add and remove on that event goes
        /// through.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object> _enumerationCompleted;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs> _sourceAdded;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs> _sourceRemoved;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object> _stopped;
        /// <summary>
        /// Runs the constructor of a type named by string in another assembly, passing the native
        /// reference and an index. The Initialize methods cast the result without a check, so the
        /// named type must be the EventHandlerEventSource that they expect.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionInfraredFrameSourceWatcher|object>, WinRT.Interop")]
        internal static extern object GetEnumerationCompletedAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Accessor for the SourceAdded event source, typed with the added-event argument class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionInfraredFrameSourceWatcher|<#Windows>Windows-Devices-Perception-PerceptionInfraredFrameSourceAddedEventArgs>, WinRT.Interop")]
        internal static extern object GetSourceAddedAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Accessor for the SourceRemoved event source, typed with the removed-event argument
        /// class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionInfraredFrameSourceWatcher|<#Windows>Windows-Devices-Perception-PerceptionInfraredFrameSourceRemovedEventArgs>, WinRT.Interop")]
        internal static extern object GetSourceRemovedAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Names the same type as the EnumerationCompleted accessor. The two events are told apart
        /// only by the index passed in their Initialize methods, 12 for EnumerationCompleted and 10
        /// for Stopped.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Perception-PerceptionInfraredFrameSourceWatcher|object>, WinRT.Interop")]
        internal static extern object GetStoppedAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// All native calls and all four event sources use the base class's native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher => NativeObjectReference;

        /// <summary>
        /// Returns the cached source when there is one, and otherwise takes the slow initialization
        /// path. After the first use this is only a field read and a null check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object> _eventSource_EnumerationCompleted => _enumerationCompleted ?? InitializeEnumerationCompletedEventSource();

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs> _eventSource_SourceAdded => _sourceAdded ?? InitializeSourceAddedEventSource();

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs> _eventSource_SourceRemoved => _sourceRemoved ?? InitializeSourceRemovedEventSource();

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object> _eventSource_Stopped => _stopped ?? InitializeStoppedEventSource();

        /// <summary>
        /// The only constructor. It wraps the given native reference without activation.
        /// </summary>
        internal PerceptionInfraredFrameSourceWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Starts the native watcher. The managed object keeps no running flag of its own.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Start(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher);
        }

        /// <summary>
        /// Stops the native watcher. Status below reports the resulting state from native code
        /// rather than from a managed field.
        /// </summary>
        public void Stop()
        {
            global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Stop(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher);
        }

        /// <summary>
        /// Adding or removing a handler first creates the event source if the field is still null,
        /// even when the first use is a remove. It then subscribes or unsubscribes through that
        /// source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object> EnumerationCompleted
        {
            // The cast to the EventSource base picks its Subscribe and Unsubscribe methods, and
            // the delegate is passed through unchanged.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>)_eventSource_EnumerationCompleted).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>)_eventSource_EnumerationCompleted).Unsubscribe(value);
        }

        /// <summary>
        /// Same add and remove pattern as EnumerationCompleted, using the SourceAdded source and
        /// its argument type.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs> SourceAdded
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>>)_eventSource_SourceAdded).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>>)_eventSource_SourceAdded).Unsubscribe(value);
        }

        /// <summary>
        /// Same pattern again, using the SourceRemoved source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs> SourceRemoved
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs>>)_eventSource_SourceRemoved).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs>>)_eventSource_SourceRemoved).Unsubscribe(value);
        }

        /// <summary>
        /// Same pattern again, using the Stopped source. It shares its accessor type with
        /// EnumerationCompleted but has its own field and index.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object> Stopped
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>)_eventSource_Stopped).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>)_eventSource_Stopped).Unsubscribe(value);
        }

        /// <summary>
        /// Read from native code on every access, so it reflects Start and Stop only as far as the
        /// native watcher reports them.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Status(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher);

        /// <summary>
        /// NoInlining keeps this one-time setup out of the property getter, so the common path
        /// stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object> InitializeEnumerationCompletedEventSource()
        {
            // Unsafe.As reinterprets the accessor's result without a type check. Correctness
            // depends on the type string in the accessor naming this exact EventHandlerEventSource
            // type.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>(
                GetEnumerationCompletedAccessor(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, 12));
            // If two threads race here, each builds a source, but CompareExchange publishes only
            // the first one into the field. The other thread's object is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _enumerationCompleted, eventSource, null);
            // Returns the field rather than the local, so a thread that lost the race still gets
            // the published instance.
            return _enumerationCompleted;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs> InitializeSourceAddedEventSource()
        {
            // Same steps for SourceAdded, using index 6 and its own field.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>>(
                GetSourceAddedAccessor(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, 6));
            global::System.Threading.Interlocked.CompareExchange(ref _sourceAdded, eventSource, null);
            return _sourceAdded;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs> InitializeSourceRemovedEventSource()
        {
            // Same steps for SourceRemoved, using index 8.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs>>(
                GetSourceRemovedAccessor(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, 8));
            global::System.Threading.Interlocked.CompareExchange(ref _sourceRemoved, eventSource, null);
            return _sourceRemoved;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object> InitializeStoppedEventSource()
        {
            // Same steps for Stopped, using index 10. The accessor type is identical to
            // EnumerationCompleted's, so the index is what separates the two.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>(
                GetStoppedAccessor(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, 10));
            global::System.Threading.Interlocked.CompareExchange(ref _stopped, eventSource, null);
            return _stopped;
        }
    }
    /// <summary>
    /// Wraps a native video profile. Like the watcher, it is created only by wrapping an existing
    /// native reference, and each property reads its value from native code on every access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Perception.PerceptionVideoProfile")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionVideoProfileComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Perception.IPerceptionVideoProfile))]
    public sealed class PerceptionVideoProfile : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every member uses the base class's native reference; no per-interface reference is held.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionVideoProfile => NativeObjectReference;

        /// <summary>
        /// The only constructor. Profiles cannot be created from managed code outside this
        /// assembly.
        /// </summary>
        internal PerceptionVideoProfile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Compares this video profile with another video profile.
        /// </summary>
        /// <param name="other">An object that implements the [IPerceptionVideoProfile](IPerceptionVideoProfile.md) interface.</param>
        /// <returns>`true` if the specified video profile matches this video profile; otherwise, `false`.</returns>
        public bool IsEqual(global::Windows.Devices.Perception.PerceptionVideoProfile other)
        {
            // Passes other to native code for the comparison. The result comes from the native
            // side, not from comparing the managed wrappers or their references.
            return global::ABI.Windows.Devices.Perception.IPerceptionVideoProfileMethods.IsEqual(_objRef_Windows_Devices_Perception_IPerceptionVideoProfile, other);
        }

        /// <summary>
        /// Gets the alpha mode property for the [PerceptionVideoProfile](PerceptionVideoProfile.md) object.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode => global::ABI.Windows.Devices.Perception.IPerceptionVideoProfileMethods.BitmapAlphaMode(_objRef_Windows_Devices_Perception_IPerceptionVideoProfile);

        /// <summary>
        /// Gets the pixel format property for the [PerceptionVideoProfile](PerceptionVideoProfile.md) object.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat => global::ABI.Windows.Devices.Perception.IPerceptionVideoProfileMethods.BitmapPixelFormat(_objRef_Windows_Devices_Perception_IPerceptionVideoProfile);

        /// <summary>
        /// Gets the duration between video stream frames for this video profile.
        /// </summary>
        public global::System.TimeSpan FrameDuration => global::ABI.Windows.Devices.Perception.IPerceptionVideoProfileMethods.FrameDuration(_objRef_Windows_Devices_Perception_IPerceptionVideoProfile);

        /// <summary>
        /// Gets the height, in pixels, of each video frame in the [PerceptionVideoProfile](PerceptionVideoProfile.md) object.
        /// </summary>
        public int Height => global::ABI.Windows.Devices.Perception.IPerceptionVideoProfileMethods.Height(_objRef_Windows_Devices_Perception_IPerceptionVideoProfile);

        /// <summary>
        /// Gets the width, in pixels, of each video frame in the [PerceptionVideoProfile](PerceptionVideoProfile.md) object.
        /// </summary>
        public int Width => global::ABI.Windows.Devices.Perception.IPerceptionVideoProfileMethods.Width(_objRef_Windows_Devices_Perception_IPerceptionVideoProfile);
    }
}
