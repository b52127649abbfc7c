/*
 * Wraps a native media session so managed callers can read its media, timeline and playback
 * properties, send transport requests and subscribe to three change events. Every read and every
 * request goes to a static ABI helper together with the default-interface reference, which is the
 * object's own native reference. Nothing is cached here except the three event sources. Each
 * source is created on its first add or remove: a NoInlining method builds it through an
 * UnsafeAccessor constructor and publishes it with Interlocked.CompareExchange, so concurrent
 * first subscribers end up sharing one instance.
 */
namespace Windows.Media.Control;

/// <summary>
/// Class
/// </summary>
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IGlobalSystemMediaTransportControlsSession))]
[global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionComWrappersMarshaller]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Control.GlobalSystemMediaTransportControlsSession")]
public sealed class GlobalSystemMediaTransportControlsSession :
    global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Backing field for the MediaPropertiesChanged source. It stays null until the first add or
    /// remove, and once Create_EventSource_MediaPropertiesChanged sets it through CompareExchange
    /// it is never replaced.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs> _event_MediaPropertiesChanged;
    /// <summary>
    /// Follows the same lazy, set-once rule as the field above and is filled only by
    /// Create_EventSource_PlaybackInfoChanged.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs> _event_PlaybackInfoChanged;
    /// <summary>
    /// Follows the same lazy, set-once rule and is filled only by
    /// Create_EventSource_TimelinePropertiesChanged.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs> _event_TimelinePropertiesChanged;

    /// <summary>
    /// Calls through the default interface reuse the native reference held by the base object, so
    /// the ABI helpers receive it without a separate interface lookup or a cached copy.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession => base.NativeObjectReference;

    /// <summary>
    /// UnsafeAccessor binds this to the constructor of the event-source type named in the
    /// UnsafeAccessorType string, in the WinRT.Interop assembly. Calling it constructs that object
    /// from the native reference and an index and returns it typed as object, so the caller must
    /// cast it.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Control-GlobalSystemMediaTransportControlsSession|<#Windows>Windows-Media-Control-MediaPropertiesChangedEventArgs>, WinRT.Interop")]
    internal static extern object GetMediaPropertiesChangedEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Uses the same constructor binding as above, for the source specialised to
    /// PlaybackInfoChangedEventArgs. Only Create_EventSource_PlaybackInfoChanged calls it.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Control-GlobalSystemMediaTransportControlsSession|<#Windows>Windows-Media-Control-PlaybackInfoChangedEventArgs>, WinRT.Interop")]
    internal static extern object GetPlaybackInfoChangedEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Uses the same constructor binding, for the source specialised to
    /// TimelinePropertiesChangedEventArgs. Only Create_EventSource_TimelinePropertiesChanged calls
    /// it.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Control-GlobalSystemMediaTransportControlsSession|<#Windows>Windows-Media-Control-TimelinePropertiesChangedEventArgs>, WinRT.Interop")]
    internal static extern object GetTimelinePropertiesChangedEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Fast path for the event accessors. It returns the cached source when the field is set and
    /// falls back to the creating method only while the field is null, so reads after publication
    /// never allocate.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs> _eventSource_MediaPropertiesChanged => _event_MediaPropertiesChanged ?? Create_EventSource_MediaPropertiesChanged();
    /// <summary>
    /// Uses the same read-or-create pattern for PlaybackInfoChanged; whichever thread reads first
    /// while the field is null starts creation.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs> _eventSource_PlaybackInfoChanged => _event_PlaybackInfoChanged ?? Create_EventSource_PlaybackInfoChanged();
    /// <summary>
    /// Uses the same read-or-create pattern for TimelinePropertiesChanged.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs> _eventSource_TimelinePropertiesChanged => _event_TimelinePropertiesChanged ?? Create_EventSource_TimelinePropertiesChanged();

    /// <summary>
    /// Initializes a new instance of the <see cref="GlobalSystemMediaTransportControlsSession"/> class.
    /// </summary>
    /// <param name="nativeObjectReference">The native object reference.</param>
    internal GlobalSystemMediaTransportControlsSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // No interface of this sealed session wrapper is treated as overridable, whatever IID is
        // asked about.
        return false;
    }

    /// <summary>
    /// Each call starts a new native asynchronous operation through the ABI helper. The properties
    /// are not kept on this wrapper, so every call reaches the native session.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties> TryGetMediaPropertiesAsync()
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryGetMediaPropertiesAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
    }

    /// <summary>
    /// This read is synchronous, unlike TryGetMediaPropertiesAsync: the ABI helper returns the
    /// timeline properties object directly instead of an asynchronous operation.
    /// </summary>
    public global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties GetTimelineProperties()
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.GetTimelineProperties(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
    }

    /// <summary>
    /// Like GetTimelineProperties, this is a direct synchronous read. Each call goes through the
    /// native reference, and nothing is kept in this class between calls.
    /// </summary>
    public global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo GetPlaybackInfo()
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.GetPlaybackInfo(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
    }

    /// <summary>
    /// The argument-free transport requests from here through TryTogglePlayPauseAsync share one
    /// shape. Each passes the default-interface reference to the matching ABI helper and returns
    /// that helper's IAsyncOperation&lt;bool&gt; unchanged, without awaiting it.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<bool> TryPlayAsync()
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryPlayAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
    }

    public global::Windows.Foundation.IAsyncOperation<bool> TryPauseAsync()
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryPauseAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
    }

    public global::Windows.Foundation.IAsyncOperation<bool> TryStopAsync()
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryStopAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
    }

    public global::Windows.Foundation.IAsyncOperation<bool> TryRecordAsync()
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryRecordAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
    }

    public global::Windows.Foundation.IAsyncOperation<bool> TryFastForwardAsync()
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryFastForwardAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
    }

    public global::Windows.Foundation.IAsyncOperation<bool> TryRewindAsync()
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryRewindAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
    }

    public global::Windows.Foundation.IAsyncOperation<bool> TrySkipNextAsync()
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TrySkipNextAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
    }

    public global::Windows.Foundation.IAsyncOperation<bool> TrySkipPreviousAsync()
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TrySkipPreviousAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
    }

    public global::Windows.Foundation.IAsyncOperation<bool> TryChangeChannelUpAsync()
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangeChannelUpAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
    }

    public global::Windows.Foundation.IAsyncOperation<bool> TryChangeChannelDownAsync()
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangeChannelDownAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
    }

    /// <summary>
    /// Sends a single toggle request, so no playback state is read on the managed side to choose
    /// between TryPlayAsync and TryPauseAsync.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<bool> TryTogglePlayPauseAsync()
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryTogglePlayPauseAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
    }

    /// <summary>
    /// The requested mode goes to the ABI helper as given, and this method performs no check of its
    /// own on the enum value.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<bool> TryChangeAutoRepeatModeAsync(global::Windows.Media.MediaPlaybackAutoRepeatMode requestedAutoRepeatMode)
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangeAutoRepeatModeAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, requestedAutoRepeatMode);
    }

    /// <summary>
    /// The rate is forwarded as is. This method applies no bounds, so zero, negative or NaN values
    /// reach the ABI helper untouched.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<bool> TryChangePlaybackRateAsync(double requestedPlaybackRate)
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangePlaybackRateAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, requestedPlaybackRate);
    }

    /// <summary>
    /// The wanted shuffle state is the only argument. The returned operation is handed back without
    /// being awaited.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<bool> TryChangeShuffleActiveAsync(bool requestedShuffleState)
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangeShuffleActiveAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, requestedShuffleState);
    }

    /// <summary>
    /// The position is a raw long passed straight to the ABI helper. This method does no unit
    /// conversion or range check, so callers must supply it in the form the native session expects.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<bool> TryChangePlaybackPositionAsync(long requestedPlaybackPosition)
    {
        return global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.TryChangePlaybackPositionAsync(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, requestedPlaybackPosition);
    }

    /// <summary>
    /// Subscribing casts the lazily created source to its
    /// EventSource&lt;EventHandler&lt;...&gt;&gt; base and calls Subscribe. The first add or remove
    /// forces the source to be created, even a remove with no earlier add.
    /// </summary>
    public event global::System.EventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs> MediaPropertiesChanged
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs>>)_eventSource_MediaPropertiesChanged).Subscribe(value);
        // Removal uses the same source instance that Subscribe used, since the backing field is
        // set once and never replaced.
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs>>)_eventSource_MediaPropertiesChanged).Unsubscribe(value);
    }
    /// <summary>
    /// Uses the same subscribe and unsubscribe path as MediaPropertiesChanged, backed by
    /// _event_PlaybackInfoChanged.
    /// </summary>
    public event global::System.EventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs> PlaybackInfoChanged
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs>>)_eventSource_PlaybackInfoChanged).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs>>)_eventSource_PlaybackInfoChanged).Unsubscribe(value);
    }
    /// <summary>
    /// Uses the same path again, backed by _event_TimelinePropertiesChanged and its own accessor.
    /// </summary>
    public event global::System.EventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs> TimelinePropertiesChanged
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>>)_eventSource_TimelinePropertiesChanged).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>>)_eventSource_TimelinePropertiesChanged).Unsubscribe(value);
    }

    /// <summary>
    /// Read on every access through the ABI helper; the string is not stored on this wrapper.
    /// </summary>
    public string SourceAppUserModelId
    {
        get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.SourceAppUserModelId(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession);
    }

    /// <summary>
    /// Kept out of line so the ?? in _eventSource_MediaPropertiesChanged stays small. It runs only
    /// while the backing field is null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs> Create_EventSource_MediaPropertiesChanged()
    {
        // Builds a candidate source and installs it only if the field is still null; a candidate
        // that loses the race is dropped. Unsafe.As casts the accessor's object without a runtime
        // type check, relying on the constructed type deriving from EventHandlerEventSource with
        // these type arguments.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _event_MediaPropertiesChanged,
            global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs>>(GetMediaPropertiesChangedEventSourceAccessor(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, 29)),
            null);
        // Returns the field rather than the candidate, so every caller gets whichever instance was
        // published first.
        return _event_MediaPropertiesChanged;
    }

    /// <summary>
    /// Same out-of-line creation path, for the PlaybackInfoChanged source.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs> Create_EventSource_PlaybackInfoChanged()
    {
        // Suppose two threads arrive while the field is null and both construct a source. The
        // first CompareExchange stores its own; the second finds the field non-null and stores
        // nothing. Both then return the single stored instance.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _event_PlaybackInfoChanged,
            global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs>>(GetPlaybackInfoChangedEventSourceAccessor(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, 27)),
            null);
        // Reading the field here, not the local candidate, is what makes both racing threads agree
        // on one source.
        return _event_PlaybackInfoChanged;
    }

    /// <summary>
    /// Same out-of-line creation path, for the TimelinePropertiesChanged source.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs> Create_EventSource_TimelinePropertiesChanged()
    {
        // Uses the same publish-once CompareExchange and unchecked Unsafe.As cast as the two
        // creators above, with this event's own accessor and index.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _event_TimelinePropertiesChanged,
            global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>>(GetTimelinePropertiesChangedEventSourceAccessor(__objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, 25)),
            null);
        // Returns the published instance, which may have been built by another thread.
        return _event_TimelinePropertiesChanged;
    }
}
