/*
 * Connects managed code to a native playback command manager, exposing ten command events
 * (auto-repeat, fast-forward, next, pause, play, position, previous, rate, rewind, shuffle), nine
 * read-only behavior properties, a MediaPlayer getter and a read/write IsEnabled flag. Every
 * property forwards to a static helper on IMediaPlaybackCommandManagerMethods along with the
 * native object reference kept by the WindowsRuntimeObject base, so this class caches no property
 * values. Each event has its own EventHandlerEventSource, built lazily on the first add or remove.
 * The event accessor reads a lazy property, which falls back to an Initialize method. That method
 * constructs the source through a constructor accessor, passing the native reference and a fixed
 * index that differs per event, and publishes it with a compare-and-exchange. The only constructor
 * shown is internal and wraps an existing native reference.
 */
namespace Windows.Media.Playback
{
    /// <summary>
    /// The marshaller attribute names the ABI type used to convert this class to and from native
    /// pointers. The other attributes record the runtime class name, the API contract and the
    /// default interface.
    /// </summary>
    [global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaPlaybackCommandManager")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManager))]
    public sealed class MediaPlaybackCommandManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's NativeObjectReference, read again on every use rather than
        /// stored. Every property helper and every event source constructor receives this same
        /// reference, so all calls reach one native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManager => NativeObjectReference;

        /// <summary>
        /// Backing field for the AutoRepeatModeReceived source. It stays null until the first add
        /// or remove on that event. InitializeAutoRepeatModeReceivedSource then sets it once, and
        /// this class never reassigns it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs> _autoRepeatModeReceivedSource;
        /// <summary>
        /// This field and the eight below follow the same rule: null until first use of the
        /// matching event, then set once through a compare-and-exchange and never replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerFastForwardReceivedEventArgs> _fastForwardReceivedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerNextReceivedEventArgs> _nextReceivedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPauseReceivedEventArgs> _pauseReceivedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPlayReceivedEventArgs> _playReceivedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPositionReceivedEventArgs> _positionReceivedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPreviousReceivedEventArgs> _previousReceivedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerRateReceivedEventArgs> _rateReceivedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerRewindReceivedEventArgs> _rewindReceivedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerShuffleReceivedEventArgs> _shuffleReceivedSource;

        /// <summary>
        /// Extern method bound by UnsafeAccessor of kind Constructor. Calling it runs a constructor
        /// of the type named in UnsafeAccessorType, passes the native reference and index, and
        /// returns the new instance typed as object. The runtime resolves the target by name. If no
        /// constructor with exactly these two parameters exists on that type, the call fails at run
        /// time with a missing-member exception instead of failing at build time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackCommandManager|<#Windows>Windows-Media-Playback-MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs>, WinRT.Interop")]
        internal static extern object CreateAutoRepeatModeReceivedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the FastForwardReceived source. The binding rules are the same
        /// as above; only the named target type differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackCommandManager|<#Windows>Windows-Media-Playback-MediaPlaybackCommandManagerFastForwardReceivedEventArgs>, WinRT.Interop")]
        internal static extern object CreateFastForwardReceivedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the NextReceived source. Its result is reinterpreted without a
        /// type check, so the named type must really be the matching EventHandlerEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackCommandManager|<#Windows>Windows-Media-Playback-MediaPlaybackCommandManagerNextReceivedEventArgs>, WinRT.Interop")]
        internal static extern object CreateNextReceivedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the PauseReceived source, with the same binding and type rules
        /// as the accessors above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackCommandManager|<#Windows>Windows-Media-Playback-MediaPlaybackCommandManagerPauseReceivedEventArgs>, WinRT.Interop")]
        internal static extern object CreatePauseReceivedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the PlayReceived source, with the same binding and type rules
        /// as the accessors above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackCommandManager|<#Windows>Windows-Media-Playback-MediaPlaybackCommandManagerPlayReceivedEventArgs>, WinRT.Interop")]
        internal static extern object CreatePlayReceivedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the PositionReceived source, with the same binding and type
        /// rules as the accessors above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackCommandManager|<#Windows>Windows-Media-Playback-MediaPlaybackCommandManagerPositionReceivedEventArgs>, WinRT.Interop")]
        internal static extern object CreatePositionReceivedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the PreviousReceived source, with the same binding and type
        /// rules as the accessors above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackCommandManager|<#Windows>Windows-Media-Playback-MediaPlaybackCommandManagerPreviousReceivedEventArgs>, WinRT.Interop")]
        internal static extern object CreatePreviousReceivedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the RateReceived source, with the same binding and type rules
        /// as the accessors above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackCommandManager|<#Windows>Windows-Media-Playback-MediaPlaybackCommandManagerRateReceivedEventArgs>, WinRT.Interop")]
        internal static extern object CreateRateReceivedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the RewindReceived source, with the same binding and type rules
        /// as the accessors above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackCommandManager|<#Windows>Windows-Media-Playback-MediaPlaybackCommandManagerRewindReceivedEventArgs>, WinRT.Interop")]
        internal static extern object CreateRewindReceivedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the ShuffleReceived source, with the same binding and type
        /// rules as the accessors above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackCommandManager|<#Windows>Windows-Media-Playback-MediaPlaybackCommandManagerShuffleReceivedEventArgs>, WinRT.Interop")]
        internal static extern object CreateShuffleReceivedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Lazy getter that returns the stored source when the field is set and calls the
        /// initializer otherwise. After first use, the plain field read is the only cost. A reader
        /// that races and still sees null just enters the initializer, which returns the single
        /// published instance anyway.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs> _eventSource_AutoRepeatModeReceived => _autoRepeatModeReceivedSource ?? InitializeAutoRepeatModeReceivedSource();
        /// <summary>
        /// The other nine lazy getters work the same way. Each calls only its own initializer, so
        /// using one event never creates the sources of the others.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerFastForwardReceivedEventArgs> _eventSource_FastForwardReceived => _fastForwardReceivedSource ?? InitializeFastForwardReceivedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerNextReceivedEventArgs> _eventSource_NextReceived => _nextReceivedSource ?? InitializeNextReceivedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPauseReceivedEventArgs> _eventSource_PauseReceived => _pauseReceivedSource ?? InitializePauseReceivedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPlayReceivedEventArgs> _eventSource_PlayReceived => _playReceivedSource ?? InitializePlayReceivedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPositionReceivedEventArgs> _eventSource_PositionReceived => _positionReceivedSource ?? InitializePositionReceivedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPreviousReceivedEventArgs> _eventSource_PreviousReceived => _previousReceivedSource ?? InitializePreviousReceivedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerRateReceivedEventArgs> _eventSource_RateReceived => _rateReceivedSource ?? InitializeRateReceivedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerRewindReceivedEventArgs> _eventSource_RewindReceived => _rewindReceivedSource ?? InitializeRewindReceivedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerShuffleReceivedEventArgs> _eventSource_ShuffleReceived => _shuffleReceivedSource ?? InitializeShuffleReceivedSource();

        /// <summary>
        /// Passes the native reference to the WindowsRuntimeObject base. NativeObjectReference,
        /// read through the alias above, is what every member uses afterwards.
        /// </summary>
        internal MediaPlaybackCommandManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Returns true for every instance, with no condition; the base class reads this flag.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id passed, without looking at iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Both add and remove go through the lazy property, so the first add or remove creates the
        /// event source. Removing a handler that was never added still builds the source. Handler
        /// bookkeeping happens in the source object, not in this class.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs> AutoRepeatModeReceived
        {
            add => _eventSource_AutoRepeatModeReceived.Subscribe(value);
            remove => _eventSource_AutoRepeatModeReceived.Unsubscribe(value);
        }
        /// <summary>
        /// Same accessor pattern; the FastForwardReceived source is created on first add or remove,
        /// with index 27.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs> FastForwardReceived
        {
            add => _eventSource_FastForwardReceived.Subscribe(value);
            remove => _eventSource_FastForwardReceived.Unsubscribe(value);
        }
        /// <summary>
        /// Same accessor pattern; the NextReceived source is created on first add or remove, with
        /// index 23.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs> NextReceived
        {
            add => _eventSource_NextReceived.Subscribe(value);
            remove => _eventSource_NextReceived.Unsubscribe(value);
        }
        /// <summary>
        /// Same accessor pattern; the PauseReceived source is created on first add or remove, with
        /// index 21.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs> PauseReceived
        {
            add => _eventSource_PauseReceived.Subscribe(value);
            remove => _eventSource_PauseReceived.Unsubscribe(value);
        }
        /// <summary>
        /// Same accessor pattern; the PlayReceived source is created on first add or remove, with
        /// index 19.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs> PlayReceived
        {
            add => _eventSource_PlayReceived.Subscribe(value);
            remove => _eventSource_PlayReceived.Unsubscribe(value);
        }
        /// <summary>
        /// Same accessor pattern; the PositionReceived source is created on first add or remove,
        /// with index 35.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs> PositionReceived
        {
            add => _eventSource_PositionReceived.Subscribe(value);
            remove => _eventSource_PositionReceived.Unsubscribe(value);
        }
        /// <summary>
        /// Same accessor pattern; the PreviousReceived source is created on first add or remove,
        /// with index 25.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs> PreviousReceived
        {
            add => _eventSource_PreviousReceived.Subscribe(value);
            remove => _eventSource_PreviousReceived.Unsubscribe(value);
        }
        /// <summary>
        /// Same accessor pattern; the RateReceived source is created on first add or remove, with
        /// index 37.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs> RateReceived
        {
            add => _eventSource_RateReceived.Subscribe(value);
            remove => _eventSource_RateReceived.Unsubscribe(value);
        }
        /// <summary>
        /// Same accessor pattern; the RewindReceived source is created on first add or remove, with
        /// index 29.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs> RewindReceived
        {
            add => _eventSource_RewindReceived.Subscribe(value);
            remove => _eventSource_RewindReceived.Unsubscribe(value);
        }
        /// <summary>
        /// Same accessor pattern; the ShuffleReceived source is created on first add or remove,
        /// with index 31.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs> ShuffleReceived
        {
            add => _eventSource_ShuffleReceived.Subscribe(value);
            remove => _eventSource_ShuffleReceived.Unsubscribe(value);
        }

        /// <summary>
        /// Each behavior getter here and below calls its ABI helper on every read, with the shared
        /// native reference. Nothing is cached in this class, so each read is a fresh call.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior AutoRepeatModeBehavior => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.AutoRepeatModeBehavior(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager);
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior FastForwardBehavior => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.FastForwardBehavior(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager);
        /// <summary>
        /// The getter and setter use two overloads of the same helper: the one-argument form reads
        /// and the two-argument form writes value.
        /// </summary>
        public bool IsEnabled
        {
            // Reads the flag through the native reference each time. Nothing is stored locally, so
            // the result is whatever the native side reports at that moment.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.IsEnabled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager);
            // Writes value straight through. A later get asks the native side again rather than
            // returning the value set here.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.IsEnabled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager, value);
        }
        /// <summary>
        /// Fetches the player through the helper on each read; this class keeps no reference to it
        /// between reads.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlayer MediaPlayer => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.MediaPlayer(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager);
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior NextBehavior => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.NextBehavior(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager);
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PauseBehavior => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.PauseBehavior(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager);
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PlayBehavior => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.PlayBehavior(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager);
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PositionBehavior => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.PositionBehavior(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager);
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PreviousBehavior => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.PreviousBehavior(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager);
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior RateBehavior => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.RateBehavior(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager);
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior RewindBehavior => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.RewindBehavior(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager);
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior ShuffleBehavior => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.ShuffleBehavior(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager);

        /// <summary>
        /// Called only when the lazy getter read a null field. NoInlining keeps this one-time path
        /// from being inlined into the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs> InitializeAutoRepeatModeReceivedSource()
        {
            // Builds a source from the shared native reference and index 33. Unsafe.As then
            // reinterprets it without a type check. CompareExchange stores the new instance only
            // if the field is still null. If two threads race, both build an instance, only the
            // first store succeeds, and the other object is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _autoRepeatModeReceivedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs>>(CreateAutoRepeatModeReceivedSource(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager, 33)), null);
            // Returns the field rather than the freshly built object. A thread that lost the race
            // therefore returns the winner's instance, so every caller shares one source per
            // event.
            return _autoRepeatModeReceivedSource;
        }

        /// <summary>
        /// Same one-time initializer shape as the auto-repeat one, for FastForwardReceived.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerFastForwardReceivedEventArgs> InitializeFastForwardReceivedSource()
        {
            // Worked case with index 27: threads A and B both see null and both construct a
            // source. A's CompareExchange finds null and stores A's instance. B's finds a non-null
            // field and leaves it unchanged. Both then read the field and return A's instance.
            global::System.Threading.Interlocked.CompareExchange(ref _fastForwardReceivedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerFastForwardReceivedEventArgs>>(CreateFastForwardReceivedSource(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager, 27)), null);
            // Reads the published field so that the race trace above ends with one shared
            // instance.
            return _fastForwardReceivedSource;
        }

        /// <summary>
        /// Same one-time initializer shape, for NextReceived.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerNextReceivedEventArgs> InitializeNextReceivedSource()
        {
            // Constructs with index 23 and stores only into a null field. An instance from a
            // losing race is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _nextReceivedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerNextReceivedEventArgs>>(CreateNextReceivedSource(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager, 23)), null);
            // Returns whichever instance won the store.
            return _nextReceivedSource;
        }

        /// <summary>
        /// Same one-time initializer shape, for PauseReceived.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPauseReceivedEventArgs> InitializePauseReceivedSource()
        {
            // Constructs with index 21 and publishes with the same null-only compare-and-exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _pauseReceivedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPauseReceivedEventArgs>>(CreatePauseReceivedSource(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager, 21)), null);
            // Returns the published instance, which may not be the one built just above.
            return _pauseReceivedSource;
        }

        /// <summary>
        /// Same one-time initializer shape, for PlayReceived.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPlayReceivedEventArgs> InitializePlayReceivedSource()
        {
            // Constructs with index 19 and publishes with the same null-only compare-and-exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _playReceivedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPlayReceivedEventArgs>>(CreatePlayReceivedSource(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager, 19)), null);
            // Returns the published instance rather than the local result.
            return _playReceivedSource;
        }

        /// <summary>
        /// Same one-time initializer shape, for PositionReceived.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPositionReceivedEventArgs> InitializePositionReceivedSource()
        {
            // Constructs with index 35 and publishes with the same null-only compare-and-exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _positionReceivedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPositionReceivedEventArgs>>(CreatePositionReceivedSource(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager, 35)), null);
            // Returns the published instance rather than the local result.
            return _positionReceivedSource;
        }

        /// <summary>
        /// Same one-time initializer shape, for PreviousReceived.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPreviousReceivedEventArgs> InitializePreviousReceivedSource()
        {
            // Constructs with index 25 and publishes with the same null-only compare-and-exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _previousReceivedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerPreviousReceivedEventArgs>>(CreatePreviousReceivedSource(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager, 25)), null);
            // Returns the published instance rather than the local result.
            return _previousReceivedSource;
        }

        /// <summary>
        /// Same one-time initializer shape, for RateReceived.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerRateReceivedEventArgs> InitializeRateReceivedSource()
        {
            // Constructs with index 37 and publishes with the same null-only compare-and-exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _rateReceivedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerRateReceivedEventArgs>>(CreateRateReceivedSource(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager, 37)), null);
            // Returns the published instance rather than the local result.
            return _rateReceivedSource;
        }

        /// <summary>
        /// Same one-time initializer shape, for RewindReceived.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerRewindReceivedEventArgs> InitializeRewindReceivedSource()
        {
            // Constructs with index 29 and publishes with the same null-only compare-and-exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _rewindReceivedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerRewindReceivedEventArgs>>(CreateRewindReceivedSource(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager, 29)), null);
            // Returns the published instance rather than the local result.
            return _rewindReceivedSource;
        }

        /// <summary>
        /// Same one-time initializer shape, for ShuffleReceived.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerShuffleReceivedEventArgs> InitializeShuffleReceivedSource()
        {
            // Constructs with index 31 and publishes with the same null-only compare-and-exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _shuffleReceivedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaPlaybackCommandManager, MediaPlaybackCommandManagerShuffleReceivedEventArgs>>(CreateShuffleReceivedSource(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManager, 31)), null);
            // Returns the published instance, so concurrent first subscribers to ShuffleReceived
            // share one source.
            return _shuffleReceivedSource;
        }
    }
}
