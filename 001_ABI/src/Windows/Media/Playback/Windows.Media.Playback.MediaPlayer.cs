/*
 * Exposes a native Windows Runtime media player to .NET by forwarding each public method, property
 * and event to a static helper that makes the native call through an object reference. The default
 * interface reference is the base class's NativeObjectReference. The eleven other interface
 * references are made on first use by calling NativeObjectReference.As with that interface's IID
 * and caching the result, and Interlocked.CompareExchange decides which reference is kept when
 * threads race. Events follow the same lazy pattern: each event's EventHandlerEventSource is built
 * once from one interface reference and an integer, through a constructor reached by
 * UnsafeAccessor. The public constructor activates a new native object through a static activation
 * factory that is cached per context. The internal constructor wraps a reference that already
 * exists, and Dispose forwards to the native object's IDisposable interface.
 */
namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaPlayer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Playback.MediaPlayerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Playback.IMediaPlayer))]
    public sealed partial class MediaPlayer :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached reference for IMediaPlayerSource, which serves SetFileSource, SetStreamSource,
        /// SetMediaSource and ProtectionManager. Like the ten reference fields below it, this field
        /// stays null until its MakeObjRef method runs. Only a CompareExchange against null ever
        /// writes it, so once set it never changes for the life of this wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefMediaPlayerSource;
        /// <summary>
        /// Cached IMediaPlayerSource2 reference. Of the shown members, only the Source property's
        /// getter and setter go through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefMediaPlayerSource2;
        /// <summary>
        /// Cached IMediaPlayer2 reference, shared by AudioCategory, AudioDeviceType and
        /// SystemMediaTransportControls.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefMediaPlayer2;
        /// <summary>
        /// Cached IMediaPlayerEffects reference, used by AddAudioEffect and RemoveAllEffects.
        /// AddVideoEffect goes through the separate Effects2 reference instead, so touching audio
        /// effects does not create that one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefMediaPlayerEffects;
        /// <summary>
        /// Cached IDisposable reference. Dispose and the explicit IWindowsRuntimeInterface
        /// GetInterface both read it through the same lazy property, so both work with the same
        /// stored reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefDisposable;
        /// <summary>
        /// Cached IMediaPlayer3 reference, the most widely shared of these fields. Frame stepping,
        /// casting, audio balance and device, the break and command managers, the playback session,
        /// real-time playback, stereoscopic mode, the timeline controller and two event sources all
        /// go through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefMediaPlayer3;
        /// <summary>
        /// Cached IMediaPlayer4 reference, used only by SetSurfaceSize and GetSurface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefMediaPlayer4;
        /// <summary>
        /// Cached IMediaPlayerEffects2 reference, used only by AddVideoEffect.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefMediaPlayerEffects2;
        /// <summary>
        /// Cached IMediaPlayer5 reference, shared by IsVideoFrameServerEnabled, both
        /// CopyFrameToVideoSurface overloads, CopyFrameToStereoscopicVideoSurfaces and the
        /// VideoFrameAvailable event source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefMediaPlayer5;
        /// <summary>
        /// Cached IMediaPlayer6 reference, used by both RenderSubtitlesToSurface overloads and the
        /// SubtitleFrameChanged event source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefMediaPlayer6;
        /// <summary>
        /// Cached IMediaPlayer7 reference, read only by the AudioStateMonitor getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefMediaPlayer7;
        /// <summary>
        /// Event source behind BufferingEnded. It stays null until the first add or remove on that
        /// event. Even a remove of a handler that was never added creates it, because both
        /// accessors go through the lazy property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _bufferingEndedEventSource;
        /// <summary>
        /// Event source behind BufferingStarted. It is built from the default interface reference,
        /// like most sources here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _bufferingStartedEventSource;
        /// <summary>
        /// Event source behind CurrentStateChanged. The argument type is object, so handlers
        /// receive no typed payload from this wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _currentStateChangedEventSource;
        /// <summary>
        /// Event source behind MediaEnded, created lazily from the default interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _mediaEndedEventSource;
        /// <summary>
        /// One of three event sources with a typed second argument, here
        /// MediaPlayerFailedEventArgs. Its accessor, field and property must all agree on that
        /// type, because the value is cast with Unsafe.As and no runtime check is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerFailedEventArgs> _mediaFailedEventSource;
        /// <summary>
        /// Event source behind MediaOpened, built on first subscribe or unsubscribe.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _mediaOpenedEventSource;
        /// <summary>
        /// Typed event source carrying MediaPlayerRateChangedEventArgs. Its accessor names the
        /// matching closed generic type.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs> _mediaPlayerRateChangedEventSource;
        /// <summary>
        /// Typed event source carrying PlaybackMediaMarkerReachedEventArgs, built from the default
        /// interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs> _playbackMediaMarkerReachedEventSource;
        /// <summary>
        /// Event source behind SeekCompleted, built from the default interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _seekCompletedEventSource;
        /// <summary>
        /// Event source behind VolumeChanged, separate from the IsMutedChanged source even though
        /// both relate to audio output.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _volumeChangedEventSource;
        /// <summary>
        /// Event source behind IsMutedChanged. Unlike the sources above it, it is built from the
        /// IMediaPlayer3 reference, so its first use may also create that cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _isMutedChangedEventSource;
        /// <summary>
        /// Event source behind SourceChanged. It is also built from the IMediaPlayer3 reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _sourceChangedEventSource;
        /// <summary>
        /// Event source behind VideoFrameAvailable, built from the IMediaPlayer5 reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _videoFrameAvailableEventSource;
        /// <summary>
        /// Event source behind SubtitleFrameChanged, built from the IMediaPlayer6 reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _subtitleFrameChangedEventSource;
        /// <summary>
        /// Activation factory shared by every MediaPlayer instance in the process. It is replaced
        /// whenever the cached one is not usable in the calling context, so it holds whichever
        /// factory was fetched most recently.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;

        /// <summary>
        /// UnsafeAccessor of kind Constructor: calling this method runs the constructor of the type
        /// named in the return attribute string, found in the WinRT.Interop assembly, with the
        /// reference and index as its arguments. It returns object because that type is not
        /// referenced directly here, and the caller must cast the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlayer|object>, WinRT.Interop")]
        internal static extern object GetBufferingEndedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same accessor shape as the one above, naming the same closed generic type. Only
        /// CreateBufferingStartedEventSource calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlayer|object>, WinRT.Interop")]
        internal static extern object GetBufferingStartedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor used only by CreateCurrentStateChangedEventSource. The type string
        /// must name a type whose instances really are the EventHandlerEventSource kept in the
        /// field, because the cast that follows does not check.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlayer|object>, WinRT.Interop")]
        internal static extern object GetCurrentStateChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the MediaEnded source, with the same object-argument type
        /// string as its neighbours.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlayer|object>, WinRT.Interop")]
        internal static extern object GetMediaEndedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Here the type string's second type argument is MediaPlayerFailedEventArgs rather than
        /// object. It has to match the field type, or Unsafe.As would put a mismatched object into
        /// a typed field.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlayer|<#Windows>Windows-Media-Playback-MediaPlayerFailedEventArgs>, WinRT.Interop")]
        internal static extern object GetMediaFailedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the MediaOpened source, called once per wrapper unless threads
        /// race.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlayer|object>, WinRT.Interop")]
        internal static extern object GetMediaOpenedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor whose type string carries MediaPlayerRateChangedEventArgs, matching
        /// _mediaPlayerRateChangedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlayer|<#Windows>Windows-Media-Playback-MediaPlayerRateChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetMediaPlayerRateChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor whose type string carries PlaybackMediaMarkerReachedEventArgs,
        /// matching the marker event's field.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlayer|<#Windows>Windows-Media-Playback-PlaybackMediaMarkerReachedEventArgs>, WinRT.Interop")]
        internal static extern object GetPlaybackMediaMarkerReachedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the SeekCompleted source, used only by
        /// CreateSeekCompletedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlayer|object>, WinRT.Interop")]
        internal static extern object GetSeekCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the VolumeChanged source, with an object-argument type string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlayer|object>, WinRT.Interop")]
        internal static extern object GetVolumeChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the IsMutedChanged source. Its caller passes the IMediaPlayer3
        /// reference rather than the default one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlayer|object>, WinRT.Interop")]
        internal static extern object GetIsMutedChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the SourceChanged source. Its caller also passes the
        /// IMediaPlayer3 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlayer|object>, WinRT.Interop")]
        internal static extern object GetSourceChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the VideoFrameAvailable source. Its caller passes the
        /// IMediaPlayer5 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlayer|object>, WinRT.Interop")]
        internal static extern object GetVideoFrameAvailableEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the SubtitleFrameChanged source. Its caller passes the
        /// IMediaPlayer6 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlayer|object>, WinRT.Interop")]
        internal static extern object GetSubtitleFrameChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface needs no query or cache field, because it is the reference the
        /// base class already holds. Members that use it therefore never create an extra reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlayer => base.NativeObjectReference;

        /// <summary>
        /// Fast path is a single field read. On null it falls to the out-of-line Make method, which
        /// queries, publishes and returns the stored reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlayerSource => this._objRefMediaPlayerSource ?? MakeObjRef_Windows_Media_Playback_IMediaPlayerSource();

        /// <summary>
        /// Same lazy pattern for IMediaPlayerSource2. After the first call the getter only reads
        /// the field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlayerSource2 => this._objRefMediaPlayerSource2 ?? MakeObjRef_Windows_Media_Playback_IMediaPlayerSource2();

        /// <summary>
        /// Lazy IMediaPlayer2 reference. The first read of AudioCategory, AudioDeviceType or
        /// SystemMediaTransportControls triggers the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlayer2 => this._objRefMediaPlayer2 ?? MakeObjRef_Windows_Media_Playback_IMediaPlayer2();

        /// <summary>
        /// Lazy IMediaPlayerEffects reference. Any failure of the underlying As call shows up at
        /// the first effects method, not at construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlayerEffects => this._objRefMediaPlayerEffects ?? MakeObjRef_Windows_Media_Playback_IMediaPlayerEffects();

        /// <summary>
        /// Lazy IDisposable reference. Calling Dispose on a wrapper that has never used it creates
        /// the reference first, then disposes through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => this._objRefDisposable ?? MakeObjRef_System_IDisposable();

        /// <summary>
        /// Lazy IMediaPlayer3 reference. It is shared by many members and two event sources, so
        /// whichever of them runs first pays for the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlayer3 => this._objRefMediaPlayer3 ?? MakeObjRef_Windows_Media_Playback_IMediaPlayer3();

        /// <summary>
        /// Lazy IMediaPlayer4 reference, needed only for surface sizing and GetSurface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlayer4 => this._objRefMediaPlayer4 ?? MakeObjRef_Windows_Media_Playback_IMediaPlayer4();

        /// <summary>
        /// Lazy IMediaPlayerEffects2 reference, needed only by AddVideoEffect.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlayerEffects2 => this._objRefMediaPlayerEffects2 ?? MakeObjRef_Windows_Media_Playback_IMediaPlayerEffects2();

        /// <summary>
        /// Lazy IMediaPlayer5 reference for frame-server and frame-copy members.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlayer5 => this._objRefMediaPlayer5 ?? MakeObjRef_Windows_Media_Playback_IMediaPlayer5();

        /// <summary>
        /// Lazy IMediaPlayer6 reference for subtitle rendering.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlayer6 => this._objRefMediaPlayer6 ?? MakeObjRef_Windows_Media_Playback_IMediaPlayer6();

        /// <summary>
        /// Lazy IMediaPlayer7 reference, read only by AudioStateMonitor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlayer7 => this._objRefMediaPlayer7 ?? MakeObjRef_Windows_Media_Playback_IMediaPlayer7();

        /// <summary>
        /// Event sources use the same fast path as the references: a field read, with creation out
        /// of line when the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _eventSource_BufferingEnded => this._bufferingEndedEventSource ?? CreateBufferingEndedEventSource();

        /// <summary>
        /// Lazy BufferingStarted source. The add and remove accessors both go through this
        /// property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _eventSource_BufferingStarted => this._bufferingStartedEventSource ?? CreateBufferingStartedEventSource();

        /// <summary>
        /// Lazy CurrentStateChanged source. The create method may also be reached through remove
        /// alone.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _eventSource_CurrentStateChanged => this._currentStateChangedEventSource ?? CreateCurrentStateChangedEventSource();

        /// <summary>
        /// Lazy MediaEnded source, kept once published.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _eventSource_MediaEnded => this._mediaEndedEventSource ?? CreateMediaEndedEventSource();

        /// <summary>
        /// Lazy MediaFailed source, with the typed failure arguments.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerFailedEventArgs> _eventSource_MediaFailed => this._mediaFailedEventSource ?? CreateMediaFailedEventSource();

        /// <summary>
        /// Lazy MediaOpened source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _eventSource_MediaOpened => this._mediaOpenedEventSource ?? CreateMediaOpenedEventSource();

        /// <summary>
        /// Lazy MediaPlayerRateChanged source, with typed rate arguments.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs> _eventSource_MediaPlayerRateChanged => this._mediaPlayerRateChangedEventSource ?? CreateMediaPlayerRateChangedEventSource();

        /// <summary>
        /// Lazy PlaybackMediaMarkerReached source, with typed marker arguments.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs> _eventSource_PlaybackMediaMarkerReached => this._playbackMediaMarkerReachedEventSource ?? CreatePlaybackMediaMarkerReachedEventSource();

        /// <summary>
        /// Lazy SeekCompleted source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _eventSource_SeekCompleted => this._seekCompletedEventSource ?? CreateSeekCompletedEventSource();

        /// <summary>
        /// Lazy VolumeChanged source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _eventSource_VolumeChanged => this._volumeChangedEventSource ?? CreateVolumeChangedEventSource();

        /// <summary>
        /// Lazy IsMutedChanged source. Creating it also reads the IMediaPlayer3 property, which may
        /// perform that query too.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _eventSource_IsMutedChanged => this._isMutedChangedEventSource ?? CreateIsMutedChangedEventSource();

        /// <summary>
        /// Lazy SourceChanged source, likewise dependent on the IMediaPlayer3 reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _eventSource_SourceChanged => this._sourceChangedEventSource ?? CreateSourceChangedEventSource();

        /// <summary>
        /// Lazy VideoFrameAvailable source, which depends on the IMediaPlayer5 reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _eventSource_VideoFrameAvailable => this._videoFrameAvailableEventSource ?? CreateVideoFrameAvailableEventSource();

        /// <summary>
        /// Lazy SubtitleFrameChanged source, which depends on the IMediaPlayer6 reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> _eventSource_SubtitleFrameChanged => this._subtitleFrameChangedEventSource ?? CreateSubtitleFrameChangedEventSource();

        /// <summary>
        /// Creates a new native player. The static factory property is evaluated before the base
        /// constructor runs. The base constructor then receives the DerivedSealed activation kind,
        /// that factory, the IMediaPlayer IID as the default interface and Agile marshaling. No
        /// interface other than the default is queried here; the rest wait for first use.
        /// </summary>
        public MediaPlayer()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Playback_MediaPlayer, in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlayer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a reference the caller already holds, without touching the activation factory. All
        /// lazy fields start null here too, so this wrapper makes its own cached references when
        /// they are first needed.
        /// </summary>
        internal MediaPlayer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns an activation factory usable in the current context. It reuses the shared static
        /// value when possible and fetches a fresh one otherwise.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_MediaPlayer
        {
            get
            {
                // The field is copied to a local so that the null check, the context check and the
                // return all act on one instance, even if another thread replaces the static field
                // meanwhile.
                var factory = _activationFactoryObjRef;
                // The cached factory is reused only when it exists and reports being in the
                // current context. For example, a factory fetched on one thread's context and read
                // from a different context fails this test and is fetched again.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                // The fetched factory is stored and returned in one expression. Threads that miss
                // at the same time each fetch their own factory, the last write stays in the
                // field, and each caller returns the one it fetched.
                return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Playback.MediaPlayer");
            }
        }

        /// <summary>
        /// Constant true for every instance. The base class reads this override, so changing it
        /// alters base-class handling of the native reference for all MediaPlayer wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, the default one included. The class is sealed, so no
        /// derived type can supply an interface in place of the native one.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Starts or resumes playback through the default interface. Like the other forwarding
        /// methods, it does no checks of its own, so any error comes from the native call.
        /// </summary>
        public void Play()
        {
            // The default reference is the base's NativeObjectReference, so this read never
            // triggers a query.
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayer;
            ABI.Windows.Media.Playback.IMediaPlayerMethods.Play(thisRef);
        }

        /// <summary>
        /// Explicit interop entry point that hands out the IDisposable reference as a
        /// WindowsRuntimeObjectReferenceValue. It creates that reference on first call, the same
        /// way Dispose does.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => this._objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native IDisposable. This method does not clear the cached references or
        /// event sources, so they keep their values after it returns.
        /// </summary>
        public void Dispose()
        {
            // Reading this property may run MakeObjRef_System_IDisposable first, so disposing can
            // itself query an interface.
            var thisRef = this._objRef_System_IDisposable;
            ABI.System.IDisposableMethods.Dispose(thisRef);
        }

        /// <summary>
        /// Pauses through the default interface. This wrapper does not read CanPause first; that
        /// property is a separate call the caller can make.
        /// </summary>
        public void Pause()
        {
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayer;
            ABI.Windows.Media.Playback.IMediaPlayerMethods.Pause(thisRef);
        }

        /// <summary>
        /// Each event's add and remove hand the delegate to its lazily created source, which does
        /// the Subscribe or Unsubscribe bookkeeping. The first add or remove on an event builds its
        /// source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayer, object> BufferingEnded
        {
            add => _eventSource_BufferingEnded.Subscribe(value);
            remove => _eventSource_BufferingEnded.Unsubscribe(value);
        }

        /// <summary>
        /// BufferingStarted is wired exactly like BufferingEnded, but through its own source,
        /// created from the same default reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayer, object> BufferingStarted
        {
            add => _eventSource_BufferingStarted.Subscribe(value);
            remove => _eventSource_BufferingStarted.Unsubscribe(value);
        }

        /// <summary>
        /// CurrentStateChanged handlers receive the player as sender and an object argument.
        /// Current state is read separately through CurrentState.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayer, object> CurrentStateChanged
        {
            add => _eventSource_CurrentStateChanged.Subscribe(value);
            remove => _eventSource_CurrentStateChanged.Unsubscribe(value);
        }

        /// <summary>
        /// MediaEnded uses its own source. Subscribing here does not create the sources for the
        /// other events.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayer, object> MediaEnded
        {
            add => _eventSource_MediaEnded.Subscribe(value);
            remove => _eventSource_MediaEnded.Unsubscribe(value);
        }

        /// <summary>
        /// MediaFailed is one of the three events whose handlers receive a typed argument, here
        /// MediaPlayerFailedEventArgs.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerFailedEventArgs> MediaFailed
        {
            add => _eventSource_MediaFailed.Subscribe(value);
            remove => _eventSource_MediaFailed.Unsubscribe(value);
        }

        /// <summary>
        /// MediaOpened routes through the default interface's source, like the buffering and state
        /// events.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayer, object> MediaOpened
        {
            add => _eventSource_MediaOpened.Subscribe(value);
            remove => _eventSource_MediaOpened.Unsubscribe(value);
        }

        /// <summary>
        /// MediaPlayerRateChanged delivers MediaPlayerRateChangedEventArgs. It is distinct from the
        /// PlaybackRate property, which is read on demand.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs> MediaPlayerRateChanged
        {
            add => _eventSource_MediaPlayerRateChanged.Subscribe(value);
            remove => _eventSource_MediaPlayerRateChanged.Unsubscribe(value);
        }

        /// <summary>
        /// PlaybackMediaMarkerReached delivers PlaybackMediaMarkerReachedEventArgs. The markers
        /// themselves come from the PlaybackMediaMarkers property.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs> PlaybackMediaMarkerReached
        {
            add => _eventSource_PlaybackMediaMarkerReached.Subscribe(value);
            remove => _eventSource_PlaybackMediaMarkerReached.Unsubscribe(value);
        }

        /// <summary>
        /// SeekCompleted is subscribed through its own default-interface source. Setting Position
        /// does not touch this source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayer, object> SeekCompleted
        {
            add => _eventSource_SeekCompleted.Subscribe(value);
            remove => _eventSource_SeekCompleted.Unsubscribe(value);
        }

        /// <summary>
        /// VolumeChanged is separate from IsMutedChanged, which is declared further down and built
        /// from a different interface reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayer, object> VolumeChanged
        {
            add => _eventSource_VolumeChanged.Subscribe(value);
            remove => _eventSource_VolumeChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Routed through the IMediaPlayerSource reference rather than the default one. The file is
        /// passed straight to the helper, so any null handling is left to marshalling and the
        /// native call.
        /// </summary>
        public void SetFileSource(global::Windows.Storage.IStorageFile file)
        {
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayerSource;
            ABI.Windows.Media.Playback.IMediaPlayerSourceMethods.SetFileSource(thisRef, file);
        }

        /// <summary>
        /// Same routing as SetFileSource. The stream is handed over unchanged, and this wrapper
        /// keeps no reference to it.
        /// </summary>
        public void SetStreamSource(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayerSource;
            ABI.Windows.Media.Playback.IMediaPlayerSourceMethods.SetStreamSource(thisRef, stream);
        }

        /// <summary>
        /// Unlike the other setters of this kind, SetUriSource goes through the default
        /// IMediaPlayer interface, so calling it never creates the IMediaPlayerSource reference.
        /// </summary>
        public void SetUriSource(global::System.Uri value)
        {
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayer;
            ABI.Windows.Media.Playback.IMediaPlayerMethods.SetUriSource(thisRef, value);
        }

        /// <summary>
        /// Routed through IMediaPlayerSource like SetFileSource and SetStreamSource. The source
        /// object is passed as given.
        /// </summary>
        public void SetMediaSource(global::Windows.Media.Core.IMediaSource source)
        {
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayerSource;
            ABI.Windows.Media.Playback.IMediaPlayerSourceMethods.SetMediaSource(thisRef, source);
        }

        /// <summary>
        /// All three arguments are forwarded unchanged to the effects interface. The class id
        /// string and the property set are marshalled by the helper.
        /// </summary>
        public void AddAudioEffect(string activatableClassId, bool effectOptional, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayerEffects;
            ABI.Windows.Media.Playback.IMediaPlayerEffectsMethods.AddAudioEffect(thisRef, activatableClassId, effectOptional, configuration);
        }

        /// <summary>
        /// Goes through the IMediaPlayerEffects reference even though video effects are added
        /// through Effects2. This wrapper gives both calls their own cached references.
        /// </summary>
        public void RemoveAllEffects()
        {
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayerEffects;
            ABI.Windows.Media.Playback.IMediaPlayerEffectsMethods.RemoveAllEffects(thisRef);
        }

        /// <summary>
        /// Frame stepping forward goes through IMediaPlayer3, so the first call may query that
        /// interface.
        /// </summary>
        public void StepForwardOneFrame()
        {
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayer3;
            ABI.Windows.Media.Playback.IMediaPlayer3Methods.StepForwardOneFrame(thisRef);
        }

        /// <summary>
        /// Mirrors StepForwardOneFrame through the same IMediaPlayer3 reference.
        /// </summary>
        public void StepBackwardOneFrame()
        {
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayer3;
            ABI.Windows.Media.Playback.IMediaPlayer3Methods.StepBackwardOneFrame(thisRef);
        }

        /// <summary>
        /// Returns whatever the IMediaPlayer3 helper produces. This wrapper does not cache the
        /// casting source, so each call asks the native object again.
        /// </summary>
        public global::Windows.Media.Casting.CastingSource GetAsCastingSource()
        {
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayer3;
            return ABI.Windows.Media.Playback.IMediaPlayer3Methods.GetAsCastingSource(thisRef);
        }

        /// <summary>
        /// Getter and setter both call the native object every time. Nothing is cached, so a read
        /// after a write reflects whatever the native side keeps.
        /// </summary>
        public double AudioBalance
        {
            get => ABI.Windows.Media.Playback.IMediaPlayer3Methods.AudioBalance(this._objRef_Windows_Media_Playback_IMediaPlayer3);
            set => ABI.Windows.Media.Playback.IMediaPlayer3Methods.AudioBalance(this._objRef_Windows_Media_Playback_IMediaPlayer3, value);
        }

        /// <summary>
        /// AudioCategory goes through IMediaPlayer2, while AudioBalance just above uses
        /// IMediaPlayer3. Reading both creates both references.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlayerAudioCategory AudioCategory
        {
            get => ABI.Windows.Media.Playback.IMediaPlayer2Methods.AudioCategory(this._objRef_Windows_Media_Playback_IMediaPlayer2);
            set => ABI.Windows.Media.Playback.IMediaPlayer2Methods.AudioCategory(this._objRef_Windows_Media_Playback_IMediaPlayer2, value);
        }

        /// <summary>
        /// AudioDevice is read and written through IMediaPlayer3. The DeviceInformation object is
        /// marshalled both ways by the helper.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformation AudioDevice
        {
            get => ABI.Windows.Media.Playback.IMediaPlayer3Methods.AudioDevice(this._objRef_Windows_Media_Playback_IMediaPlayer3);
            set => ABI.Windows.Media.Playback.IMediaPlayer3Methods.AudioDevice(this._objRef_Windows_Media_Playback_IMediaPlayer3, value);
        }

        /// <summary>
        /// AudioDeviceType shares the IMediaPlayer2 reference with AudioCategory.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlayerAudioDeviceType AudioDeviceType
        {
            get => ABI.Windows.Media.Playback.IMediaPlayer2Methods.AudioDeviceType(this._objRef_Windows_Media_Playback_IMediaPlayer2);
            set => ABI.Windows.Media.Playback.IMediaPlayer2Methods.AudioDeviceType(this._objRef_Windows_Media_Playback_IMediaPlayer2, value);
        }

        /// <summary>
        /// Read-only, and the only member routed through IMediaPlayer7. Accessing it is the only
        /// way that reference gets created.
        /// </summary>
        public global::Windows.Media.Audio.AudioStateMonitor AudioStateMonitor
        {
            get => ABI.Windows.Media.Playback.IMediaPlayer7Methods.AudioStateMonitor(this._objRef_Windows_Media_Playback_IMediaPlayer7);
        }

        /// <summary>
        /// AutoPlay is read and written through the default interface, so it costs no interface
        /// query.
        /// </summary>
        public bool AutoPlay
        {
            get => ABI.Windows.Media.Playback.IMediaPlayerMethods.AutoPlay(this._objRef_Windows_Media_Playback_IMediaPlayer);
            set => ABI.Windows.Media.Playback.IMediaPlayerMethods.AutoPlay(this._objRef_Windows_Media_Playback_IMediaPlayer, value);
        }

        /// <summary>
        /// Read-only manager obtained through IMediaPlayer3 on each access. No wrapper-side cache
        /// is kept.
        /// </summary>
        public global::Windows.Media.Playback.MediaBreakManager BreakManager
        {
            get => ABI.Windows.Media.Playback.IMediaPlayer3Methods.BreakManager(this._objRef_Windows_Media_Playback_IMediaPlayer3);
        }

        /// <summary>
        /// BufferingProgress is a read-only double from the default interface, fetched from native
        /// code on every read.
        /// </summary>
        public double BufferingProgress
        {
            get => ABI.Windows.Media.Playback.IMediaPlayerMethods.BufferingProgress(this._objRef_Windows_Media_Playback_IMediaPlayer);
        }

        /// <summary>
        /// CanPause is re-read from the native object each time, so its value can differ between
        /// calls as playback changes.
        /// </summary>
        public bool CanPause
        {
            get => ABI.Windows.Media.Playback.IMediaPlayerMethods.CanPause(this._objRef_Windows_Media_Playback_IMediaPlayer);
        }

        /// <summary>
        /// CanSeek is also re-read on each access through the default interface.
        /// </summary>
        public bool CanSeek
        {
            get => ABI.Windows.Media.Playback.IMediaPlayerMethods.CanSeek(this._objRef_Windows_Media_Playback_IMediaPlayer);
        }

        /// <summary>
        /// CommandManager is fetched through IMediaPlayer3 on each access.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackCommandManager CommandManager
        {
            get => ABI.Windows.Media.Playback.IMediaPlayer3Methods.CommandManager(this._objRef_Windows_Media_Playback_IMediaPlayer3);
        }

        /// <summary>
        /// CurrentState is read from the default interface. The CurrentStateChanged event is the
        /// separate push-style signal.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlayerState CurrentState
        {
            get => ABI.Windows.Media.Playback.IMediaPlayerMethods.CurrentState(this._objRef_Windows_Media_Playback_IMediaPlayer);
        }

        /// <summary>
        /// IsLoopingEnabled is read and written directly on the native player through the default
        /// interface.
        /// </summary>
        public bool IsLoopingEnabled
        {
            get => ABI.Windows.Media.Playback.IMediaPlayerMethods.IsLoopingEnabled(this._objRef_Windows_Media_Playback_IMediaPlayer);
            set => ABI.Windows.Media.Playback.IMediaPlayerMethods.IsLoopingEnabled(this._objRef_Windows_Media_Playback_IMediaPlayer, value);
        }

        /// <summary>
        /// IsMuted is read and written through the default interface, but the IsMutedChanged event
        /// is built from IMediaPlayer3. Setting this property creates no event source.
        /// </summary>
        public bool IsMuted
        {
            get => ABI.Windows.Media.Playback.IMediaPlayerMethods.IsMuted(this._objRef_Windows_Media_Playback_IMediaPlayer);
            set => ABI.Windows.Media.Playback.IMediaPlayerMethods.IsMuted(this._objRef_Windows_Media_Playback_IMediaPlayer, value);
        }

        /// <summary>
        /// Read-only flag from the default interface.
        /// </summary>
        public bool IsProtected
        {
            get => ABI.Windows.Media.Playback.IMediaPlayerMethods.IsProtected(this._objRef_Windows_Media_Playback_IMediaPlayer);
        }

        /// <summary>
        /// Read and written through IMediaPlayer5, the same reference the frame-copy methods and
        /// VideoFrameAvailable use.
        /// </summary>
        public bool IsVideoFrameServerEnabled
        {
            get => ABI.Windows.Media.Playback.IMediaPlayer5Methods.IsVideoFrameServerEnabled(this._objRef_Windows_Media_Playback_IMediaPlayer5);
            set => ABI.Windows.Media.Playback.IMediaPlayer5Methods.IsVideoFrameServerEnabled(this._objRef_Windows_Media_Playback_IMediaPlayer5, value);
        }

        /// <summary>
        /// NaturalDuration comes back as a TimeSpan converted by the helper from the native value.
        /// </summary>
        public global::System.TimeSpan NaturalDuration
        {
            get => ABI.Windows.Media.Playback.IMediaPlayerMethods.NaturalDuration(this._objRef_Windows_Media_Playback_IMediaPlayer);
        }

        /// <summary>
        /// Returns the marker sequence from the default interface. This wrapper keeps no copy of
        /// it.
        /// </summary>
        public global::Windows.Media.Playback.PlaybackMediaMarkerSequence PlaybackMediaMarkers
        {
            get => ABI.Windows.Media.Playback.IMediaPlayerMethods.PlaybackMediaMarkers(this._objRef_Windows_Media_Playback_IMediaPlayer);
        }

        /// <summary>
        /// PlaybackRate is read and written through the default interface. The wrapper checks no
        /// range, so any rejected value surfaces from the native call.
        /// </summary>
        public double PlaybackRate
        {
            get => ABI.Windows.Media.Playback.IMediaPlayerMethods.PlaybackRate(this._objRef_Windows_Media_Playback_IMediaPlayer);
            set => ABI.Windows.Media.Playback.IMediaPlayerMethods.PlaybackRate(this._objRef_Windows_Media_Playback_IMediaPlayer, value);
        }

        /// <summary>
        /// Gets the playback session of the media player.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackSession PlaybackSession
        {
            // Unlike Position or CurrentState, the session is obtained through IMediaPlayer3, so
            // this getter may trigger that interface query.
            get => ABI.Windows.Media.Playback.IMediaPlayer3Methods.PlaybackSession(this._objRef_Windows_Media_Playback_IMediaPlayer3);
        }

        /// <summary>
        /// Position is read and written on the default interface. Writing it is a plain native
        /// property set with no wrapper-side wait for SeekCompleted.
        /// </summary>
        public global::System.TimeSpan Position
        {
            get => ABI.Windows.Media.Playback.IMediaPlayerMethods.Position(this._objRef_Windows_Media_Playback_IMediaPlayer);
            set => ABI.Windows.Media.Playback.IMediaPlayerMethods.Position(this._objRef_Windows_Media_Playback_IMediaPlayer, value);
        }

        /// <summary>
        /// Gets or sets a protected media manager for an app that needs to play protected media and is responsible for accessing the next generation services and the source media.
        /// </summary>
        public global::Windows.Media.Protection.MediaProtectionManager ProtectionManager
        {
            // Both accessors go through the IMediaPlayerSource reference that the Set*Source
            // methods share.
            get => ABI.Windows.Media.Playback.IMediaPlayerSourceMethods.ProtectionManager(this._objRef_Windows_Media_Playback_IMediaPlayerSource);
            set => ABI.Windows.Media.Playback.IMediaPlayerSourceMethods.ProtectionManager(this._objRef_Windows_Media_Playback_IMediaPlayerSource, value);
        }

        /// <summary>
        /// RealTimePlayback is read and written through IMediaPlayer3.
        /// </summary>
        public bool RealTimePlayback
        {
            get => ABI.Windows.Media.Playback.IMediaPlayer3Methods.RealTimePlayback(this._objRef_Windows_Media_Playback_IMediaPlayer3);
            set => ABI.Windows.Media.Playback.IMediaPlayer3Methods.RealTimePlayback(this._objRef_Windows_Media_Playback_IMediaPlayer3, value);
        }

        /// <summary>
        /// Gets or sets a base source for the presentation to be played by a MediaPlayer.
        /// </summary>
        public global::Windows.Media.Playback.IMediaPlaybackSource Source
        {
            // The only member using IMediaPlayerSource2, so reading or writing Source is what
            // creates that reference.
            get => ABI.Windows.Media.Playback.IMediaPlayerSource2Methods.Source(this._objRef_Windows_Media_Playback_IMediaPlayerSource2);
            set => ABI.Windows.Media.Playback.IMediaPlayerSource2Methods.Source(this._objRef_Windows_Media_Playback_IMediaPlayerSource2, value);
        }

        /// <summary>
        /// Gets or sets how stereoscopic video rendering will be handled by the media player.
        /// </summary>
        public global::Windows.Media.Playback.StereoscopicVideoRenderMode StereoscopicVideoRenderMode
        {
            // Both accessors route through IMediaPlayer3. The enum value is passed as is, without
            // wrapper-side validation.
            get => ABI.Windows.Media.Playback.IMediaPlayer3Methods.StereoscopicVideoRenderMode(this._objRef_Windows_Media_Playback_IMediaPlayer3);
            set => ABI.Windows.Media.Playback.IMediaPlayer3Methods.StereoscopicVideoRenderMode(this._objRef_Windows_Media_Playback_IMediaPlayer3, value);
        }

        /// <summary>
        /// Gets the SystemMediaTransportControls associated with this MediaPlayer.
        /// </summary>
        public global::Windows.Media.SystemMediaTransportControls SystemMediaTransportControls
        {
            // Obtained through IMediaPlayer2 on each read, with no caching in this wrapper.
            get => ABI.Windows.Media.Playback.IMediaPlayer2Methods.SystemMediaTransportControls(this._objRef_Windows_Media_Playback_IMediaPlayer2);
        }

        /// <summary>
        /// Gets or sets the MediaTimelineController that is used to control and synchronize the media player.
        /// </summary>
        public global::Windows.Media.MediaTimelineController TimelineController
        {
            // Get and set both go through IMediaPlayer3. Null or replacement handling is left to
            // the native side.
            get => ABI.Windows.Media.Playback.IMediaPlayer3Methods.TimelineController(this._objRef_Windows_Media_Playback_IMediaPlayer3);
            set => ABI.Windows.Media.Playback.IMediaPlayer3Methods.TimelineController(this._objRef_Windows_Media_Playback_IMediaPlayer3, value);
        }

        /// <summary>
        /// Gets or sets the offset between MediaPlayer and its MediaTimelineController.
        /// </summary>
        public global::System.TimeSpan TimelineControllerPositionOffset
        {
            // The offset TimeSpan is read and written through IMediaPlayer3 alongside
            // TimelineController.
            get => ABI.Windows.Media.Playback.IMediaPlayer3Methods.TimelineControllerPositionOffset(this._objRef_Windows_Media_Playback_IMediaPlayer3);
            set => ABI.Windows.Media.Playback.IMediaPlayer3Methods.TimelineControllerPositionOffset(this._objRef_Windows_Media_Playback_IMediaPlayer3, value);
        }

        /// <summary>
        /// Volume is read and written through the default interface. No clamping happens in this
        /// wrapper; any range rule is the native object's.
        /// </summary>
        public double Volume
        {
            get => ABI.Windows.Media.Playback.IMediaPlayerMethods.Volume(this._objRef_Windows_Media_Playback_IMediaPlayer);
            set => ABI.Windows.Media.Playback.IMediaPlayerMethods.Volume(this._objRef_Windows_Media_Playback_IMediaPlayer, value);
        }

        /// <summary>
        /// Called when the muted state of the media player has changed.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayer, object> IsMutedChanged
        {
            // Its source is built from the IMediaPlayer3 reference and index 6. Subscribing here
            // can therefore create that interface reference before any IMediaPlayer3 property has
            // been used.
            add => _eventSource_IsMutedChanged.Subscribe(value);
            remove => _eventSource_IsMutedChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Called when the media source backing the media player has changed.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayer, object> SourceChanged
        {
            // Also built from IMediaPlayer3, with index 8. This event and IsMutedChanged share the
            // reference but not the source.
            add => _eventSource_SourceChanged.Subscribe(value);
            remove => _eventSource_SourceChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Sets the Size of the MediaPlayerSurface.
        /// </summary>
        public void SetSurfaceSize(global::Windows.Foundation.Size size)
        {
            // Goes through IMediaPlayer4. The Size struct is passed by value to the helper.
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayer4;
            ABI.Windows.Media.Playback.IMediaPlayer4Methods.SetSurfaceSize(thisRef, size);
        }

        /// <summary>
        /// Gets a MediaPlayerSurface you can use to render video in a XAML UI composition tree.
        /// </summary>
        /// <returns>A MediaPlayerSurface to use in the app.</returns>
        public global::Windows.Media.Playback.MediaPlayerSurface GetSurface(global::Windows.UI.Composition.Compositor compositor)
        {
            // Also uses IMediaPlayer4. Each call returns whatever the helper gives back, and this
            // wrapper does not cache it.
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayer4;
            return ABI.Windows.Media.Playback.IMediaPlayer4Methods.GetSurface(thisRef, compositor);
        }

        /// <summary>
        /// Registers a video effect with the media pipeline.
        /// </summary>
        /// <param name="activatableClassId">The name of the effect.</param>
        /// <param name="effectOptional">true if the effect is optional; otherwise false.</param>
        /// <param name="effectConfiguration">Configuration settings for the video.</param>
        public void AddVideoEffect(string activatableClassId, bool effectOptional, global::Windows.Foundation.Collections.IPropertySet effectConfiguration)
        {
            // Uses IMediaPlayerEffects2, not the IMediaPlayerEffects reference that AddAudioEffect
            // uses. Arguments are forwarded unchanged.
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayerEffects2;
            ABI.Windows.Media.Playback.IMediaPlayerEffects2Methods.AddVideoEffect(thisRef, activatableClassId, effectOptional, effectConfiguration);
        }

        /// <summary>
        /// Copies the current video frame for the player into the destination.
        /// </summary>
        /// <param name="destination">The IDirect3DSurface that will receive the current video frame of the player.</param>
        public void CopyFrameToVideoSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destination)
        {
            // The single-argument overload goes through IMediaPlayer5, like
            // IsVideoFrameServerEnabled.
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayer5;
            ABI.Windows.Media.Playback.IMediaPlayer5Methods.CopyFrameToVideoSurface(thisRef, destination);
        }

        /// <summary>
        /// Copies the current video frame for the player into the destination.
        /// </summary>
        /// <param name="destination">The IDirect3DSurface that will receive the current video frame of the player.</param>
        /// <param name="targetRectangle">The specific area within the surface to copy the frame image.</param>
        public void CopyFrameToVideoSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destination, global::Windows.Foundation.Rect targetRectangle)
        {
            // Same IMediaPlayer5 reference, but a different helper overload that also carries the
            // target rectangle.
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayer5;
            ABI.Windows.Media.Playback.IMediaPlayer5Methods.CopyFrameToVideoSurface(thisRef, destination, targetRectangle);
        }

        /// <summary>
        /// Copies the current video frame for the player to the destinations specified.
        /// </summary>
        /// <param name="destinationLeftEye">The IDirect3DSurface that should receive the left eye portion of the current video frame of the player if the video is in stereoscopic format.</param>
        /// <param name="destinationRightEye">The IDirect3DSurface that should receive the right eye portion of the current video frame of the player if the video is in stereoscopic format.</param>
        public void CopyFrameToStereoscopicVideoSurfaces(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destinationLeftEye, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destinationRightEye)
        {
            // Both destination surfaces go to the helper in left-then-right order. Swapping the
            // arguments would swap which surface gets each eye.
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayer5;
            ABI.Windows.Media.Playback.IMediaPlayer5Methods.CopyFrameToStereoscopicVideoSurfaces(thisRef, destinationLeftEye, destinationRightEye);
        }

        /// <summary>
        /// VideoFrameAvailable's source is built from the IMediaPlayer5 reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayer, object> VideoFrameAvailable
        {
            add => _eventSource_VideoFrameAvailable.Subscribe(value);
            remove => _eventSource_VideoFrameAvailable.Unsubscribe(value);
        }

        /// <summary>
        /// Copies the subtitle frame to the destination surface.
        /// </summary>
        /// <param name="destination">The IDirect3DSurface that will receive the current subtitle frame.</param>
        /// <returns>true if the subtitle frame was copied, otherwise false.</returns>
        public bool RenderSubtitlesToSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destination)
        {
            // Goes through IMediaPlayer6 and returns the helper's bool unchanged.
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayer6;
            return ABI.Windows.Media.Playback.IMediaPlayer6Methods.RenderSubtitlesToSurface(thisRef, destination);
        }

        /// <summary>
        /// Copies the subtitle frame to the destination surface.
        /// </summary>
        /// <param name="destination">The IDirect3DSurface that will receive the current subtitle frame.</param>
        /// <param name="targetRectangle">The specific area within the surface to copy the subtitle frame image.</param>
        /// <returns>true if the subtitle frame was copied, otherwise false.</returns>
        public bool RenderSubtitlesToSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destination, global::Windows.Foundation.Rect targetRectangle)
        {
            // Rectangle overload of the same IMediaPlayer6 call, again returning the native result
            // directly.
            var thisRef = this._objRef_Windows_Media_Playback_IMediaPlayer6;
            return ABI.Windows.Media.Playback.IMediaPlayer6Methods.RenderSubtitlesToSurface(thisRef, destination, targetRectangle);
        }

        /// <summary>
        /// SubtitleFrameChanged's source is built from the IMediaPlayer6 reference, the one the
        /// subtitle rendering methods use.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayer, object> SubtitleFrameChanged
        {
            add => _eventSource_SubtitleFrameChanged.Subscribe(value);
            remove => _eventSource_SubtitleFrameChanged.Unsubscribe(value);
        }

        /// <summary>
        /// NoInlining keeps this creation code out of the lazy property getter, so the common path
        /// there stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> CreateBufferingEndedEventSource()
        {
            // Builds a source from the default reference and the integer 43, then casts it with
            // Unsafe.As, which checks nothing at runtime. Correctness relies on the accessor's
            // named type matching the field's declared type.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object>>(GetBufferingEndedEventSource(this._objRef_Windows_Media_Playback_IMediaPlayer, 43));
            // Stores the new source only if the field is still null. If two threads both reach
            // this line, the first exchange wins and the second thread's source is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref this._bufferingEndedEventSource, eventSource, null);
            // Returns the field rather than the local, so a thread that lost the race still
            // returns the published source. Every subscriber then shares one source.
            return this._bufferingEndedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> CreateBufferingStartedEventSource()
        {
            // Index 41 with the default reference. Each event's integer is used with its own
            // reference; the same value recurs with other references further down.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object>>(GetBufferingStartedEventSource(this._objRef_Windows_Media_Playback_IMediaPlayer, 41));
            // Publishes the source only if no other thread did so first.
            global::System.Threading.Interlocked.CompareExchange(ref this._bufferingStartedEventSource, eventSource, null);
            // Returns the published instance, which may belong to another thread.
            return this._bufferingStartedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> CreateCurrentStateChangedEventSource()
        {
            // Index 31 with the default reference, cast unchecked to the object-argument source
            // type.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object>>(GetCurrentStateChangedEventSource(this._objRef_Windows_Media_Playback_IMediaPlayer, 31));
            // First writer wins. Later callers reach this method only if they saw null before the
            // write became visible.
            global::System.Threading.Interlocked.CompareExchange(ref this._currentStateChangedEventSource, eventSource, null);
            // Reads the field again, so callers always get the instance that was kept.
            return this._currentStateChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> CreateMediaEndedEventSource()
        {
            // Index 27 with the default reference. Field, accessor and cast must all stay the same
            // closed generic type.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object>>(GetMediaEndedEventSource(this._objRef_Windows_Media_Playback_IMediaPlayer, 27));
            // Publishes the MediaEnded source if the field is still empty.
            global::System.Threading.Interlocked.CompareExchange(ref this._mediaEndedEventSource, eventSource, null);
            // Returns the published MediaEnded source.
            return this._mediaEndedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerFailedEventArgs> CreateMediaFailedEventSource()
        {
            // Index 29. The cast target carries MediaPlayerFailedEventArgs, matching the type
            // string on GetMediaFailedEventSource.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerFailedEventArgs>>(GetMediaFailedEventSource(this._objRef_Windows_Media_Playback_IMediaPlayer, 29));
            // A source built by a losing thread is never stored.
            global::System.Threading.Interlocked.CompareExchange(ref this._mediaFailedEventSource, eventSource, null);
            // Returns the stored failure-event source.
            return this._mediaFailedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> CreateMediaOpenedEventSource()
        {
            // Index 25 with the default reference.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object>>(GetMediaOpenedEventSource(this._objRef_Windows_Media_Playback_IMediaPlayer, 25));
            // Publishes the MediaOpened source once.
            global::System.Threading.Interlocked.CompareExchange(ref this._mediaOpenedEventSource, eventSource, null);
            // Every racing caller gets this same instance back.
            return this._mediaOpenedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs> CreateMediaPlayerRateChangedEventSource()
        {
            // Index 35, cast to the source type that carries MediaPlayerRateChangedEventArgs.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>>(GetMediaPlayerRateChangedEventSource(this._objRef_Windows_Media_Playback_IMediaPlayer, 35));
            // Publishes the rate-changed source if no other thread has yet.
            global::System.Threading.Interlocked.CompareExchange(ref this._mediaPlayerRateChangedEventSource, eventSource, null);
            // Returns the published rate-changed source.
            return this._mediaPlayerRateChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs> CreatePlaybackMediaMarkerReachedEventSource()
        {
            // Index 33, cast to the source type that carries PlaybackMediaMarkerReachedEventArgs.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>>(GetPlaybackMediaMarkerReachedEventSource(this._objRef_Windows_Media_Playback_IMediaPlayer, 33));
            // Only a null field is replaced.
            global::System.Threading.Interlocked.CompareExchange(ref this._playbackMediaMarkerReachedEventSource, eventSource, null);
            // Returns the published marker source.
            return this._playbackMediaMarkerReachedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> CreateSeekCompletedEventSource()
        {
            // Index 39 with the default reference.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object>>(GetSeekCompletedEventSource(this._objRef_Windows_Media_Playback_IMediaPlayer, 39));
            // Publishes the SeekCompleted source.
            global::System.Threading.Interlocked.CompareExchange(ref this._seekCompletedEventSource, eventSource, null);
            // Returns the shared SeekCompleted source.
            return this._seekCompletedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> CreateVolumeChangedEventSource()
        {
            // Index 37 with the default reference.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object>>(GetVolumeChangedEventSource(this._objRef_Windows_Media_Playback_IMediaPlayer, 37));
            // Publishes the VolumeChanged source.
            global::System.Threading.Interlocked.CompareExchange(ref this._volumeChangedEventSource, eventSource, null);
            // Returns the shared VolumeChanged source.
            return this._volumeChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> CreateIsMutedChangedEventSource()
        {
            // Uses the IMediaPlayer3 reference with index 6. Reading that property may itself run
            // MakeObjRef_Windows_Media_Playback_IMediaPlayer3 first, so one subscription can
            // publish two fields.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object>>(GetIsMutedChangedEventSource(this._objRef_Windows_Media_Playback_IMediaPlayer3, 6));
            // Publishes the IsMutedChanged source.
            global::System.Threading.Interlocked.CompareExchange(ref this._isMutedChangedEventSource, eventSource, null);
            // Returns the shared IsMutedChanged source.
            return this._isMutedChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> CreateSourceChangedEventSource()
        {
            // Uses the IMediaPlayer3 reference with index 8. The pair of reference and index, not
            // the index alone, tells the sources apart.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object>>(GetSourceChangedEventSource(this._objRef_Windows_Media_Playback_IMediaPlayer3, 8));
            // Publishes the SourceChanged source.
            global::System.Threading.Interlocked.CompareExchange(ref this._sourceChangedEventSource, eventSource, null);
            // Returns the shared SourceChanged source.
            return this._sourceChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> CreateVideoFrameAvailableEventSource()
        {
            // Uses the IMediaPlayer5 reference with index 6. That is the same number
            // IsMutedChanged uses, but paired with a different reference.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object>>(GetVideoFrameAvailableEventSource(this._objRef_Windows_Media_Playback_IMediaPlayer5, 6));
            // Publishes the VideoFrameAvailable source.
            global::System.Threading.Interlocked.CompareExchange(ref this._videoFrameAvailableEventSource, eventSource, null);
            // Returns the shared VideoFrameAvailable source.
            return this._videoFrameAvailableEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object> CreateSubtitleFrameChangedEventSource()
        {
            // Uses the IMediaPlayer6 reference with index 6.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayer, object>>(GetSubtitleFrameChangedEventSource(this._objRef_Windows_Media_Playback_IMediaPlayer6, 6));
            // Publishes the SubtitleFrameChanged source.
            global::System.Threading.Interlocked.CompareExchange(ref this._subtitleFrameChangedEventSource, eventSource, null);
            // Returns the shared SubtitleFrameChanged source.
            return this._subtitleFrameChangedEventSource;
        }

        /// <summary>
        /// Slow path for the lazy IMediaPlayerSource property, kept out of line by NoInlining.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Media_Playback_IMediaPlayerSource()
        {
            // NativeObjectReference.As runs before the exchange, so every racing thread does its
            // own query. For example, with threads A and B both seeing null, A's result is stored,
            // B's exchange finds a value and leaves it, and B's own result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefMediaPlayerSource, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlayerSource), null);
            // Returns the field, not the As result, so both A and B hand out the stored reference.
            return _objRefMediaPlayerSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Media_Playback_IMediaPlayerSource2()
        {
            // Same query-then-publish step for IMediaPlayerSource2. The discard value shows that
            // the exchange's return value is unused.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefMediaPlayerSource2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlayerSource2), null);
            // Returns whichever IMediaPlayerSource2 reference was published.
            return _objRefMediaPlayerSource2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Media_Playback_IMediaPlayer2()
        {
            // Queries IMediaPlayer2 and stores the result only if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefMediaPlayer2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlayer2), null);
            // Returns the published IMediaPlayer2 reference.
            return _objRefMediaPlayer2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Media_Playback_IMediaPlayerEffects()
        {
            // Queries IMediaPlayerEffects and publishes it once.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefMediaPlayerEffects, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlayerEffects), null);
            // Returns the published effects reference.
            return _objRefMediaPlayerEffects;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_System_IDisposable()
        {
            // Queries the IDisposable IID. Dispose and GetInterface both end up here on first use.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the published IDisposable reference.
            return _objRefDisposable;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Media_Playback_IMediaPlayer3()
        {
            // Queries IMediaPlayer3. Many properties and two event-source creators can reach this
            // line first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefMediaPlayer3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlayer3), null);
            // Returns the published IMediaPlayer3 reference.
            return _objRefMediaPlayer3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Media_Playback_IMediaPlayer4()
        {
            // Queries IMediaPlayer4 for the surface methods.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefMediaPlayer4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlayer4), null);
            // Returns the published IMediaPlayer4 reference.
            return _objRefMediaPlayer4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Media_Playback_IMediaPlayerEffects2()
        {
            // Queries IMediaPlayerEffects2 for AddVideoEffect.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefMediaPlayerEffects2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlayerEffects2), null);
            // Returns the published Effects2 reference.
            return _objRefMediaPlayerEffects2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Media_Playback_IMediaPlayer5()
        {
            // Queries IMediaPlayer5 for the frame-server members and VideoFrameAvailable.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefMediaPlayer5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlayer5), null);
            // Returns the published IMediaPlayer5 reference.
            return _objRefMediaPlayer5;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Media_Playback_IMediaPlayer6()
        {
            // Queries IMediaPlayer6 for subtitle rendering and SubtitleFrameChanged.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefMediaPlayer6, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlayer6), null);
            // Returns the published IMediaPlayer6 reference.
            return _objRefMediaPlayer6;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Media_Playback_IMediaPlayer7()
        {
            // Queries IMediaPlayer7. AudioStateMonitor is its only caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefMediaPlayer7, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlayer7), null);
            // Returns the published IMediaPlayer7 reference, which is shared from then on.
            return _objRefMediaPlayer7;
        }
    }
}
