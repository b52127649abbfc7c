/*
 * Wraps three Windows Runtime media objects as managed classes: the system transport controls, the
 * arguments of a button press, and the display updater. Their public properties and methods each
 * forward to a static helper in the ABI namespace, along with a native object reference. The
 * transport-controls class holds the most state. It reaches its main interface through the base
 * object's NativeObjectReference and queries a second interface on first use. It also builds six
 * event sources lazily, caching each through a compare-exchange so that concurrent first uses
 * agree on one instance. Its static GetForCurrentView uses an activation factory that is fetched
 * once and cached, while the two smaller classes keep no fields and pass NativeObjectReference
 * straight through.
 */
namespace Windows.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.SystemMediaTransportControls")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.SystemMediaTransportControlsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.ISystemMediaTransportControls))]
    public sealed partial class SystemMediaTransportControls : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second interface. It stays null until
        /// MakeObjRef_Windows_Media_ISystemMediaTransportControls2 stores the result of querying
        /// NativeObjectReference. Members read it through the
        /// _objRef_Windows_Media_ISystemMediaTransportControls2 property, which falls back to that
        /// maker while it is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_Media_ISystemMediaTransportControls2;
        /// <summary>
        /// One cache per event, each null until its Make method publishes a source. Nothing shown
        /// ever resets these fields, so once one is set, every later add and remove for that event
        /// reaches the same source instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs> _eventSourceCache_ButtonPressed;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs> _eventSourceCache_PropertyChanged;
        /// <summary>
        /// This cache and the three below hold sources that are built on the second interface
        /// reference rather than on the default one, unlike the ButtonPressed and PropertyChanged
        /// caches above.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs> _eventSourceCache_AutoRepeatModeChangeRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackPositionChangeRequestedEventArgs> _eventSourceCache_PlaybackPositionChangeRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackRateChangeRequestedEventArgs> _eventSourceCache_PlaybackRateChangeRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs> _eventSourceCache_ShuffleEnabledChangeRequested;
        /// <summary>
        /// Static, so all instances share it. It is filled by the static property at the end of the
        /// class the first time GetForCurrentView runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_Media_ISystemMediaTransportControlsStatics;

        /// <summary>
        /// With the Constructor kind, UnsafeAccessor binds this extern method to a constructor of
        /// the type named in UnsafeAccessorType, which is resolved by name in the WinRT.Interop
        /// assembly. This reaches the closed event-source type without a compile-time reference to
        /// it. The result comes back as object, and the Make method casts it. The five declarations
        /// below follow the same pattern and differ only in the event-args type inside the name.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-SystemMediaTransportControls|<#Windows>Windows-Media-SystemMediaTransportControlsButtonPressedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource_ButtonPressed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the PropertyChanged source; it is called only from
        /// MakeEventSource_PropertyChanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-SystemMediaTransportControls|<#Windows>Windows-Media-SystemMediaTransportControlsPropertyChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource_PropertyChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the AutoRepeatModeChangeRequested source. Its caller hands it
        /// the second interface reference, not NativeObjectReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-SystemMediaTransportControls|<#Windows>Windows-Media-AutoRepeatModeChangeRequestedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource_AutoRepeatModeChangeRequested(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-SystemMediaTransportControls|<#Windows>Windows-Media-PlaybackPositionChangeRequestedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource_PlaybackPositionChangeRequested(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-SystemMediaTransportControls|<#Windows>Windows-Media-PlaybackRateChangeRequestedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource_PlaybackRateChangeRequested(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-SystemMediaTransportControls|<#Windows>Windows-Media-ShuffleEnabledChangeRequestedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource_ShuffleEnabledChangeRequested(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface is the base object's own reference, so members of
        /// ISystemMediaTransportControls need no query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_ISystemMediaTransportControls => NativeObjectReference;

        /// <summary>
        /// The fast path reads the cache. Only a null cache calls the non-inlined maker, which may
        /// run on several threads at once but leaves exactly one stored value.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_ISystemMediaTransportControls2 => _objRefCache_Windows_Media_ISystemMediaTransportControls2 ?? MakeObjRef_Windows_Media_ISystemMediaTransportControls2();

        /// <summary>
        /// Each event uses the same read-or-make shape. The first add or remove for an event
        /// creates its source, so an event that is never touched never creates one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs> _eventSource_ButtonPressed => _eventSourceCache_ButtonPressed ?? MakeEventSource_ButtonPressed();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs> _eventSource_PropertyChanged => _eventSourceCache_PropertyChanged ?? MakeEventSource_PropertyChanged();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs> _eventSource_AutoRepeatModeChangeRequested => _eventSourceCache_AutoRepeatModeChangeRequested ?? MakeEventSource_AutoRepeatModeChangeRequested();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackPositionChangeRequestedEventArgs> _eventSource_PlaybackPositionChangeRequested => _eventSourceCache_PlaybackPositionChangeRequested ?? MakeEventSource_PlaybackPositionChangeRequested();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackRateChangeRequestedEventArgs> _eventSource_PlaybackRateChangeRequested => _eventSourceCache_PlaybackRateChangeRequested ?? MakeEventSource_PlaybackRateChangeRequested();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs> _eventSource_ShuffleEnabledChangeRequested => _eventSourceCache_ShuffleEnabledChangeRequested ?? MakeEventSource_ShuffleEnabledChangeRequested();

        /// <summary>
        /// Internal, so code outside this assembly obtains instances through members such as
        /// GetForCurrentView. The reference passes to the base class, which exposes it as
        /// NativeObjectReference for the default-interface members below.
        /// </summary>
        internal SystemMediaTransportControls(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        public static global::Windows.Media.SystemMediaTransportControls GetForCurrentView()
        {
            // Passes the cached factory reference to the ABI helper, which produces the wrapper.
            // No instance state is involved, so this works before any SystemMediaTransportControls
            // object exists.
            return global::ABI.Windows.Media.ISystemMediaTransportControlsStaticsMethods.GetForCurrentView(_objRef_Windows_Media_ISystemMediaTransportControlsStatics);
        }
        /// <summary>
        /// A constant true; the same override appears in all three classes in this namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, whatever interface is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Both accessors go through the lazily made source. Even a first remove with no earlier
        /// add therefore creates the source before unsubscribing.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs> ButtonPressed
        {
            add => _eventSource_ButtonPressed.Subscribe(value);
            remove => _eventSource_ButtonPressed.Unsubscribe(value);
        }
        /// <summary>
        /// This event's source is built on the default interface, like ButtonPressed, so
        /// subscribing needs no query for the second interface.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs> PropertyChanged
        {
            add => _eventSource_PropertyChanged.Subscribe(value);
            remove => _eventSource_PropertyChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Forwards through the second interface. If no earlier member needed that interface, this
        /// first call also triggers the query for it.
        /// </summary>
        public void UpdateTimelineProperties(global::Windows.Media.SystemMediaTransportControlsTimelineProperties timelineProperties)
        {
            global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.UpdateTimelineProperties(_objRef_Windows_Media_ISystemMediaTransportControls2, timelineProperties);
        }

        /// <summary>
        /// This event's source is built on the second interface reference. The first add or remove
        /// therefore also forces the interface query if it has not happened yet. The same holds for
        /// the three events that follow.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs> AutoRepeatModeChangeRequested
        {
            add => _eventSource_AutoRepeatModeChangeRequested.Subscribe(value);
            remove => _eventSource_AutoRepeatModeChangeRequested.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackPositionChangeRequestedEventArgs> PlaybackPositionChangeRequested
        {
            add => _eventSource_PlaybackPositionChangeRequested.Subscribe(value);
            remove => _eventSource_PlaybackPositionChangeRequested.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackRateChangeRequestedEventArgs> PlaybackRateChangeRequested
        {
            add => _eventSource_PlaybackRateChangeRequested.Subscribe(value);
            remove => _eventSource_PlaybackRateChangeRequested.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs> ShuffleEnabledChangeRequested
        {
            add => _eventSource_ShuffleEnabledChangeRequested.Subscribe(value);
            remove => _eventSource_ShuffleEnabledChangeRequested.Unsubscribe(value);
        }
        /// <summary>
        /// The getter and setter each make one native call through the second interface. The
        /// managed side caches nothing, so a read right after a write returns whatever the native
        /// object reports.
        /// </summary>
        public global::Windows.Media.MediaPlaybackAutoRepeatMode AutoRepeatMode
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.AutoRepeatMode(_objRef_Windows_Media_ISystemMediaTransportControls2);
            set => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.AutoRepeatMode(_objRef_Windows_Media_ISystemMediaTransportControls2, value);
        }
        /// <summary>
        /// Read-only and uncached: each get calls through the default interface and returns
        /// whatever the ABI helper produces for that call.
        /// </summary>
        public global::Windows.Media.SystemMediaTransportControlsDisplayUpdater DisplayUpdater
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.DisplayUpdater(_objRef_Windows_Media_ISystemMediaTransportControls);
        }

        /// <summary>
        /// All the Is…Enabled flags below share this shape. The getter and setter each forward one
        /// bool through the default interface, and no managed copy is kept, so the native object
        /// alone holds the state.
        /// </summary>
        public bool IsChannelDownEnabled
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsChannelDownEnabled(_objRef_Windows_Media_ISystemMediaTransportControls);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsChannelDownEnabled(_objRef_Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsChannelUpEnabled
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsChannelUpEnabled(_objRef_Windows_Media_ISystemMediaTransportControls);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsChannelUpEnabled(_objRef_Windows_Media_ISystemMediaTransportControls, value);
        }
        /// <summary>
        /// Uses the same default-interface forwarding as the other flags. No check here ties it to
        /// the individual button flags.
        /// </summary>
        public bool IsEnabled
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsEnabled(_objRef_Windows_Media_ISystemMediaTransportControls);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsEnabled(_objRef_Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsFastForwardEnabled
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsFastForwardEnabled(_objRef_Windows_Media_ISystemMediaTransportControls);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsFastForwardEnabled(_objRef_Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsNextEnabled
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsNextEnabled(_objRef_Windows_Media_ISystemMediaTransportControls);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsNextEnabled(_objRef_Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsPauseEnabled
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsPauseEnabled(_objRef_Windows_Media_ISystemMediaTransportControls);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsPauseEnabled(_objRef_Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsPlayEnabled
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsPlayEnabled(_objRef_Windows_Media_ISystemMediaTransportControls);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsPlayEnabled(_objRef_Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsPreviousEnabled
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsPreviousEnabled(_objRef_Windows_Media_ISystemMediaTransportControls);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsPreviousEnabled(_objRef_Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsRecordEnabled
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsRecordEnabled(_objRef_Windows_Media_ISystemMediaTransportControls);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsRecordEnabled(_objRef_Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsRewindEnabled
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsRewindEnabled(_objRef_Windows_Media_ISystemMediaTransportControls);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsRewindEnabled(_objRef_Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsStopEnabled
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsStopEnabled(_objRef_Windows_Media_ISystemMediaTransportControls);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IsStopEnabled(_objRef_Windows_Media_ISystemMediaTransportControls, value);
        }
        /// <summary>
        /// The double is forwarded unchanged through the second interface. This code does no range
        /// check, so values such as 0 or -1 reach the native setter as given.
        /// </summary>
        public double PlaybackRate
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.PlaybackRate(_objRef_Windows_Media_ISystemMediaTransportControls2);
            set => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.PlaybackRate(_objRef_Windows_Media_ISystemMediaTransportControls2, value);
        }
        /// <summary>
        /// The enum value is forwarded in both directions through the default interface without
        /// validation here.
        /// </summary>
        public global::Windows.Media.MediaPlaybackStatus PlaybackStatus
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.PlaybackStatus(_objRef_Windows_Media_ISystemMediaTransportControls);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.PlaybackStatus(_objRef_Windows_Media_ISystemMediaTransportControls, value);
        }
        /// <summary>
        /// Like AutoRepeatMode and PlaybackRate, this uses the second interface, so first access
        /// may trigger the query.
        /// </summary>
        public bool ShuffleEnabled
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.ShuffleEnabled(_objRef_Windows_Media_ISystemMediaTransportControls2);
            set => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.ShuffleEnabled(_objRef_Windows_Media_ISystemMediaTransportControls2, value);
        }
        /// <summary>
        /// Read-only. Each read makes one native call through the default interface and keeps
        /// nothing.
        /// </summary>
        public global::Windows.Media.SoundLevel SoundLevel
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.SoundLevel(_objRef_Windows_Media_ISystemMediaTransportControls);
        }

        /// <summary>
        /// NoInlining keeps this slow path out of the property getter, so the common case stays a
        /// field read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs> MakeEventSource_ButtonPressed()
        {
            // Builds a new source on the default interface with index argument 32, casts it with
            // Unsafe.As (which performs no runtime type check), and stores it only if the field is
            // still null. If another thread stored first, the compare-exchange keeps that one and
            // the source built here is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _eventSourceCache_ButtonPressed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>>(
                                                                  CreateEventSource_ButtonPressed(_objRef_Windows_Media_ISystemMediaTransportControls, 32)), null);

            // Returns the field rather than a local, so every racing caller gets the single
            // published source, whichever thread won.
            return _eventSourceCache_ButtonPressed;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs> MakeEventSource_PropertyChanged()
        {
            // The same publish-once step, with index argument 34 on the default interface. Each
            // event's index and reference form a pair, and changing one without the other would
            // pair a source with a different slot.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _eventSourceCache_PropertyChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>>(
                                                                  CreateEventSource_PropertyChanged(_objRef_Windows_Media_ISystemMediaTransportControls, 34)), null);

            return _eventSourceCache_PropertyChanged;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs> MakeEventSource_AutoRepeatModeChangeRequested()
        {
            // Reading the second-interface property inside the argument list may run its own maker
            // first, so two compare-exchanges can happen here on one first use. This source gets
            // index argument 19.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _eventSourceCache_AutoRepeatModeChangeRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>>(
                                                                  CreateEventSource_AutoRepeatModeChangeRequested(_objRef_Windows_Media_ISystemMediaTransportControls2, 19)), null);

            return _eventSourceCache_AutoRepeatModeChangeRequested;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackPositionChangeRequestedEventArgs> MakeEventSource_PlaybackPositionChangeRequested()
        {
            // The same second-interface path, with index argument 13.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _eventSourceCache_PlaybackPositionChangeRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>>(
                                                                  CreateEventSource_PlaybackPositionChangeRequested(_objRef_Windows_Media_ISystemMediaTransportControls2, 13)), null);

            return _eventSourceCache_PlaybackPositionChangeRequested;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackRateChangeRequestedEventArgs> MakeEventSource_PlaybackRateChangeRequested()
        {
            // The same second-interface path, with index argument 15.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _eventSourceCache_PlaybackRateChangeRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackRateChangeRequestedEventArgs>>(
                                                                  CreateEventSource_PlaybackRateChangeRequested(_objRef_Windows_Media_ISystemMediaTransportControls2, 15)), null);

            return _eventSourceCache_PlaybackRateChangeRequested;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs> MakeEventSource_ShuffleEnabledChangeRequested()
        {
            // The same second-interface path, with index argument 17.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _eventSourceCache_ShuffleEnabledChangeRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>>(
                                                                  CreateEventSource_ShuffleEnabledChangeRequested(_objRef_Windows_Media_ISystemMediaTransportControls2, 17)), null);

            return _eventSourceCache_ShuffleEnabledChangeRequested;
        }

        /// <summary>
        /// The same NoInlining slow-path pattern, applied to the interface query instead of an
        /// event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Media_ISystemMediaTransportControls2()
        {
            // Queries the native object for the second interface by IID through
            // NativeObjectReference.As. It publishes the result only if the cache is still null,
            // so a racing caller's reference is left unstored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_Windows_Media_ISystemMediaTransportControls2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_ISystemMediaTransportControls2), null);
            // Reads back the field, so all callers share the one stored reference.
            return _objRefCache_Windows_Media_ISystemMediaTransportControls2;
        }

        /// <summary>
        /// Unlike the instance caches, this uses ??= without Interlocked. Concurrent first calls
        /// may each fetch a factory for the class name and IID, and one assignment overwrites the
        /// other. Later reads see whichever was stored last.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_ISystemMediaTransportControlsStatics => _objRefCache_Windows_Media_ISystemMediaTransportControlsStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.SystemMediaTransportControls", in global::ABI.InterfaceIIDs.IID_Windows_Media_ISystemMediaTransportControlsStatics);
    }

    /// <summary>
    /// Wrapper for the arguments passed to ButtonPressed handlers. It holds only the base reference
    /// and exposes one read-only value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.SystemMediaTransportControlsButtonPressedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.ISystemMediaTransportControlsButtonPressedEventArgs))]
    public sealed class SystemMediaTransportControlsButtonPressedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base reference as the default interface, so it needs no query or cache
        /// field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_ISystemMediaTransportControlsButtonPressedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal, so instances reach callers only through members of this assembly, such as the
        /// ButtonPressed event.
        /// </summary>
        internal SystemMediaTransportControlsButtonPressedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, matching the transport-controls class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public global::Windows.Media.SystemMediaTransportControlsButton Button
        {
            // Each read makes one native call. Reading Button twice means two calls.
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsButtonPressedEventArgsMethods.Button(_objRef_Windows_Media_ISystemMediaTransportControlsButtonPressedEventArgs);
        }
    }

    /// <summary>
    /// Wrapper for the object that DisplayUpdater returns. It has no fields, and each of its
    /// methods and properties makes exactly one native call through the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.SystemMediaTransportControlsDisplayUpdater")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.SystemMediaTransportControlsDisplayUpdaterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.ISystemMediaTransportControlsDisplayUpdater))]
    public sealed class SystemMediaTransportControlsDisplayUpdater : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base reference as the default interface, so the class needs no lazy fields.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_ISystemMediaTransportControlsDisplayUpdater => NativeObjectReference;

        /// <summary>
        /// Internal constructor, so code outside this assembly obtains instances through
        /// DisplayUpdater.
        /// </summary>
        internal SystemMediaTransportControlsDisplayUpdater(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, matching the other two classes.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns the native async operation without awaiting it; the caller decides how to await
        /// it. Neither type nor source is checked here, so a null source is handed on to the helper
        /// as given.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> CopyFromFileAsync(global::Windows.Media.MediaPlaybackType type, global::Windows.Storage.StorageFile source)
        {
            return global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.CopyFromFileAsync(_objRef_Windows_Media_ISystemMediaTransportControlsDisplayUpdater, type, source);
        }
        /// <summary>
        /// Takes no arguments, returns nothing, and touches no managed state. Whatever it resets
        /// lives only in the native object.
        /// </summary>
        public void ClearAll()
        {
            global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.ClearAll(_objRef_Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
        }
        /// <summary>
        /// Like ClearAll, a single native call with no managed state. Whether earlier property
        /// writes affect what it does is decided on the native side, not here.
        /// </summary>
        public void Update()
        {
            global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.Update(_objRef_Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
        }
        /// <summary>
        /// The string goes in both directions through the helper, so null and empty values are
        /// handled there, not here.
        /// </summary>
        public string AppMediaId
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.AppMediaId(_objRef_Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.AppMediaId(_objRef_Windows_Media_ISystemMediaTransportControlsDisplayUpdater, value);
        }
        /// <summary>
        /// Get-only. Each read returns an object from the helper, and changes go through that
        /// returned object, since this class offers no setter.
        /// </summary>
        public global::Windows.Media.ImageDisplayProperties ImageProperties
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.ImageProperties(_objRef_Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
        }
        /// <summary>
        /// Get-only, like ImageProperties. Nothing here caches the returned object between reads.
        /// </summary>
        public global::Windows.Media.MusicDisplayProperties MusicProperties
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.MusicProperties(_objRef_Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
        }
        /// <summary>
        /// Settable, unlike the three display-property getters. The stream reference passes to the
        /// helper unchanged in both directions.
        /// </summary>
        public global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.Thumbnail(_objRef_Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.Thumbnail(_objRef_Windows_Media_ISystemMediaTransportControlsDisplayUpdater, value);
        }
        /// <summary>
        /// Has its own setter, separate from the type argument of CopyFromFileAsync. The two reach
        /// different native calls.
        /// </summary>
        public global::Windows.Media.MediaPlaybackType Type
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.Type(_objRef_Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.Type(_objRef_Windows_Media_ISystemMediaTransportControlsDisplayUpdater, value);
        }
        /// <summary>
        /// Get-only like the other display-property getters, with one native call per read.
        /// </summary>
        public global::Windows.Media.VideoDisplayProperties VideoProperties
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.VideoProperties(_objRef_Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
        }
    }
}
