/*
 * Exposes Windows Runtime media-control classes to .NET as sealed wrappers over native objects.
 * Each wrapper gets a native object reference through its internal constructor and passes it to
 * the base class; every public property or method forwards that reference to a static method in
 * the ABI namespace, which makes the native call and returns the converted value. The session
 * manager is the only class here with static members and events. Its static RequestAsync looks up
 * and caches an activation factory on first use. Each of its two events creates a shared
 * event-source object on the first subscribe or unsubscribe, published with compare-exchange.
 */
namespace Windows.Media.Control
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// These attributes tie the class to the runtime class name in the string, to its ABI
    /// marshalling attribute and to the interface it uses by default. The contract version argument
    /// is passed as given. The other wrapper classes below carry the same set of attributes with
    /// their own names.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfoAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfo))]
    public sealed class GlobalSystemMediaTransportControlsSessionPlaybackInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's NativeObjectReference, so every property below uses the
        /// reference given to the constructor. Nothing is cached in this class, and each property
        /// read makes a new call through the ABI method.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo => NativeObjectReference;

        /// <summary>
        /// Only code inside this assembly can create an instance. It must pass an existing native
        /// reference, which the base constructor keeps as the single target for all forwarded
        /// calls.
        /// </summary>
        internal GlobalSystemMediaTransportControlsSessionPlaybackInfo(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true for this sealed class, so the base class applies its unwrappable-reference
        /// handling to every instance rather than deciding per object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// The iid is never read. Every interface, including the default interface named in the
        /// attributes, is reported as not overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The nullable result lets the native side report that no repeat mode is set. Callers must
        /// check HasValue instead of assuming a mode exists.
        /// </summary>
        public global::System.Nullable<global::Windows.Media.MediaPlaybackAutoRepeatMode> AutoRepeatMode => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.AutoRepeatMode(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);

        /// <summary>
        /// Returns another wrapper class, the playback-controls class shown below, built from
        /// whatever native object the ABI method receives. Reading it twice makes two native calls.
        /// </summary>
        public global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls Controls => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.Controls(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);

        /// <summary>
        /// Nullable like AutoRepeatMode: null means no shuffle state was reported, which differs
        /// from false.
        /// </summary>
        public global::System.Nullable<bool> IsShuffleActive => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.IsShuffleActive(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);

        /// <summary>
        /// A nullable double. Null means no rate is available, so do not treat it as 1.0 or 0.
        /// </summary>
        public global::System.Nullable<double> PlaybackRate => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.PlaybackRate(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);

        /// <summary>
        /// This property is not nullable, unlike its neighbours, so the ABI method always yields a
        /// status value.
        /// </summary>
        public global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackStatus PlaybackStatus => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.PlaybackStatus(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);

        /// <summary>
        /// Has the same type as the PlaybackType on the media-properties class below. The two come
        /// from different native interfaces and are read separately.
        /// </summary>
        public global::System.Nullable<global::Windows.Media.MediaPlaybackType> PlaybackType => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.PlaybackType(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);
    }
}

