/*
 * Describes system-wide media sessions as seen from outside the app that plays them. A manager
 * lists the sessions and reports the current one. Each session exposes its metadata, timeline and
 * playback state, and accepts transport commands. A consumer gets a session from the manager,
 * reads GetPlaybackInfo to see which commands Controls marks as enabled, and then calls the
 * matching Try method, each of which returns an asynchronous bool. Change events on the manager
 * and the session signal that values read earlier are out of date. Nullable members mark values a
 * session may leave unreported.
 */
namespace Windows.Media.Control
{
    /// <summary>
    /// Contains values that represent possible statuses of a media transport controls play session.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<GlobalSystemMediaTransportControlsSessionPlaybackStatus>))]
    public enum GlobalSystemMediaTransportControlsSessionPlaybackStatus
    {
        /// <summary>
        /// The media session is closed.
        /// </summary>
        Closed = 0,
        /// <summary>
        /// The media session is open.
        /// </summary>
        Opened = 1,
        /// <summary>
        /// Holds any queued changes or commands until the session has changed to a different non-closed state.
        /// </summary>
        Changing = 2,
        /// <summary>
        /// Playback of the media associated with this session is stopped.
        /// </summary>
        Stopped = 3,
        /// <summary>
        /// The currently active media is playing.
        /// </summary>
        Playing = 4,
        /// <summary>
        /// The currently active media is paused.
        /// </summary>
        Paused = 5,
    }
    /// <summary>
    /// A session uses three access styles: media metadata through an asynchronous call, timeline
    /// and playback info through synchronous getters returning objects with get-only properties,
    /// and commands through asynchronous Try calls.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7148C835-9B14-5AE2-AB85-DC9B1C14E1A8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    internal interface IGlobalSystemMediaTransportControlsSession
    {
        /// <summary>
        /// Each change event names one property group, which tells a listener which getter to call
        /// again: TryGetMediaPropertiesAsync for this event, GetPlaybackInfo for
        /// PlaybackInfoChanged, and GetTimelineProperties for TimelinePropertiesChanged.
        /// </summary>
        event global::System.EventHandler<GlobalSystemMediaTransportControlsSession, MediaPropertiesChangedEventArgs> MediaPropertiesChanged;
        event global::System.EventHandler<GlobalSystemMediaTransportControlsSession, PlaybackInfoChangedEventArgs> PlaybackInfoChanged;
        event global::System.EventHandler<GlobalSystemMediaTransportControlsSession, TimelinePropertiesChangedEventArgs> TimelinePropertiesChanged;
        /// <summary>
        /// Only media properties come back through an asynchronous operation, so code that reads
        /// the title or artist must await the result first, while timeline and playback info are
        /// returned directly.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<GlobalSystemMediaTransportControlsSessionMediaProperties> TryGetMediaPropertiesAsync();
        GlobalSystemMediaTransportControlsSessionTimelineProperties GetTimelineProperties();
        GlobalSystemMediaTransportControlsSessionPlaybackInfo GetPlaybackInfo();
        /// <summary>
        /// Each Try command reports its bool result through IAsyncOperation; checking the matching
        /// flag on GetPlaybackInfo().Controls first, such as IsPlayEnabled here, avoids sending a
        /// command the session marks as unavailable.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TryPlayAsync();
        global::Windows.Foundation.IAsyncOperation<bool> TryPauseAsync();
        global::Windows.Foundation.IAsyncOperation<bool> TryStopAsync();
        global::Windows.Foundation.IAsyncOperation<bool> TryRecordAsync();
        global::Windows.Foundation.IAsyncOperation<bool> TryFastForwardAsync();
        global::Windows.Foundation.IAsyncOperation<bool> TryRewindAsync();
        global::Windows.Foundation.IAsyncOperation<bool> TrySkipNextAsync();
        global::Windows.Foundation.IAsyncOperation<bool> TrySkipPreviousAsync();
        global::Windows.Foundation.IAsyncOperation<bool> TryChangeChannelUpAsync();
        global::Windows.Foundation.IAsyncOperation<bool> TryChangeChannelDownAsync();
        /// <summary>
        /// Toggling has its own flag, IsPlayPauseToggleEnabled, separate from IsPlayEnabled and
        /// IsPauseEnabled, so a session may allow one form and not the other.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TryTogglePlayPauseAsync();
        /// <summary>
        /// The requested repeat mode can be compared afterwards with the nullable AutoRepeatMode on
        /// the playback info.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TryChangeAutoRepeatModeAsync(MediaPlaybackAutoRepeatMode requestedAutoRepeatMode);
        /// <summary>
        /// No range is stated here for the requested rate; the current rate is read back from
        /// PlaybackInfo.PlaybackRate, which may be null.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TryChangePlaybackRateAsync(double requestedPlaybackRate);
        global::Windows.Foundation.IAsyncOperation<bool> TryChangeShuffleActiveAsync(bool requestedShuffleState);
        /// <summary>
        /// The position is passed as a long, while the timeline reports TimeSpan values, so a
        /// caller must convert between the two.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TryChangePlaybackPositionAsync(long requestedPlaybackPosition);
        /// <summary>
        /// Identifies the app that owns the session; it is the only string identity the session
        /// exposes.
        /// </summary>
        string SourceAppUserModelId { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CACE8EAC-E86E-504A-AB31-5FF8FF1BCE49")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    internal interface IGlobalSystemMediaTransportControlsSessionManager
    {
        /// <summary>
        /// CurrentSessionChanged covers the single current session and SessionsChanged covers the
        /// whole list; a session or list cached from GetCurrentSession or GetSessions should be
        /// fetched again on the matching event.
        /// </summary>
        event global::System.EventHandler<GlobalSystemMediaTransportControlsSessionManager, CurrentSessionChangedEventArgs> CurrentSessionChanged;
        event global::System.EventHandler<GlobalSystemMediaTransportControlsSessionManager, SessionsChangedEventArgs> SessionsChanged;
        GlobalSystemMediaTransportControlsSession GetCurrentSession();
        /// <summary>
        /// The list is read-only, so a consumer reacts to SessionsChanged instead of editing it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<GlobalSystemMediaTransportControlsSession> GetSessions();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("68856CF6-ADB4-54B2-AC16-05837907ACB6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    internal interface IGlobalSystemMediaTransportControlsSessionMediaProperties
    {
        string AlbumArtist { get; }
        string AlbumTitle { get; }
        /// <summary>
        /// AlbumTrackCount and TrackNumber are plain ints rather than nullable, so an unset value
        /// cannot be told apart from a number the session reports.
        /// </summary>
        int AlbumTrackCount { get; }
        string Artist { get; }
        global::System.Collections.Generic.IReadOnlyList<string> Genres { get; }
        /// <summary>
        /// PlaybackType appears both here and on the playback info, and is nullable in both places.
        /// </summary>
        global::System.Nullable<MediaPlaybackType> PlaybackType { get; }
        string Subtitle { get; }
        /// <summary>
        /// The thumbnail is a stream reference, so its image data must be opened before it can be
        /// read.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail { get; }
        string Title { get; }
        int TrackNumber { get; }
    }
    /// <summary>
    /// Fifteen flags that match the session's commands by name; for example, IsNextEnabled pairs
    /// with TrySkipNextAsync and IsRepeatEnabled pairs with TryChangeAutoRepeatModeAsync.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6501A3E6-BC7A-503A-BB1B-68F158F3FB03")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    internal interface IGlobalSystemMediaTransportControlsSessionPlaybackControls
    {
        bool IsChannelDownEnabled { get; }
        bool IsChannelUpEnabled { get; }
        bool IsFastForwardEnabled { get; }
        bool IsNextEnabled { get; }
        bool IsPauseEnabled { get; }
        bool IsPlayEnabled { get; }
        bool IsPlayPauseToggleEnabled { get; }
        /// <summary>
        /// IsPlaybackPositionEnabled pairs with TryChangePlaybackPositionAsync, and
        /// IsPlaybackRateEnabled pairs with TryChangePlaybackRateAsync.
        /// </summary>
        bool IsPlaybackPositionEnabled { get; }
        bool IsPlaybackRateEnabled { get; }
        bool IsPreviousEnabled { get; }
        bool IsRecordEnabled { get; }
        bool IsRepeatEnabled { get; }
        bool IsRewindEnabled { get; }
        bool IsShuffleEnabled { get; }
        bool IsStopEnabled { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("94B4B6CF-E8BA-51AD-87A7-C10ADE106127")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    internal interface IGlobalSystemMediaTransportControlsSessionPlaybackInfo
    {
        /// <summary>
        /// AutoRepeatMode, IsShuffleActive and PlaybackRate are nullable, but PlaybackStatus is
        /// not, so the status always holds a value while the others may be null.
        /// </summary>
        global::System.Nullable<MediaPlaybackAutoRepeatMode> AutoRepeatMode { get; }
        /// <summary>
        /// Controls holds the enabled flags a consumer checks before calling a Try command on the
        /// session.
        /// </summary>
        GlobalSystemMediaTransportControlsSessionPlaybackControls Controls { get; }
        global::System.Nullable<bool> IsShuffleActive { get; }
        global::System.Nullable<double> PlaybackRate { get; }
        GlobalSystemMediaTransportControlsSessionPlaybackStatus PlaybackStatus { get; }
        global::System.Nullable<MediaPlaybackType> PlaybackType { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EDE34136-6F25-588D-8ECF-EA5B6735AAA5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    internal interface IGlobalSystemMediaTransportControlsSessionTimelineProperties
    {
        global::System.TimeSpan EndTime { get; }
        /// <summary>
        /// LastUpdatedTime is the only absolute timestamp here; all the other members are TimeSpan
        /// offsets.
        /// </summary>
        global::System.DateTimeOffset LastUpdatedTime { get; }
        /// <summary>
        /// The seek bounds are reported apart from StartTime and EndTime, so the seekable range has
        /// its own pair of values.
        /// </summary>
        global::System.TimeSpan MaxSeekTime { get; }
        global::System.TimeSpan MinSeekTime { get; }
        global::System.TimeSpan Position { get; }
        global::System.TimeSpan StartTime { get; }
    }
}
