using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Core;

/// <summary>
/// Represents the media source for the MediaPlayer.
/// </summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Media.Core.MediaSource")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
[global::ABI.Windows.Media.Core.MediaSourceComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(IMediaSource2))]
public sealed unsafe partial class MediaSource : WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>, Windows.Media.Playback.IMediaPlaybackSource, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Playback.IMediaPlaybackSource>
{
    private WindowsRuntime.InteropServices.EventHandlerEventSource<MediaSource, MediaSourceOpenOperationCompletedEventArgs> _openOperationCompletedEventSource;
    private WindowsRuntime.InteropServices.EventHandlerEventSource<MediaSource, MediaSourceStateChangedEventArgs> _stateChangedEventSource;

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MediaSource|<#Windows>Windows-Media-Core-MediaSourceOpenOperationCompletedEventArgs>, WinRT.Interop")]
    internal static extern object GetOpenOperationCompletedEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MediaSource|<#Windows>Windows-Media-Core-MediaSourceStateChangedEventArgs>, WinRT.Interop")]
    internal static extern object GetStateChangedEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaSource2 => NativeObjectReference;
    private WindowsRuntimeObjectReference _objRef_System_IDisposable => field ??= _objRef_Windows_Media_Core_IMediaSource2.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);
    private WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackSource => field ??= _objRef_Windows_Media_Core_IMediaSource2.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackSource);

    private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaSource3 => field ??= _objRef_Windows_Media_Core_IMediaSource2.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaSource3);
    private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaSource4 => field ??= _objRef_Windows_Media_Core_IMediaSource2.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaSource4);
    private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaSource5 => field ??= _objRef_Windows_Media_Core_IMediaSource2.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaSource5);

    /// <summary>Creates a <see cref="MediaSource"/> instance from a value pointing to a native COM object.</summary>
    /// <param name="nativeObjectReference">The reference to the native COM object.</param>
    internal MediaSource(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <summary>
    /// Creates a media source from an AdaptiveMediaSource instance.
    /// </summary>
    /// <param name="mediaSource">The source for adaptive media.</param>
    /// <returns>The new MediaSource object.</returns>
    public static global::Windows.Media.Core.MediaSource CreateFromAdaptiveMediaSource(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource mediaSource)
    {
        return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromAdaptiveMediaSource(_objRef_Windows_Media_Core_IMediaSourceStatics, mediaSource);
    }

    /// <summary>
    /// Creates a media source from a MediaStreamSource object.
    /// </summary>
    /// <param name="mediaSource">The MediaStreamSource instance from which to create the media source.</param>
    /// <returns>The new MediaSource object.</returns>
    public static global::Windows.Media.Core.MediaSource CreateFromMediaStreamSource(global::Windows.Media.Core.MediaStreamSource mediaSource)
    {
        return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromMediaStreamSource(_objRef_Windows_Media_Core_IMediaSourceStatics, mediaSource);
    }

    /// <summary>
    /// Creates a media source from a MseStreamSource object.
    /// </summary>
    /// <param name="mediaSource">The MseStreamSource instance from which to create the media source object.</param>
    /// <returns>The new MediaSource object.</returns>
    public static global::Windows.Media.Core.MediaSource CreateFromMseStreamSource(global::Windows.Media.Core.MseStreamSource mediaSource)
    {
        return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromMseStreamSource(_objRef_Windows_Media_Core_IMediaSourceStatics, mediaSource);
    }

    /// <summary>
    /// Creates a media source from an IMediaSource object.
    /// </summary>
    /// <param name="mediaSource">An IMediaSource object that represents the media source that you want to use to create the Windows.Media.Core.MediaSource.</param>
    /// <returns>The new MediaSource object.</returns>
    public static global::Windows.Media.Core.MediaSource CreateFromIMediaSource(global::Windows.Media.Core.IMediaSource mediaSource)
    {
        return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromIMediaSource(_objRef_Windows_Media_Core_IMediaSourceStatics, mediaSource);
    }

    /// <summary>
    /// Creates a media source from a StorageFile object.
    /// </summary>
    /// <param name="file">The StorageFile instance from which to create the media source.</param>
    /// <returns>The new MediaSource object.</returns>
    public static global::Windows.Media.Core.MediaSource CreateFromStorageFile(global::Windows.Storage.IStorageFile file)
    {
        return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromStorageFile(_objRef_Windows_Media_Core_IMediaSourceStatics, file);
    }

    /// <summary>
    /// Creates a media source from a stream object.
    /// </summary>
    /// <param name="stream">The stream that is the source of the media to play.</param>
    /// <param name="contentType">The content type of the stream if known, such as the HTTP Content-Type header value.</param>
    /// <returns>The new MediaSource object.</returns>
    public static global::Windows.Media.Core.MediaSource CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream, string contentType)
    {
        return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromStream(_objRef_Windows_Media_Core_IMediaSourceStatics, stream, contentType);
    }

    /// <summary>
    /// Creates a media source from a file reference.
    /// </summary>
    /// <param name="stream">The stream reference to a file that is the source of the media to play.</param>
    /// <param name="contentType">The content type of the file if known, such as the Content-Type header value returned from an HTTP request.</param>
    /// <returns>The new MediaSource object.</returns>
    public static global::Windows.Media.Core.MediaSource CreateFromStreamReference(global::Windows.Storage.Streams.IRandomAccessStreamReference stream, string contentType)
    {
        return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromStreamReference(_objRef_Windows_Media_Core_IMediaSourceStatics, stream, contentType);
    }

    /// <summary>
    /// Creates a media source from a Uri object.
    /// </summary>
    /// <param name="uri">The source for the media to play.</param>
    /// <returns>The new MediaSource object.</returns>
    public static global::Windows.Media.Core.MediaSource CreateFromUri(global::System.Uri uri)
    {
        return global::ABI.Windows.Media.Core.IMediaSourceStaticsMethods.CreateFromUri(_objRef_Windows_Media_Core_IMediaSourceStatics, uri);
    }

    /// <summary>
    /// Creates a media source from a MediaBinder object.
    /// </summary>
    /// <param name="binder">The MediaBinder object from which to create the media source object.</param>
    /// <returns>The new MediaSource object.</returns>
    public static global::Windows.Media.Core.MediaSource CreateFromMediaBinder(global::Windows.Media.Core.MediaBinder binder)
    {
        return global::ABI.Windows.Media.Core.IMediaSourceStatics2Methods.CreateFromMediaBinder(_objRef_Windows_Media_Core_IMediaSourceStatics2, binder);
    }

    /// <summary>
    /// Creates a media source from a MediaFrameSource object.
    /// </summary>
    /// <param name="frameSource">The MediaFrameSource object used to create the Windows.Media.Core.MediaSource.</param>
    /// <returns>The new MediaSource object.</returns>
    public static global::Windows.Media.Core.MediaSource CreateFromMediaFrameSource(global::Windows.Media.Capture.Frames.MediaFrameSource frameSource)
    {
        return global::ABI.Windows.Media.Core.IMediaSourceStatics3Methods.CreateFromMediaFrameSource(_objRef_Windows_Media_Core_IMediaSourceStatics3, frameSource);
    }

    /// <summary>
    /// Creates a media source from a DownloadOperation instance.
    /// </summary>
    /// <param name="downloadOperation">The download operation object that fetches the media to play.</param>
    /// <returns>The new MediaSource object.</returns>
    public static global::Windows.Media.Core.MediaSource CreateFromDownloadOperation(global::Windows.Networking.BackgroundTransfer.DownloadOperation downloadOperation)
    {
        return global::ABI.Windows.Media.Core.IMediaSourceStatics4Methods.CreateFromDownloadOperation(_objRef_Windows_Media_Core_IMediaSourceStatics4, downloadOperation);
    }

    /// <summary>Gets whether the current instance has an identity that can be unwrapped from a <see cref="WindowsRuntimeObjectReference"/>.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    private WindowsRuntime.InteropServices.EventHandlerEventSource<MediaSource, MediaSourceOpenOperationCompletedEventArgs> _eventSource_OpenOperationCompleted => _openOperationCompletedEventSource ?? _get_eventSource_OpenOperationCompleted();

    /// <summary>
    /// Occurs when MediaSource.OpenAsync completes.
    /// </summary>
    public event global::System.EventHandler<MediaSource, MediaSourceOpenOperationCompletedEventArgs> OpenOperationCompleted { add => _eventSource_OpenOperationCompleted.Subscribe(value); remove => _eventSource_OpenOperationCompleted.Unsubscribe(value); }

    /// <inheritdoc/>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

    /// <inheritdoc/>
    public void Dispose()
    {
        global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
    }

    /// <inheritdoc/>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Playback.IMediaPlaybackSource>.GetInterface() => _objRef_Windows_Media_Playback_IMediaPlaybackSource.AsValue();

    /// <summary>
    /// Resets the MediaSource to an uninitialized state.
    /// </summary>
    public void Reset()
    {
        global::ABI.Windows.Media.Core.IMediaSource3Methods.Reset(_objRef_Windows_Media_Core_IMediaSource3);
    }

    private WindowsRuntime.InteropServices.EventHandlerEventSource<MediaSource, MediaSourceStateChangedEventArgs> _eventSource_StateChanged => _stateChangedEventSource ?? _get_eventSource_StateChanged();

    /// <summary>
    /// Occurs when the state of the MediaSource has changed.
    /// </summary>
    public event global::System.EventHandler<MediaSource, MediaSourceStateChangedEventArgs> StateChanged { add => _eventSource_StateChanged.Subscribe(value); remove => _eventSource_StateChanged.Unsubscribe(value); }

    /// <summary>
    /// Opens the media source asynchronously.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction OpenAsync()
    {
        return global::ABI.Windows.Media.Core.IMediaSource4Methods.OpenAsync(_objRef_Windows_Media_Core_IMediaSource4);
    }

    /// <summary>
    /// Gets the AdaptiveMediaSource object that was used to create this instance of MediaSource.
    /// </summary>
    public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource AdaptiveMediaSource => global::ABI.Windows.Media.Core.IMediaSource4Methods.AdaptiveMediaSource(_objRef_Windows_Media_Core_IMediaSource4);

    /// <summary>
    /// Gets a collection of user-defined properties for this Windows.Media.Core.MediaSource.
    /// </summary>
    public global::Windows.Foundation.Collections.ValueSet CustomProperties => global::ABI.Windows.Media.Core.IMediaSource2Methods.CustomProperties(_objRef_Windows_Media_Core_IMediaSource2);

    /// <summary>
    /// Gets the DownloadOperation object that was used to create this instance of MediaSource, if any.
    /// </summary>
    public global::Windows.Networking.BackgroundTransfer.DownloadOperation DownloadOperation => global::ABI.Windows.Media.Core.IMediaSource5Methods.DownloadOperation(_objRef_Windows_Media_Core_IMediaSource5);

    /// <summary>
    /// Gets the duration of the media source in TimeSpan.
    /// </summary>
    public global::System.Nullable<global::System.TimeSpan> Duration => global::ABI.Windows.Media.Core.IMediaSource2Methods.Duration(_objRef_Windows_Media_Core_IMediaSource2);

    /// <summary>
    /// Gets the collection of external TimedMetadataTrack objects.
    /// </summary>
    public global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Core.TimedMetadataTrack> ExternalTimedMetadataTracks => global::ABI.Windows.Media.Core.IMediaSource2Methods.ExternalTimedMetadataTracks(_objRef_Windows_Media_Core_IMediaSource2);

    /// <summary>
    /// Gets external TimedTextSource objects.
    /// </summary>
    public global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Core.TimedTextSource> ExternalTimedTextSources => global::ABI.Windows.Media.Core.IMediaSource2Methods.ExternalTimedTextSources(_objRef_Windows_Media_Core_IMediaSource2);

    /// <summary>
    /// Gets a value that indicates whether the media source has been opened.
    /// </summary>
    public bool IsOpen => global::ABI.Windows.Media.Core.IMediaSource2Methods.IsOpen(_objRef_Windows_Media_Core_IMediaSource2);

    /// <summary>
    /// Gets the MediaStreamSource object that was used to create this instance of MediaSource.
    /// </summary>
    public global::Windows.Media.Core.MediaStreamSource MediaStreamSource => global::ABI.Windows.Media.Core.IMediaSource4Methods.MediaStreamSource(_objRef_Windows_Media_Core_IMediaSource4);

    /// <summary>
    /// Gets the MseStreamSource object that was used to create this instance of MediaSource.
    /// </summary>
    public global::Windows.Media.Core.MseStreamSource MseStreamSource => global::ABI.Windows.Media.Core.IMediaSource4Methods.MseStreamSource(_objRef_Windows_Media_Core_IMediaSource4);

    /// <summary>
    /// Gets the state of the MediaSource as a MediaSourceState enumeration value.
    /// </summary>
    public global::Windows.Media.Core.MediaSourceState State => global::ABI.Windows.Media.Core.IMediaSource3Methods.State(_objRef_Windows_Media_Core_IMediaSource3);

    /// <summary>
    /// Gets the Uri object that was used to create this instance of MediaSource.
    /// </summary>
    public global::System.Uri Uri => global::ABI.Windows.Media.Core.IMediaSource4Methods.Uri(_objRef_Windows_Media_Core_IMediaSource4);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<MediaSource, MediaSourceOpenOperationCompletedEventArgs> _get_eventSource_OpenOperationCompleted()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _openOperationCompletedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaSource, MediaSourceOpenOperationCompletedEventArgs>>(GetOpenOperationCompletedEventSourceObject(_objRef_Windows_Media_Core_IMediaSource2, 6)), null);
        return _openOperationCompletedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<MediaSource, MediaSourceStateChangedEventArgs> _get_eventSource_StateChanged()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _stateChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaSource, MediaSourceStateChangedEventArgs>>(GetStateChangedEventSourceObject(_objRef_Windows_Media_Core_IMediaSource3, 6)), null);
        return _stateChangedEventSource;
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaSourceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.MediaSource", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaSourceStatics);

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaSourceStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.MediaSource", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaSourceStatics2);

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaSourceStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.MediaSource", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaSourceStatics3);

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaSourceStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.MediaSource", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaSourceStatics4);
}