namespace Windows.Media.Control
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Same wrapper pattern as the playback-info class, for the track's descriptive data. Every
    /// property is a separate native read with no caching, so values read one after another may
    /// come from different states if the native object changes in between.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaPropertiesAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaProperties))]
    public sealed class GlobalSystemMediaTransportControlsSessionMediaProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base reference, used by every forwarding property in this class.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties => NativeObjectReference;

        /// <summary>
        /// Only code in this assembly constructs instances, from an existing native reference.
        /// </summary>
        internal GlobalSystemMediaTransportControlsSessionMediaProperties(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed true for all instances, as in the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always returns false, whatever the iid, so no interface here is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns whatever string the ABI conversion produces. This class adds no defaulting or
        /// trimming.
        /// </summary>
        public string AlbumArtist => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.AlbumArtist(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

        public string AlbumTitle => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.AlbumTitle(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

        /// <summary>
        /// A plain int with no nullable wrapper. Any value, including zero, is passed through
        /// unchanged.
        /// </summary>
        public int AlbumTrackCount => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.AlbumTrackCount(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

        public string Artist => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.Artist(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

        /// <summary>
        /// The list comes from the ABI method on each read, so keep the result if you index it many
        /// times instead of reading the property in a loop.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Genres => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.Genres(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

        /// <summary>
        /// Nullable, so a missing playback type shows up as null, not as a default enum member.
        /// </summary>
        public global::System.Nullable<global::Windows.Media.MediaPlaybackType> PlaybackType => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.PlaybackType(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

        public string Subtitle => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.Subtitle(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

        /// <summary>
        /// Returns a stream reference, not image bytes. Reading the thumbnail takes a further
        /// asynchronous open on that reference.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.Thumbnail(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

        public string Title => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.Title(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

        /// <summary>
        /// An int passed through as is, with no range check in this class.
        /// </summary>
        public int TrackNumber => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.TrackNumber(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);
    }
}

namespace Windows.Media.Control
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Wrapper that reports which transport commands the session allows. Every flag is its own
    /// native call, so a group of flags read one after another is not a single atomic snapshot.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControlsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControls))]
    public sealed class GlobalSystemMediaTransportControlsSessionPlaybackControls : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base reference. All flag properties forward it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls => NativeObjectReference;

        /// <summary>
        /// Internal constructor. In this file, instances come from the Controls property of the
        /// playback-info wrapper.
        /// </summary>
        internal GlobalSystemMediaTransportControlsSessionPlaybackControls(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true, as in the sibling wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always false for any iid, so no interface is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each Is...Enabled property returns a plain bool from its ABI method. This class derives
        /// or combines nothing.
        /// </summary>
        public bool IsChannelDownEnabled => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IsChannelDownEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

        public bool IsChannelUpEnabled => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IsChannelUpEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

        public bool IsFastForwardEnabled => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IsFastForwardEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

        public bool IsNextEnabled => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IsNextEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

        public bool IsPauseEnabled => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IsPauseEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

        public bool IsPlayEnabled => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IsPlayEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

        /// <summary>
        /// A separate flag from IsPlayEnabled and IsPauseEnabled. The class does not compute it
        /// from those two.
        /// </summary>
        public bool IsPlayPauseToggleEnabled => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IsPlayPauseToggleEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

        /// <summary>
        /// Reports only whether position changes are allowed. The position value itself is on the
        /// timeline-properties class.
        /// </summary>
        public bool IsPlaybackPositionEnabled => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IsPlaybackPositionEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

        /// <summary>
        /// Reports whether the rate may change. The rate value is PlaybackRate on the playback-info
        /// class.
        /// </summary>
        public bool IsPlaybackRateEnabled => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IsPlaybackRateEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

        public bool IsPreviousEnabled => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IsPreviousEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

        public bool IsRecordEnabled => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IsRecordEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

        public bool IsRepeatEnabled => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IsRepeatEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

        public bool IsRewindEnabled => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IsRewindEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

        public bool IsShuffleEnabled => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IsShuffleEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

        /// <summary>
        /// Last flag in this class. Like the others, it is read fresh on each access.
        /// </summary>
        public bool IsStopEnabled => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IsStopEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);
    }
}

namespace Windows.Media.Control
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Event-args wrapper with no public members of its own. It carries a ComWrappers marshaller
    /// attribute instead of the plain ABI attribute used by some sibling classes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Control.PlaybackInfoChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Media.Control.PlaybackInfoChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Control.IPlaybackInfoChangedEventArgs))]
    public sealed class PlaybackInfoChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base reference. No property in this class uses it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Control_IPlaybackInfoChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Only code in this assembly creates these arguments, from an existing native reference.
        /// </summary>
        internal PlaybackInfoChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true, as in every wrapper in this file.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
}

namespace Windows.Media.Control
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManagerAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManager))]
    public sealed partial class GlobalSystemMediaTransportControlsSessionManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Event source for CurrentSessionChanged. It stays null until the first add or remove on
        /// that event, then keeps the single instance stored by compare-exchange.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs> _currentSessionChangedEventSource;
        /// <summary>
        /// Event source for SessionsChanged, created lazily in the same way and independent of the
        /// other field.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs> _sessionsChangedEventSource;
        /// <summary>
        /// Activation factory reference shared by all instances. It stays null until RequestAsync
        /// first reads the statics property.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// UnsafeAccessor binds this extern method to a constructor of the type named in the
        /// UnsafeAccessorType string in the WinRT.Interop assembly. The return type is object
        /// because that type is not referenced directly. The caller receives the new instance and
        /// casts it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Control-GlobalSystemMediaTransportControlsSessionManager|<#Windows>Windows-Media-Control-CurrentSessionChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetCurrentSessionChangedEventSourceObject(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Matching accessor for the SessionsChanged event source. It takes the same native
        /// reference and an index, and returns object for the caller to cast.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Control-GlobalSystemMediaTransportControlsSessionManager|<#Windows>Windows-Media-Control-SessionsChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetSessionsChangedEventSourceObject(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Alias for the base reference. It is passed both to the ABI methods and to the
        /// event-source constructors.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager => NativeObjectReference;

        /// <summary>
        /// Returns the stored source if there is one. Otherwise it falls into the creation path, so
        /// the first add or remove triggers construction.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs> _eventSource_CurrentSessionChanged => _currentSessionChangedEventSource ?? CreateEventSource_CurrentSessionChanged();

        /// <summary>
        /// Same lazy pattern for SessionsChanged, backed by its own field.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs> _eventSource_SessionsChanged => _sessionsChangedEventSource ?? CreateEventSource_SessionsChanged();

        /// <summary>
        /// Instances come either from existing native references or, for callers outside this
        /// assembly, through RequestAsync.
        /// </summary>
        internal GlobalSystemMediaTransportControlsSessionManager(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The public way to get a manager. The first call reads the statics property, which looks
        /// up the activation factory. The result is an asynchronous operation whose result type is
        /// this class.
        /// </summary>
        public static IAsyncOperation<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager> RequestAsync()
        {
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerStaticsMethods.RequestAsync(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics);
        }

        /// <summary>
        /// Always true for the manager, as for the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards to the ABI method on each call. This class keeps no current-session state, so
        /// two calls can return different sessions.
        /// </summary>
        public global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession GetCurrentSession()
        {
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.GetCurrentSession(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager);
        }

        /// <summary>
        /// The list is fetched again on every call. Keep the result if you need a stable view while
        /// you iterate.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession> GetSessions()
        {
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.GetSessions(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager);
        }

        /// <summary>
        /// Both accessors go through the lazy property. Unsubscribing before any subscribe
        /// therefore still creates the event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs> CurrentSessionChanged
        {
            add
            {
                // The event source keeps the delegate. This class holds no separate list of
                // handlers.
                _eventSource_CurrentSessionChanged.Subscribe(value);
            }
            remove
            {
                // The removal goes to the same shared source instance that the subscribe used.
                _eventSource_CurrentSessionChanged.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same pattern as CurrentSessionChanged, using the separate SessionsChanged source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs> SessionsChanged
        {
            add
            {
                // Adds the handler to the SessionsChanged source, creating the source first if
                // needed.
                _eventSource_SessionsChanged.Subscribe(value);
            }
            remove
            {
                // Removes the handler from the same lazily created source.
                _eventSource_SessionsChanged.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Marked not to be inlined, so the creation path stays out of the callers of the lazy
        /// getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs> CreateEventSource_CurrentSessionChanged()
        {
            // Builds a source with index 8 and stores it only if the field is still null. If two
            // threads race, both build an object but only the first store takes effect. Unsafe.As
            // does no type check, so the accessor must really return this generic type.
            global::System.Threading.Interlocked.CompareExchange(ref _currentSessionChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs>>(GetCurrentSessionChangedEventSourceObject(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager, 8)), null);
            // Reads the field instead of returning the new object, so a thread that lost the race
            // gets the instance that was stored.
            return _currentSessionChangedEventSource;
        }

        /// <summary>
        /// Not inlined, like the other creation method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs> CreateEventSource_SessionsChanged()
        {
            // Same compare-exchange publication with index 10. Only one source survives concurrent
            // first use.
            global::System.Threading.Interlocked.CompareExchange(ref _sessionsChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs>>(GetSessionsChangedEventSourceObject(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager, 10)), null);
            // Returns the stored field, so every caller shares one event source.
            return _sessionsChangedEventSource;
        }

        /// <summary>
        /// Uses ??= instead of compare-exchange. Concurrent first reads may each fetch a factory,
        /// and the last assignment stays in the field. The IID from ABI.InterfaceIIDs picks the
        /// statics interface of the named runtime class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager", in global::ABI.InterfaceIIDs.IID_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics);
    }
}

namespace Windows.Media.Control
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Wrapper for the session's timeline values. Each property is a separate native call, so
    /// Position and LastUpdatedTime read back to back come from two reads, not one snapshot.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelinePropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelineProperties))]
    public sealed class GlobalSystemMediaTransportControlsSessionTimelineProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base reference, forwarded by every timeline property.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties => NativeObjectReference;

        /// <summary>
        /// Only code in this assembly constructs instances, from an existing native reference.
        /// </summary>
        internal GlobalSystemMediaTransportControlsSessionTimelineProperties(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true, as for the sibling wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// A TimeSpan converted by the ABI method. This class does not check it against StartTime.
        /// </summary>
        public global::System.TimeSpan EndTime => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.EndTime(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);

        /// <summary>
        /// The only DateTimeOffset here. The rest are TimeSpan values.
        /// </summary>
        public global::System.DateTimeOffset LastUpdatedTime => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.LastUpdatedTime(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);

        /// <summary>
        /// No check here that MaxSeekTime is at least MinSeekTime. Values pass through as read.
        /// </summary>
        public global::System.TimeSpan MaxSeekTime => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.MaxSeekTime(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);

        public global::System.TimeSpan MinSeekTime => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.MinSeekTime(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);

        /// <summary>
        /// The Position value the ABI method returns for this read. This class does not advance or
        /// adjust it.
        /// </summary>
        public global::System.TimeSpan Position => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.Position(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);

        public global::System.TimeSpan StartTime => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.StartTime(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);
    }
}

namespace Windows.Media.Control
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Event-args wrapper with no public members of its own. It uses the plain ABI attribute, as
    /// the property wrappers do.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Control.MediaPropertiesChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Media.Control.MediaPropertiesChangedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Control.IMediaPropertiesChangedEventArgs))]
    public sealed class MediaPropertiesChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base reference. No member of this class uses it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Control_IMediaPropertiesChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Only code in this assembly constructs instances.
        /// </summary>
        internal MediaPropertiesChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
}

namespace Windows.Media.Control
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Argument type for the manager's SessionsChanged event. It exposes no members of its own.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Control.SessionsChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Media.Control.SessionsChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Control.ISessionsChangedEventArgs))]
    public sealed class SessionsChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base reference. No member of this class uses it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Control_ISessionsChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Only code in this assembly constructs instances.
        /// </summary>
        internal SessionsChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
}

namespace Windows.Media.Control
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Event-args wrapper with no public members of its own. It uses the plain ABI attribute.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Control.TimelinePropertiesChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Media.Control.TimelinePropertiesChangedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Control.ITimelinePropertiesChangedEventArgs))]
    public sealed class TimelinePropertiesChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base reference. No member of this class uses it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Control_ITimelinePropertiesChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Only code in this assembly constructs instances.
        /// </summary>
        internal TimelinePropertiesChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true, as for every wrapper in this file.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
}
