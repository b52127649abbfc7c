/*
 * Exposes a native Windows Runtime playback session to C#, with each property, method and event
 * accessor forwarding to static helpers or event sources that call into the native object through
 * a WindowsRuntimeObjectReference. Members of the primary interface use the base
 * NativeObjectReference directly. Members of IMediaPlaybackSession2 and IMediaPlaybackSession3 use
 * references obtained from it with As on first use and then cached in private fields. Each event
 * is backed by its own EventHandlerEventSource, built on first add or remove from an interface
 * reference and an index through a constructor reached by UnsafeAccessor. Every lazy field is
 * filled with Interlocked.CompareExchange, so concurrent first callers end up sharing one
 * instance, and no property value is cached on the managed side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using MediaTimeRange = Windows.Media.MediaTimeRange;
namespace Windows.Media.Playback
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Playback.MediaPlaybackSession")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSessionComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlaybackSession))]
    public sealed partial class MediaPlaybackSession : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached view of the native object as IMediaPlaybackSession2. It is null until a member of
        /// that interface is first used, then set once by
        /// InitializeIMediaPlaybackSession2ObjectReference and reused by every later call through
        /// _objRef_Windows_Media_Playback_IMediaPlaybackSession2.
        /// </summary>
        private WindowsRuntimeObjectReference _iMediaPlaybackSession2Reference;
        /// <summary>
        /// Same lazy pattern for IMediaPlaybackSession3, which only GetOutputDegradationPolicyState
        /// and PlaybackRotation use. If neither is ever touched, this stays null and no As call is
        /// made for that interface.
        /// </summary>
        private WindowsRuntimeObjectReference _iMediaPlaybackSession3Reference;
        /// <summary>
        /// Event source fields start null and are assigned only through Interlocked.CompareExchange
        /// in their Initialize method. Once set they are never replaced, so a handler added through
        /// one instance is later removed through that same instance.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _bufferingEndedEventSource;
        /// <summary>
        /// The ten fields from _bufferingEndedEventSource through _seekCompletedEventSource are
        /// built from the primary interface reference, so creating them needs no As call.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _bufferingProgressChangedEventSource;
        /// <summary>
        /// Filled by InitializeBufferingStartedEventSource on the first add or remove of
        /// BufferingStarted.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _bufferingStartedEventSource;
        /// <summary>
        /// Filled by InitializeDownloadProgressChangedEventSource on the first add or remove of
        /// DownloadProgressChanged.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _downloadProgressChangedEventSource;
        /// <summary>
        /// Filled by InitializeNaturalDurationChangedEventSource on the first add or remove of
        /// NaturalDurationChanged.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _naturalDurationChangedEventSource;
        /// <summary>
        /// One source covers NaturalVideoSizeChanged, the single event tied to both
        /// NaturalVideoWidth and NaturalVideoHeight.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _naturalVideoSizeChangedEventSource;
        /// <summary>
        /// Filled by InitializePlaybackRateChangedEventSource on the first add or remove of
        /// PlaybackRateChanged.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _playbackRateChangedEventSource;
        /// <summary>
        /// Filled by InitializePlaybackStateChangedEventSource on the first add or remove of
        /// PlaybackStateChanged.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _playbackStateChangedEventSource;
        /// <summary>
        /// Filled by InitializePositionChangedEventSource on the first add or remove of
        /// PositionChanged.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _positionChangedEventSource;
        /// <summary>
        /// Filled by InitializeSeekCompletedEventSource on the first add or remove of
        /// SeekCompleted.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _seekCompletedEventSource;
        /// <summary>
        /// The four fields from here down belong to events of IMediaPlaybackSession2. Creating any
        /// of them first reads _objRef_Windows_Media_Playback_IMediaPlaybackSession2, which may
        /// trigger the As call that fills _iMediaPlaybackSession2Reference.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _bufferedRangesChangedEventSource;
        /// <summary>
        /// Filled by InitializePlayedRangesChangedEventSource from the IMediaPlaybackSession2
        /// reference.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _playedRangesChangedEventSource;
        /// <summary>
        /// Filled by InitializeSeekableRangesChangedEventSource from the IMediaPlaybackSession2
        /// reference.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _seekableRangesChangedEventSource;
        /// <summary>
        /// Filled by InitializeSupportedPlaybackRatesChangedEventSource from the
        /// IMediaPlaybackSession2 reference.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _supportedPlaybackRatesChangedEventSource;

        /// <summary>
        /// The <c>WindowsRuntimeObjectReference</c> instance for the <see cref="global::Windows.Media.Playback.IMediaPlaybackSession"/> interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackSession => NativeObjectReference;


        /// <summary>
        /// The <c>WindowsRuntimeObjectReference</c> instance for the <see cref="global::Windows.Media.Playback.IMediaPlaybackSession2"/> interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackSession2 => _iMediaPlaybackSession2Reference ?? InitializeIMediaPlaybackSession2ObjectReference();

        /// <summary>
        /// The <c>WindowsRuntimeObjectReference</c> instance for the <see cref="global::Windows.Media.Playback.IMediaPlaybackSession3"/> interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackSession3 => _iMediaPlaybackSession3Reference ?? InitializeIMediaPlaybackSession3ObjectReference();

        /// <summary>
        /// The event source for the <see cref="BufferingEnded"/> event.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _eventSource_BufferingEnded => _bufferingEndedEventSource ?? InitializeBufferingEndedEventSource();

        /// <summary>
        /// The event source for the <see cref="BufferingProgressChanged"/> event.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _eventSource_BufferingProgressChanged => _bufferingProgressChangedEventSource ?? InitializeBufferingProgressChangedEventSource();

        /// <summary>
        /// The event source for the <see cref="BufferingStarted"/> event.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _eventSource_BufferingStarted => _bufferingStartedEventSource ?? InitializeBufferingStartedEventSource();

        /// <summary>
        /// The event source for the <see cref="DownloadProgressChanged"/> event.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _eventSource_DownloadProgressChanged => _downloadProgressChangedEventSource ?? InitializeDownloadProgressChangedEventSource();

        /// <summary>
        /// The event source for the <see cref="NaturalDurationChanged"/> event.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _eventSource_NaturalDurationChanged => _naturalDurationChangedEventSource ?? InitializeNaturalDurationChangedEventSource();

        /// <summary>
        /// The event source for the <see cref="NaturalVideoSizeChanged"/> event.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _eventSource_NaturalVideoSizeChanged => _naturalVideoSizeChangedEventSource ?? InitializeNaturalVideoSizeChangedEventSource();

        /// <summary>
        /// The event source for the <see cref="PlaybackRateChanged"/> event.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _eventSource_PlaybackRateChanged => _playbackRateChangedEventSource ?? InitializePlaybackRateChangedEventSource();

        /// <summary>
        /// The event source for the <see cref="PlaybackStateChanged"/> event.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _eventSource_PlaybackStateChanged => _playbackStateChangedEventSource ?? InitializePlaybackStateChangedEventSource();

        /// <summary>
        /// The event source for the <see cref="PositionChanged"/> event.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _eventSource_PositionChanged => _positionChangedEventSource ?? InitializePositionChangedEventSource();

        /// <summary>
        /// The event source for the <see cref="SeekCompleted"/> event.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _eventSource_SeekCompleted => _seekCompletedEventSource ?? InitializeSeekCompletedEventSource();

        /// <summary>
        /// The event source for the <see cref="BufferedRangesChanged"/> event.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _eventSource_BufferedRangesChanged => _bufferedRangesChangedEventSource ?? InitializeBufferedRangesChangedEventSource();

        /// <summary>
        /// The event source for the <see cref="PlayedRangesChanged"/> event.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _eventSource_PlayedRangesChanged => _playedRangesChangedEventSource ?? InitializePlayedRangesChangedEventSource();

        /// <summary>
        /// The event source for the <see cref="SeekableRangesChanged"/> event.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _eventSource_SeekableRangesChanged => _seekableRangesChangedEventSource ?? InitializeSeekableRangesChangedEventSource();

        /// <summary>
        /// The event source for the <see cref="SupportedPlaybackRatesChanged"/> event.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> _eventSource_SupportedPlaybackRatesChanged => _supportedPlaybackRatesChangedEventSource ?? InitializeSupportedPlaybackRatesChangedEventSource();


        /// <summary>
        /// Initializes a new instance of the <see cref="MediaPlaybackSession"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance holding the native COM object reference.</param>
        internal MediaPlaybackSession(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Occurs when buffering has ended.
        /// </summary>
        public event EventHandler<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> BufferingEnded
        {
            // Subscribing goes through the lazy getter, so the first add creates the event source.
            // After that, every add and remove for BufferingEnded reaches the same instance.
            add => _eventSource_BufferingEnded.Subscribe(value);
            // A remove before any add still creates the source through the getter. Handling a
            // handler that was never added is left to Unsubscribe.
            remove => _eventSource_BufferingEnded.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when the value of the BufferingProgress property changes.
        /// </summary>
        public event EventHandler<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> BufferingProgressChanged
        {
            // The first add builds the source from the primary interface reference with index 16,
            // then hands the handler to Subscribe.
            add => _eventSource_BufferingProgressChanged.Subscribe(value);
            // Must go through the same getter as add so the handler is removed from the instance
            // it was added to.
            remove => _eventSource_BufferingProgressChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when buffering has started.
        /// </summary>
        public event EventHandler<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> BufferingStarted
        {
            // Uses index 12 on the primary interface. The same number is used for
            // SupportedPlaybackRatesChanged on the second interface, so an index has meaning only
            // together with the reference it is paired with.
            add => _eventSource_BufferingStarted.Subscribe(value);
            // Removal reaches the cached source; the getter creates it only if no add or remove
            // ran before.
            remove => _eventSource_BufferingStarted.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when the value of the DownloadProgress property changes.
        /// </summary>
        public event EventHandler<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> DownloadProgressChanged
        {
            // Backed by _downloadProgressChangedEventSource, created with index 18 on the primary
            // interface on first access.
            add => _eventSource_DownloadProgressChanged.Subscribe(value);
            // Shares the cached source with add, so add and remove may run in either order without
            // building a second instance.
            remove => _eventSource_DownloadProgressChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when the value of the NaturalDuration property changes.
        /// </summary>
        public event EventHandler<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> NaturalDurationChanged
        {
            // Backed by _naturalDurationChangedEventSource, created with index 20 on the primary
            // interface.
            add => _eventSource_NaturalDurationChanged.Subscribe(value);
            // Goes through the same lazy getter as add.
            remove => _eventSource_NaturalDurationChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when the value of the NaturalVideoWidth or NaturalVideoHeight property changes.
        /// </summary>
        public event EventHandler<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> NaturalVideoSizeChanged
        {
            // A single source serves changes to either video dimension. It is created with index
            // 24 on the primary interface.
            add => _eventSource_NaturalVideoSizeChanged.Subscribe(value);
            // Goes through the same lazy getter as add.
            remove => _eventSource_NaturalVideoSizeChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when the value of the PlaybackRate property changes.
        /// </summary>
        public event EventHandler<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> PlaybackRateChanged
        {
            // Created with index 8 on the primary interface. The same number is paired with the
            // second interface for PlayedRangesChanged.
            add => _eventSource_PlaybackRateChanged.Subscribe(value);
            // Goes through the same lazy getter as add.
            remove => _eventSource_PlaybackRateChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when the value of the PlaybackState property changes.
        /// </summary>
        public event EventHandler<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> PlaybackStateChanged
        {
            // Created with index 6 on the primary interface. The same number is paired with the
            // second interface for BufferedRangesChanged.
            add => _eventSource_PlaybackStateChanged.Subscribe(value);
            // Goes through the same lazy getter as add.
            remove => _eventSource_PlaybackStateChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when the value of the Position property changes.
        /// </summary>
        public event EventHandler<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> PositionChanged
        {
            // Created with index 22 on the primary interface. The handler receives the session as
            // sender and an object argument, the same signature as every other event here.
            add => _eventSource_PositionChanged.Subscribe(value);
            // Goes through the same lazy getter as add.
            remove => _eventSource_PositionChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when a seek operation completes.
        /// </summary>
        public event EventHandler<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> SeekCompleted
        {
            // Created with index 10 on the primary interface. The same number is paired with the
            // second interface for SeekableRangesChanged.
            add => _eventSource_SeekCompleted.Subscribe(value);
            // Goes through the same lazy getter as add.
            remove => _eventSource_SeekCompleted.Unsubscribe(value);
        }
        /// <summary>
        /// Gets the time ranges that are currently buffered.
        /// </summary>
        /// <returns>The buffered time ranges.</returns>
        public IReadOnlyList<MediaTimeRange> GetBufferedRanges()
        {
            // Reading _objRef_Windows_Media_Playback_IMediaPlaybackSession2 may perform the
            // one-time As call first. The ranges are not cached here, so each call is a new
            // request to the native object.
            return global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.GetBufferedRanges(_objRef_Windows_Media_Playback_IMediaPlaybackSession2);
        }
        /// <summary>
        /// Gets the time ranges that are already played.
        /// </summary>
        /// <returns>The played time ranges.</returns>
        public IReadOnlyList<MediaTimeRange> GetPlayedRanges()
        {
            // Same route as GetBufferedRanges: a cached or freshly obtained second-interface
            // reference, then one helper call per invocation.
            return global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.GetPlayedRanges(_objRef_Windows_Media_Playback_IMediaPlaybackSession2);
        }
        /// <summary>
        /// Gets the time ranges that can be seeked.
        /// </summary>
        /// <returns>The seekable time ranges.</returns>
        public IReadOnlyList<MediaTimeRange> GetSeekableRanges()
        {
            // Nothing is stored between calls. Code that needs the ranges repeatedly either calls
            // again or subscribes to SeekableRangesChanged.
            return global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.GetSeekableRanges(_objRef_Windows_Media_Playback_IMediaPlaybackSession2);
        }
        /// <summary>
        /// Checks if playback rate range is supported.
        /// </summary>
        /// <param name="rate1">The first rate of the range to test.</param>
        /// <param name="rate2">The second rate of the range to test.</param>
        /// <returns>True if playback rate is supported, otherwise false.</returns>
        public bool IsSupportedPlaybackRateRange(double rate1, double rate2)
        {
            // rate1 and rate2 are passed through unchanged, with no ordering or range check here.
            // For example, (2.0, 0.5) reaches the native side exactly as given.
            return global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.IsSupportedPlaybackRateRange(_objRef_Windows_Media_Playback_IMediaPlaybackSession2, rate1, rate2);
        }
        /// <summary>
        /// Occurs when the value of the BufferedRanges property changes.
        /// </summary>
        public event EventHandler<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> BufferedRangesChanged
        {
            // Subscribing here initializes the second-interface reference, if not done already,
            // before building the source with index 6.
            add => _eventSource_BufferedRangesChanged.Subscribe(value);
            // Goes through the same lazy getter as add, so it uses the second-interface reference
            // too.
            remove => _eventSource_BufferedRangesChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when the value of the PlayedRanges property changes.
        /// </summary>
        public event EventHandler<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> PlayedRangesChanged
        {
            // Built on the second-interface reference with index 8 on first access.
            add => _eventSource_PlayedRangesChanged.Subscribe(value);
            // Goes through the same lazy getter as add.
            remove => _eventSource_PlayedRangesChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when the value of the SeekableRanges property changes.
        /// </summary>
        public event EventHandler<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> SeekableRangesChanged
        {
            // Built on the second-interface reference with index 10 on first access.
            add => _eventSource_SeekableRangesChanged.Subscribe(value);
            // Goes through the same lazy getter as add.
            remove => _eventSource_SeekableRangesChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when the value of the SupportedPlaybackRates property changes.
        /// </summary>
        public event EventHandler<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> SupportedPlaybackRatesChanged
        {
            // Built on the second-interface reference with index 12 on first access.
            add => _eventSource_SupportedPlaybackRatesChanged.Subscribe(value);
            // Goes through the same lazy getter as add.
            remove => _eventSource_SupportedPlaybackRatesChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Gets the latest decision on degradation.
        /// </summary>
        /// <returns>The latest decision on degradation.</returns>
        public MediaPlaybackSessionOutputDegradationPolicyState GetOutputDegradationPolicyState()
        {
            // One of the two members that use the third interface. The first call performs the As
            // call that fills _iMediaPlaybackSession3Reference.
            return global::ABI.Windows.Media.Playback.IMediaPlaybackSession3Methods.GetOutputDegradationPolicyState(_objRef_Windows_Media_Playback_IMediaPlaybackSession3);
        }
        /// <summary>
        /// Gets the buffering progress.
        /// </summary>
        public double BufferingProgress
        {
            // Every read is a fresh call on the primary interface reference; the value is not kept
            // between reads.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.BufferingProgress(_objRef_Windows_Media_Playback_IMediaPlaybackSession);
        }
        /// <summary>
        /// Get a value indicating whether the Pause method will succeed.
        /// </summary>
        public bool CanPause
        {
            // Read live from the native object, so the result can differ from one call to the next
            // as playback changes.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.CanPause(_objRef_Windows_Media_Playback_IMediaPlaybackSession);
        }
        /// <summary>
        /// Gets a value indicating whether the media supports seeking.
        /// </summary>
        public bool CanSeek
        {
            // Read live from the primary interface on each access.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.CanSeek(_objRef_Windows_Media_Playback_IMediaPlaybackSession);
        }
        /// <summary>
        /// Gets the status of the content download.
        /// </summary>
        public double DownloadProgress
        {
            // Read live on each access. DownloadProgressChanged is the event for noticing changes
            // without polling.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.DownloadProgress(_objRef_Windows_Media_Playback_IMediaPlaybackSession);
        }
        /// <summary>
        /// Gets or sets a value indicating whether the media is mirrored.
        /// </summary>
        public bool IsMirroring
        {
            // Unlike most properties, both accessors of IsMirroring go through the
            // second-interface reference.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.IsMirroring(_objRef_Windows_Media_Playback_IMediaPlaybackSession2);
            // The value is forwarded as is. Nothing on the managed side records it, so the next
            // get asks the native object again.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.IsMirroring(_objRef_Windows_Media_Playback_IMediaPlaybackSession2, value);
        }
        /// <summary>
        /// Gets a value indicating whether the media is protected.
        /// </summary>
        public bool IsProtected
        {
            // Read live from the primary interface on each access.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.IsProtected(_objRef_Windows_Media_Playback_IMediaPlaybackSession);
        }
        /// <summary>
        /// Gets the MediaPlayer object containing this playback session.
        /// </summary>
        public MediaPlayer MediaPlayer
        {
            // Returns whatever the helper marshals for the native player. No managed field holds
            // it, so each read is a new native call.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.MediaPlayer(_objRef_Windows_Media_Playback_IMediaPlaybackSession);
        }
        /// <summary>
        /// Gets the natural duration of the opened media.
        /// </summary>
        public TimeSpan NaturalDuration
        {
            // Read live on each access. NaturalDurationChanged signals updates.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.NaturalDuration(_objRef_Windows_Media_Playback_IMediaPlaybackSession);
        }
        /// <summary>
        /// Gets the native height resolution for the media that was opened.
        /// </summary>
        public uint NaturalVideoHeight
        {
            // Read live on each access. NaturalVideoSizeChanged covers changes to this and to
            // NaturalVideoWidth.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.NaturalVideoHeight(_objRef_Windows_Media_Playback_IMediaPlaybackSession);
        }
        /// <summary>
        /// Gets the native width resolution for the media that was opened.
        /// </summary>
        public uint NaturalVideoWidth
        {
            // Read live on each access, like NaturalVideoHeight.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.NaturalVideoWidth(_objRef_Windows_Media_Playback_IMediaPlaybackSession);
        }
        /// <summary>
        /// Gets or sets a rectangle representing normalized source rectangle for video to be rendered.
        /// </summary>
        public Rect NormalizedSourceRect
        {
            // Returns the rectangle currently held by the native object, not a managed copy of the
            // last value set.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.NormalizedSourceRect(_objRef_Windows_Media_Playback_IMediaPlaybackSession);
            // The rectangle is forwarded without clamping or normalization checks here.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.NormalizedSourceRect(_objRef_Windows_Media_Playback_IMediaPlaybackSession, value);
        }
        /// <summary>
        /// Gets or sets the rate of playback.
        /// </summary>
        public double PlaybackRate
        {
            // Read live on each access. PlaybackRateChanged signals changes.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.PlaybackRate(_objRef_Windows_Media_Playback_IMediaPlaybackSession);
            // The rate is sent as given, with no check against IsSupportedPlaybackRateRange or
            // SupportedPlaybackRatesChanged on this side.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.PlaybackRate(_objRef_Windows_Media_Playback_IMediaPlaybackSession, value);
        }
        /// <summary>
        /// Gets or sets the rotation that needs to be applied to the video buffers for correct playback.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRotation PlaybackRotation
        {
            // Uses the third-interface reference, so a first get may trigger the As call for
            // IMediaPlaybackSession3.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSession3Methods.PlaybackRotation(_objRef_Windows_Media_Playback_IMediaPlaybackSession3);
            // Shares the lazily obtained third-interface reference with the getter and
            // GetOutputDegradationPolicyState.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSession3Methods.PlaybackRotation(_objRef_Windows_Media_Playback_IMediaPlaybackSession3, value);
        }
        /// <summary>
        /// Gets the playback state of media.
        /// </summary>
        public MediaPlaybackState PlaybackState
        {
            // Read live on each access. PlaybackStateChanged signals changes.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.PlaybackState(_objRef_Windows_Media_Playback_IMediaPlaybackSession);
        }
        /// <summary>
        /// Gets or set the position of media.
        /// </summary>
        public TimeSpan Position
        {
            // Read live on each access, so consecutive reads during playback can return different
            // values.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Position(_objRef_Windows_Media_Playback_IMediaPlaybackSession);
            // The TimeSpan is forwarded with no clamping against NaturalDuration or the seekable
            // ranges here. SeekCompleted is the event tied to seek operations.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Position(_objRef_Windows_Media_Playback_IMediaPlaybackSession, value);
        }
        /// <summary>
        /// Gets the spherical video projection information.
        /// </summary>
        public MediaPlaybackSphericalVideoProjection SphericalVideoProjection
        {
            // Getter only; it goes through the second-interface reference like the range methods.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.SphericalVideoProjection(_objRef_Windows_Media_Playback_IMediaPlaybackSession2);
        }
        /// <summary>
        /// Gets or sets the stereoscopic video package mode of the media.
        /// </summary>
        public global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode StereoscopicVideoPackingMode
        {
            // Read live from the primary interface.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.StereoscopicVideoPackingMode(_objRef_Windows_Media_Playback_IMediaPlaybackSession);
            // The enum value is forwarded unchanged, with no validation here.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.StereoscopicVideoPackingMode(_objRef_Windows_Media_Playback_IMediaPlaybackSession, value);
        }

        /// <summary>
        /// Runs only while the backing field is null. NoInlining keeps this one-time path out of
        /// the callers of the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> InitializeBufferingEndedEventSource()
        {
            // The accessor constructs a new source on every call. CompareExchange stores it only
            // if the field is still null. If two threads race, both build a candidate, but only
            // the first to arrive is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _bufferingEndedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object>>(AccessBufferingEndedSource(_objRef_Windows_Media_Playback_IMediaPlaybackSession, 14)), null);
            // Reads the field instead of returning the candidate, so a thread that lost the race
            // gets the stored winner and its own candidate is dropped.
            return _bufferingEndedEventSource;
        }

        /// <summary>
        /// Same one-time initialization shape as InitializeBufferingEndedEventSource.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> InitializeBufferingProgressChangedEventSource()
        {
            // Unsafe.As performs no runtime type check, so the accessor's declared type must
            // really be this EventHandlerEventSource type. Here the index is 16.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _bufferingProgressChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object>>(AccessBufferingProgressChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackSession, 16)), null);
            // Returns the shared instance, whichever thread stored it.
            return _bufferingProgressChangedEventSource;
        }

        /// <summary>
        /// Same one-time initialization shape; NoInlining keeps it out of the getter's callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> InitializeBufferingStartedEventSource()
        {
            // Built with index 12 from the primary interface reference; stored only if the field
            // is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _bufferingStartedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object>>(AccessBufferingStartedSource(_objRef_Windows_Media_Playback_IMediaPlaybackSession, 12)), null);
            // Returns the stored instance, not necessarily the one built by this call.
            return _bufferingStartedEventSource;
        }

        /// <summary>
        /// Same one-time initialization shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> InitializeDownloadProgressChangedEventSource()
        {
            // Built with index 18 from the primary interface reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _downloadProgressChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object>>(AccessDownloadProgressChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackSession, 18)), null);
            // Returns the shared instance.
            return _downloadProgressChangedEventSource;
        }

        /// <summary>
        /// Same one-time initialization shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> InitializeNaturalDurationChangedEventSource()
        {
            // Built with index 20 from the primary interface reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _naturalDurationChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object>>(AccessNaturalDurationChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackSession, 20)), null);
            // Returns the shared instance.
            return _naturalDurationChangedEventSource;
        }

        /// <summary>
        /// Same one-time initialization shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> InitializeNaturalVideoSizeChangedEventSource()
        {
            // Built with index 24 from the primary interface reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _naturalVideoSizeChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object>>(AccessNaturalVideoSizeChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackSession, 24)), null);
            // Returns the shared instance.
            return _naturalVideoSizeChangedEventSource;
        }

        /// <summary>
        /// Same one-time initialization shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> InitializePlaybackRateChangedEventSource()
        {
            // Built with index 8 from the primary interface reference. The second-interface source
            // for PlayedRangesChanged reuses 8 with a different reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _playbackRateChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object>>(AccessPlaybackRateChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackSession, 8)), null);
            // Returns the shared instance.
            return _playbackRateChangedEventSource;
        }

        /// <summary>
        /// Same one-time initialization shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> InitializePlaybackStateChangedEventSource()
        {
            // Built with index 6 from the primary interface reference. BufferedRangesChanged pairs
            // the same number with the second interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _playbackStateChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object>>(AccessPlaybackStateChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackSession, 6)), null);
            // Returns the shared instance.
            return _playbackStateChangedEventSource;
        }

        /// <summary>
        /// Same one-time initialization shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> InitializePositionChangedEventSource()
        {
            // Built with index 22 from the primary interface reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _positionChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object>>(AccessPositionChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackSession, 22)), null);
            // Returns the shared instance.
            return _positionChangedEventSource;
        }

        /// <summary>
        /// Same one-time initialization shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> InitializeSeekCompletedEventSource()
        {
            // Built with index 10 from the primary interface reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _seekCompletedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object>>(AccessSeekCompletedSource(_objRef_Windows_Media_Playback_IMediaPlaybackSession, 10)), null);
            // Returns the shared instance.
            return _seekCompletedEventSource;
        }

        /// <summary>
        /// Unlike the ten methods above, this one needs the second-interface reference, so it can
        /// nest a call to InitializeIMediaPlaybackSession2ObjectReference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> InitializeBufferedRangesChangedEventSource()
        {
            // The second-interface getter is evaluated before the accessor runs, so the As call,
            // if still pending, happens first. Here the index is 6.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _bufferedRangesChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object>>(AccessBufferedRangesChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackSession2, 6)), null);
            // Returns the shared instance.
            return _bufferedRangesChangedEventSource;
        }

        /// <summary>
        /// Same shape, on the second-interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> InitializePlayedRangesChangedEventSource()
        {
            // Built with index 8 from the second-interface reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _playedRangesChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object>>(AccessPlayedRangesChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackSession2, 8)), null);
            // Returns the shared instance.
            return _playedRangesChangedEventSource;
        }

        /// <summary>
        /// Same shape, on the second-interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> InitializeSeekableRangesChangedEventSource()
        {
            // Built with index 10 from the second-interface reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _seekableRangesChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object>>(AccessSeekableRangesChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackSession2, 10)), null);
            // Returns the shared instance.
            return _seekableRangesChangedEventSource;
        }

        /// <summary>
        /// Same shape, on the second-interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object> InitializeSupportedPlaybackRatesChangedEventSource()
        {
            // Built with index 12 from the second-interface reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _supportedPlaybackRatesChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackSession, global::System.Object>>(AccessSupportedPlaybackRatesChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackSession2, 12)), null);
            // Returns the shared instance.
            return _supportedPlaybackRatesChangedEventSource;
        }

        /// <summary>
        /// The runtime binds this extern to the constructor of the type named by
        /// UnsafeAccessorType, looked up by that string in the named assembly. The string must
        /// match that type exactly, and each call creates a new object.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackSession|object>, WinRT.Interop")]
        internal static extern object AccessBufferingEndedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding as AccessBufferingEndedSource. Only the arguments passed by its
        /// caller differ.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackSession|object>, WinRT.Interop")]
        internal static extern object AccessBufferingProgressChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding. Its caller passes the primary interface reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackSession|object>, WinRT.Interop")]
        internal static extern object AccessBufferingStartedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, used only by InitializeDownloadProgressChangedEventSource.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackSession|object>, WinRT.Interop")]
        internal static extern object AccessDownloadProgressChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, used only by InitializeNaturalDurationChangedEventSource.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackSession|object>, WinRT.Interop")]
        internal static extern object AccessNaturalDurationChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, used only by InitializeNaturalVideoSizeChangedEventSource.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackSession|object>, WinRT.Interop")]
        internal static extern object AccessNaturalVideoSizeChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, used only by InitializePlaybackRateChangedEventSource.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackSession|object>, WinRT.Interop")]
        internal static extern object AccessPlaybackRateChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, used only by InitializePlaybackStateChangedEventSource.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackSession|object>, WinRT.Interop")]
        internal static extern object AccessPlaybackStateChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, used only by InitializePositionChangedEventSource.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackSession|object>, WinRT.Interop")]
        internal static extern object AccessPositionChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, used only by InitializeSeekCompletedEventSource.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackSession|object>, WinRT.Interop")]
        internal static extern object AccessSeekCompletedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding. Its caller passes the second-interface reference instead of
        /// the primary one.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackSession|object>, WinRT.Interop")]
        internal static extern object AccessBufferedRangesChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, with the second-interface reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackSession|object>, WinRT.Interop")]
        internal static extern object AccessPlayedRangesChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, with the second-interface reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackSession|object>, WinRT.Interop")]
        internal static extern object AccessSeekableRangesChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, with the second-interface reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackSession|object>, WinRT.Interop")]
        internal static extern object AccessSupportedPlaybackRatesChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Runs only while _iMediaPlaybackSession2Reference is null. It is reached from the
        /// second-interface getter, which every IMediaPlaybackSession2 member and four event
        /// initializers use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIMediaPlaybackSession2ObjectReference()
        {
            // As is called with the IMediaPlaybackSession2 interface ID on every run of this
            // method. CompareExchange keeps only the first result, so a racing thread's extra
            // reference is never stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iMediaPlaybackSession2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackSession2), null);
            // Returns the stored reference, so all callers share one view of the interface.
            return _iMediaPlaybackSession2Reference;
        }

        /// <summary>
        /// Runs only while _iMediaPlaybackSession3Reference is null. It is reached only from the
        /// third-interface getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIMediaPlaybackSession3ObjectReference()
        {
            // Same race handling as the second interface, with the IMediaPlaybackSession3
            // interface ID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iMediaPlaybackSession3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackSession3), null);
            // Returns the stored reference, which is the winner of any race.
            return _iMediaPlaybackSession3Reference;
        }
    }
}
