/*
 * Wraps native Windows Runtime objects for media playback commands: ten event-argument classes and
 * one command behavior class, each built around a native object reference handed to its internal
 * constructor. Every property, setter and method reads that reference from the base class and
 * passes it to a matching static helper in the ABI namespace. No value is stored on the managed
 * side, so each access is a fresh call. The behavior class is the only one with extra state: an
 * event source for IsEnabledChanged, created on first subscribe or unsubscribe and published once
 * with a compare-exchange so concurrent callers share one instance.
 */
namespace Windows.Media.Playback
{
    /// <summary>
    /// Argument object carrying a requested auto-repeat mode; besides the Handled flag and
    /// GetDeferral shared by every argument class here, it adds a read-only AutoRepeatMode.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgsComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs))]
    public sealed class MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Expression-bodied, so each use re-reads NativeObjectReference from the base class
        /// instead of caching it; every member below hands this reference to the ABI helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so only code in this assembly can wrap an existing reference; it goes
        /// unchanged to the base constructor and no other field is set.
        /// </summary>
        internal MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Fixed answer to a base-class query, identical in every class in this file; no instance
        /// state changes it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any IID passed in, so no interface of this sealed wrapper is reported
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each call goes to the native object and returns the Deferral it hands back; a handler
        /// that takes one can finish asynchronous work and then call Complete on it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs);
        }
        public global::Windows.Media.MediaPlaybackAutoRepeatMode AutoRepeatMode
        {
            // Getter only, so user code can read the requested mode but not change it.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgsMethods.AutoRepeatMode(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs);
        }
        /// <summary>
        /// No backing field: reading after a set goes back to the native object, so the result is
        /// whatever that object reports, not a managed copy.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs);
            // Forwards value unchanged to the native object; nothing is recorded here.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs, value);
        }
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Per-command behavior object; unlike the argument classes it has a writable EnablingRule, a
    /// read-only IsEnabled, a link back to its CommandManager and an IsEnabledChanged event backed
    /// by the one mutable field in this file.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehaviorComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehavior))]
    public sealed class MediaPlaybackCommandManagerCommandBehavior : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until CreateIsEnabledChangedEventSource first publishes a source; this class never
        /// resets it, so all later subscriptions and removals share that one instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior, object> __IsEnabledChanged;
        /// <summary>
        /// Extern method that the runtime binds through UnsafeAccessor to a constructor of the type
        /// named in the return attribute, taking the object reference and an index; its result is
        /// typed object, so callers must cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackCommandManagerCommandBehavior|object>, WinRT.Interop")]
        internal static extern object CreateEventSourceFromNative(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        /// <summary>
        /// Same pattern as the argument classes: re-reads the base reference on each use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerCommandBehavior => NativeObjectReference;
        /// <summary>
        /// Lazy accessor: returns the field when set, otherwise creates one; the null check takes
        /// no lock, so two threads may both reach creation, and the compare-exchange below settles
        /// which instance survives.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior, object> _eventSource_IsEnabledChanged => __IsEnabledChanged ?? CreateIsEnabledChangedEventSource();
        /// <summary>
        /// Only wraps an existing reference; the event source is not created here but on first use
        /// of the event.
        /// </summary>
        internal MediaPlaybackCommandManagerCommandBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Handler bookkeeping lives in the shared event source, not in a managed delegate field on
        /// this class.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior, object> IsEnabledChanged
        {
            // Goes through the lazy accessor, so the first subscription triggers source creation.
            add => _eventSource_IsEnabledChanged.Subscribe(value);
            // Also goes through the lazy accessor, so removing a handler from an instance that
            // never had one still creates the event source first.
            remove => _eventSource_IsEnabledChanged.Unsubscribe(value);
        }
        public global::Windows.Media.Playback.MediaPlaybackCommandManager CommandManager
        {
            // Each read asks the native object and returns whatever wrapper the helper builds; no
            // reference to the manager is kept on this instance.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehaviorMethods.CommandManager(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerCommandBehavior);
        }
        public global::Windows.Media.Playback.MediaCommandEnablingRule EnablingRule
        {
            // Read from the native object every time, so a value set earlier is reported back as
            // the native side holds it.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehaviorMethods.EnablingRule(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerCommandBehavior);
            // Forwards value unchanged; no validation happens on the managed side.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehaviorMethods.EnablingRule(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerCommandBehavior, value);
        }
        public bool IsEnabled
        {
            // Getter only; there is no way to set this state from this class.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerCommandBehaviorMethods.IsEnabled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerCommandBehavior);
        }
        /// <summary>
        /// NoInlining keeps this one-time creation path out of the accessor above, leaving that
        /// getter to a field read and a null test on every later call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior, object> CreateIsEnabledChangedEventSource()
        {
            // Builds a candidate source from the native reference and the fixed index 10 passed to
            // the accessor constructor; the index must stay paired with this event.
            object eventSource = CreateEventSourceFromNative(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerCommandBehavior, 10);
            // Stores the candidate only if the field is still null; Unsafe.As does no type check,
            // so the type the accessor constructs must really be this EventHandlerEventSource or
            // later calls on it misbehave.
            global::System.Threading.Interlocked.CompareExchange(
                ref __IsEnabledChanged,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior, object>>(eventSource),
                null);
            // Returns the field, not the local, so racing callers agree: if threads A and B both
            // build candidates and A's compare-exchange wins, B's fails and both return A's source
            // while B's candidate is dropped.
            return __IsEnabledChanged;
        }
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Argument object with no payload beyond the shared Handled flag and GetDeferral.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgsComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerFastForwardReceivedEventArgs))]
    public sealed class MediaPlaybackCommandManagerFastForwardReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Re-read from the base class on every access, like the other wrappers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerFastForwardReceivedEventArgs => NativeObjectReference;
        /// <summary>
        /// Wraps an existing native reference; nothing else is initialised.
        /// </summary>
        internal MediaPlaybackCommandManagerFastForwardReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the native object's Deferral; work that outlives the handler can finish later by
        /// completing it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerFastForwardReceivedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerFastForwardReceivedEventArgs);
        }
        public bool Handled
        {
            // Both accessors cross to the native object; there is no managed copy to fall out of
            // step.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerFastForwardReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerFastForwardReceivedEventArgs);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerFastForwardReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerFastForwardReceivedEventArgs, value);
        }
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Argument object with only the shared Handled flag and GetDeferral.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Playback.NextReceivedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgs))]
    public sealed class MediaPlaybackCommandManagerNextReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerNextReceivedEventArgs => NativeObjectReference;
        internal MediaPlaybackCommandManagerNextReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards to the helper for this interface; each class calls its own helper, never a
        /// shared one.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerNextReceivedEventArgs);
        }
        public bool Handled
        {
            // Getter and setter both forward, so repeated reads each cost a native call.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerNextReceivedEventArgs);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerNextReceivedEventArgs, value);
        }
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Argument object with only the shared Handled flag and GetDeferral.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Playback.PauseReceivedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgs))]
    public sealed class MediaPlaybackCommandManagerPauseReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPauseReceivedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal constructor; the reference passes straight to the base class.
        /// </summary>
        internal MediaPlaybackCommandManagerPauseReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPauseReceivedEventArgs);
        }
        public bool Handled
        {
            // Value comes from the native object, not from a field on this wrapper.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPauseReceivedEventArgs);
            // Forwarded unchanged; nothing is remembered on the managed side.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPauseReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPauseReceivedEventArgs, value);
        }
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Argument object with only the shared Handled flag and GetDeferral.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Playback.PlayReceivedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgs))]
    public sealed class MediaPlaybackCommandManagerPlayReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPlayReceivedEventArgs => NativeObjectReference;
        internal MediaPlaybackCommandManagerPlayReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each call goes to the native side; a handler that holds the returned Deferral completes
        /// it when done.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPlayReceivedEventArgs);
        }
        public bool Handled
        {
            // Read each time from the native object; no local caching.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPlayReceivedEventArgs);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPlayReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPlayReceivedEventArgs, value);
        }
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Argument object carrying a requested position, exposed read-only alongside the shared
    /// Handled flag and GetDeferral.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Playback.PositionReceivedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs))]
    public sealed class MediaPlaybackCommandManagerPositionReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPositionReceivedEventArgs => NativeObjectReference;
        internal MediaPlaybackCommandManagerPositionReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPositionReceivedEventArgs);
        }
        public bool Handled
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPositionReceivedEventArgs);
            // Forwards value unchanged to the native object.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPositionReceivedEventArgs, value);
        }
        public global::System.TimeSpan Position
        {
            // TimeSpan returned by the helper; getter only, so the requested position cannot be
            // altered here.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgsMethods.Position(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPositionReceivedEventArgs);
        }
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Argument object with only the shared Handled flag and GetDeferral.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Playback.PreviousReceivedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgs))]
    public sealed class MediaPlaybackCommandManagerPreviousReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPreviousReceivedEventArgs => NativeObjectReference;
        internal MediaPlaybackCommandManagerPreviousReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Returns the native object's Deferral through this class's own helper.
            return global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPreviousReceivedEventArgs);
        }
        public bool Handled
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPreviousReceivedEventArgs);
            // Forwarded unchanged; a later read comes back from the native object.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPreviousReceivedEventArgs, value);
        }
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Argument object carrying a requested playback rate as a double, read-only, plus the shared
    /// Handled flag and GetDeferral.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Playback.RateReceivedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgs))]
    public sealed class MediaPlaybackCommandManagerRateReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRateReceivedEventArgs => NativeObjectReference;
        internal MediaPlaybackCommandManagerRateReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRateReceivedEventArgs);
        }
        public bool Handled
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRateReceivedEventArgs);
            // Forwards value unchanged; no managed state records it.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRateReceivedEventArgs, value);
        }
        public double PlaybackRate
        {
            // Returned as the helper gives it; no range check or conversion happens in this class.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.PlaybackRate(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRateReceivedEventArgs);
        }
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Argument object with only the shared Handled flag and GetDeferral.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Playback.RewindReceivedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgs))]
    public sealed class MediaPlaybackCommandManagerRewindReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRewindReceivedEventArgs => NativeObjectReference;
        internal MediaPlaybackCommandManagerRewindReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call asks the native object; a Deferral taken here is completed by the handler
            // when its work ends.
            return global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRewindReceivedEventArgs);
        }
        public bool Handled
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRewindReceivedEventArgs);
            // Forwarded unchanged to the native object.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRewindReceivedEventArgs, value);
        }
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Argument object carrying a read-only shuffle request flag, plus the shared Handled flag and
    /// GetDeferral.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Playback.ShuffleReceivedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgs))]
    public sealed class MediaPlaybackCommandManagerShuffleReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerShuffleReceivedEventArgs => NativeObjectReference;
        internal MediaPlaybackCommandManagerShuffleReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerShuffleReceivedEventArgs);
        }
        public bool Handled
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerShuffleReceivedEventArgs);
            // Forwards value unchanged; reading Handled afterwards asks the native object again.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgsMethods.Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerShuffleReceivedEventArgs, value);
        }
        public bool IsShuffleRequested
        {
            // Getter only: the requested shuffle state is reported by the native object and cannot
            // be set through this wrapper.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgsMethods.IsShuffleRequested(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerShuffleReceivedEventArgs);
        }
    }
}
